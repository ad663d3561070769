/*
 * Person record with name, contact, address and identity fields, implementing the contact, address
 * and person interfaces. It can be linked to an account through HesapTipi and a Hesap Id/Kodu/Adi
 * triple.
 */
using System;
using Enums;
using Tools;
using DTO.Int;
using System.Xml.Serialization;

namespace DTO
{
    public class Ogrenci : Base, IIletisim, IAdres, IKisi
    {
        public virtual string Adi { get; set; }
        public virtual string Soyadi { get; set; }
        /// <summary>
        /// Stored separately; nothing here joins Adi and Soyadi, so the caller keeps this field in
        /// step with them.
        /// </summary>
        public virtual string AdiSoyadi { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }
        public virtual HesapTipi? HesapTipi { get; set; }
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
        /// A second form of the ID number, stored separately; this class does not derive it from
        /// TCKimlikNo.
        /// </summary>
        public virtual string TCKimlikNoMask { get; set; }
        public virtual DateTime? DogumTarihi { get; set; }
        public virtual Ulke Uyruk { get; set; }

    }
}
