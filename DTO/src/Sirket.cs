/*
 * Company record that combines card fields (code, name, active flag) with legal form, trade title,
 * tax and registry numbers, a postal address and contact details. Sehir and Ilce are plain
 * strings, not references to the Sehir and Ilce classes. Ulke is nullable, so an address may carry
 * no country.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class Sirket : Core, IKart, ITanim, ITicariUnvan, IAdres, IIletisim
    {
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual TuzelKisilik TuzelKisilik { get; set; }

        public virtual string TicariUnvani { get; set; }

        public virtual string VergiDairesi { get; set; }

        public virtual string MersisNo { get; set; }

        public virtual string SicilNo { get; set; }

        public virtual string VergiKimlikNo { get; set; }

        public virtual string AdiOrj { get; set; }

        public virtual string Soyadi { get; set; }

        public virtual string AcikAdres { get; set; }

        public virtual string AcikAdresDevam { get; set; }

        public virtual string PostaKodu { get; set; }

        public virtual Ulke? Ulke { get; set; }

        /// <summary>
        /// Because Sehir and Ilce are stored as text, changing a Sehir or Ilce record does not
        /// change the values already held here.
        /// </summary>
        public virtual string Sehir { get; set; }

        public virtual string Ilce { get; set; }

        public virtual string Telefon { get; set; }

        public virtual string Fax { get; set; }

        public virtual string EMail { get; set; }

        public virtual string WebAdresi { get; set; }

        public virtual string Mobil { get; set; }
    }
}
