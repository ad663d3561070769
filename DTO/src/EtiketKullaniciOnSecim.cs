/*
 * Links a company and a user to a label definition, its type and a label printer, by Id only.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class EtiketKullaniciOnSecim
    {
        public virtual string Sirket_Id { get; set; }
        public virtual string Kullanici_Id { get; set; }
        public virtual EtiketTanimTipi EtiketTanimTipi { get; set; }
        public virtual string EtiketTanim_Id { get; set; }
        public virtual string EtiketPrinter_Id { get; set; }

    }
}
