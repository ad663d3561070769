/*
 * Trainer record combining personal, contact and address details with an optional link to an
 * account of a given type. The name is held both split and as a combined AdiSoyadi, which this
 * class does not compute. The two country fields differ: Ulke may be null, while Uyruk always
 * holds an enum value.
 */
using System;
using Enums;

namespace DTO
{
    public class Egitmen : Base, Int.IIletisim, Int.IAdres, Int.IKisi
    {
        public virtual string Adi { get; set; }
        public virtual string Soyadi { get; set; }
        public virtual string AdiSoyadi { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }
        public virtual Enums.HesapTipi? HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        public virtual Ulke? Ulke { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }
        public virtual string TCKimlikNo { get; set; }
        /// <summary>
        /// Masked form of the identity number, stored separately. Nothing here derives it from
        /// TCKimlikNo.
        /// </summary>
        public virtual string TCKimlikNoMask { get; set; }
        public virtual DateTime? DogumTarihi { get; set; }
        public virtual Ulke Uyruk { get; set; }
    }
}
