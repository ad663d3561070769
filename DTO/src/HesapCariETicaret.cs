/*
 * Account fixed to type ETicaret through its AbsHesap base. It holds company, person, address and
 * contact values that implement IAdres, ITicariUnvan and IIletisim as settable virtual properties.
 */
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class HesapCariETicaret : AbsHesap, IAdres, ITicariUnvan, IIletisim
    {
        /// <summary>
        /// Passes HesapTipi.ETicaret to the base, so every instance is created with that account
        /// type.
        /// </summary>
        public HesapCariETicaret()
            : base(HesapTipi.ETicaret)
        {

        }

        #region HesapCariETicaret

        public virtual TuzelKisilik TuzelKisilik { get; set; }

        public virtual string TicariUnvani { get; set; }

        public virtual string VergiDairesi { get; set; }

        public virtual string MersisNo { get; set; }

        public virtual string SicilNo { get; set; }

        public virtual string VergiKimlikNo { get; set; }

        #endregion

        #region Kisi

        /// <summary>
        /// AdiOrj and Soyadi are kept as two separate fields; nothing here joins them into one
        /// name.
        /// </summary>
        public virtual string AdiOrj { get; set; }

        public virtual string Soyadi { get; set; }

        #endregion

        #region IAdres members

        public virtual string AcikAdres { get; set; }

        public virtual string AcikAdresDevam { get; set; }

        public virtual string PostaKodu { get; set; } 

        /// <summary>
        /// Nullable, so an address can be saved with no country set.
        /// </summary>
        public virtual Ulke? Ulke { get; set; }

        public virtual string Sehir { get; set; }

        public virtual string Ilce { get; set; }

        #endregion

        #region IIletisim members

        public virtual string Telefon { get; set; }

        public virtual string Fax { get; set; }

        public virtual string EMail { get; set; }

        public virtual string WebAdresi { get; set; }

        public virtual string Mobil { get; set; }

        #endregion
    }
}
