/*
 * Holds a user's name, active flag, email, password, phone, fax, web address and mobile number,
 * plus an open address, postal code, country, city and district. It also holds an optional
 * HesapTipi with the id, code and name of a linked account. AdiSoyadi is a stored property here,
 * set apart from Adi and Soyadi. This differs from KullaniciSessionInfo, where it is built from
 * them. HesapTipi and Ulke are nullable, so they can be left unset.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class Kullanici : Core, ITanim, Int.IIletisim, IAdres
    {
        public virtual string Adi { get; set; }
        public virtual string Soyadi { get; set; }
        public virtual string AdiSoyadi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string EMail { get; set; }
        public virtual string Sifre { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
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
    }
}
