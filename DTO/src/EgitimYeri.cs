using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// EgitimYeri
    /// </summary>
    public class EgitimYeri : Base, ITanim, IAdres, IIletisim
    {
        /// <summary>
        /// Adi
        /// </summary>
        public virtual string Adi { get; set; }

        /// <summary>
        /// IsAktif
        /// </summary>
        public virtual bool IsAktif { get; set; }

        /// <summary>
        /// AcikAdres
        /// </summary>
        public virtual string AcikAdres { get; set; }

        /// <summary>
        /// AcikAdresDevam
        /// </summary>
        public virtual string AcikAdresDevam { get; set; }

        /// <summary>
        /// PostaKodu
        /// </summary>
        public virtual string PostaKodu { get; set; }

        /// <summary>
        /// Ulke
        /// </summary>
        public virtual Ulke? Ulke { get; set; }

        /// <summary>
        /// Sehir
        /// </summary>
        public virtual string Sehir { get; set; }

        /// <summary>
        /// Ilce
        /// </summary>
        public virtual string Ilce { get; set; }

        /// <summary>
        /// Telefon
        /// </summary>
        public virtual string Telefon { get; set; }

        /// <summary>
        /// Fax
        /// </summary>
        public virtual string Fax { get; set; }

        /// <summary>
        /// EMail
        /// </summary>
        public virtual string EMail { get; set; }

        /// <summary>
        /// WebAdresi
        /// </summary>
        public virtual string WebAdresi { get; set; }

        /// <summary>
        /// Mobil
        /// </summary>
        public virtual string Mobil { get; set; }
    }
}
