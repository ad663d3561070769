/*
 * Describes a person with separate and combined name fields, a TCKimlikNo and a separate
 * TCKimlikNoMask, an optional birth date and a required Ulke.
 */
using Enums;
using System;

namespace DTO.Int
{
    public interface IKisi
    {
        string Adi { get; set; }
        string Soyadi { get; set; }
        string AdiSoyadi { get; set; }
        string TCKimlikNo { get; set; }         
        string TCKimlikNoMask { get; set; }
        DateTime? DogumTarihi { get; set; }
        Ulke Uyruk { get; set; }       
    }
}
