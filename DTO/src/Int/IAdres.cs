/*
 * Describes an address with two free-text lines, a postal code, city and district strings, and a
 * nullable Ulke.
 */
using Enums;

namespace DTO.Int
{
    public interface IAdres
    {
        string AcikAdres { get; set; }
        string AcikAdresDevam { get; set; }
        string PostaKodu { get; set; }
        Ulke? Ulke { get; set; }
        string Sehir { get; set; }
        string Ilce { get; set; }       
    }
}
