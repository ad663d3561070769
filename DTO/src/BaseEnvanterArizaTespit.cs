using DTO.Int;
using Enums;
using System;
using Tools;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterArizaTespit
    /// </summary>
    public abstract class BaseEnvanterArizaTespit : Base, IHasGorsel
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterArizaTespit() { }
        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterArizaTespit(VarlikTuru varlikTuru)
        {
            // Only the per-kind subclasses call this, so a finding's asset kind matches its class.
            this.VarlikTuru = varlikTuru;
        }

        /// <summary>
        /// Protected setter keeps the asset kind fixed once the finding has been built.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string ArizaKaydi_Id { get { return this.Id; } set { this.Id = value; } }


        /// <summary>
        /// Tarih
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// TarihIlk
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }

        /// <summary>
        /// TarihSon
        /// </summary>
        public virtual DateTime TarihSon { get; set; }

        /// <summary>
        /// Zaman
        /// </summary>
        public virtual TimeSpan Zaman { get; set; }

        /// <summary>
        /// TarihZaman
        /// </summary>
        public virtual DateTime TarihZaman
        {
            get
            {
                // Date part from Tarih and time of day from Zaman, merged for display and
                // ordering.
                return DateTimeExtensions.MergeDateAndTime(this.Tarih, this.Zaman);
            }
        }

        /// <summary>
        /// TarihZamanStr
        /// </summary>
        public virtual string TarihZamanStr
        {
            get
            {
                // Culture-dependent long text, recomputed on each read.
                return this.TarihZaman.ToLongDateTimeString();
            }
        }
        /// <summary>
        /// KayitSahibi_Id
        /// </summary>
        public virtual string KayitSahibi_Id { get; set; }

        /// <summary>
        /// KayitSahibi_AdiSoyadi
        /// </summary>
        public virtual string KayitSahibi_AdiSoyadi { get; set; }
        
        /// <summary>
        /// KayitSahibiImza
        /// </summary>
        public virtual string KayitSahibiImza { get; set; }
        
        /// <summary>
        /// Nezaretci
        /// </summary>
        public virtual string Nezaretci { get; set; }
        
        /// <summary>
        /// NezaretciImza
        /// </summary>
        public virtual string NezaretciImza { get; set; }
        
        /// <summary>
        /// Id
        /// </summary>
        public virtual string IsYeri_Id { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string IsYeri_Adi { get; set; }

        /// <summary>
        /// IsTamamlandi
        /// </summary>
        public virtual bool IsTamamlandi { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string Tamamlayan_Id { get; set; }

        /// <summary>
        /// AdiSoyadi
        /// </summary>
        public virtual string Tamamlayan_AdiSoyadi { get; set; }

        /// <summary>
        /// TamamlamaZamani
        /// </summary>
        public virtual DateTime? TamamlamaZamani { get; set; }

        /// <summary>
        /// TamamlamaZamaniStr
        /// </summary>
        public virtual string TamamlamaZamaniStr
        {
            get
            {
                // Null TamamlamaZamani while the finding is open is passed to the nullable
                // extension unchanged.
                return this.TamamlamaZamani.ToLongDateTimeString();
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string ArizaSebebi_Id { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string ArizaSebebi_Kodu { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string ArizaSebebi_Adi { get; set; }

        /// <summary>
        /// Aciklama
        /// </summary>
        public virtual string Aciklama { get; set; }

    }
}
