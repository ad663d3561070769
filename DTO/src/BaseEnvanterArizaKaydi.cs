using DTO.Int;
using Enums;
using System;
using Tools;

namespace DTO
{
    /// <summary>
    /// BaseEnvanterArizaKaydi
    /// </summary>
    public abstract class BaseEnvanterArizaKaydi : Base, IHasGorsel
    {
        /// <summary>
        /// ctor
        /// </summary>
        protected BaseEnvanterArizaKaydi() { }

        /// <summary>
        /// ctor
        /// </summary>
        public BaseEnvanterArizaKaydi(VarlikTuru varlikTuru)
        {
            // Only the per-kind subclasses call this, so each record's asset kind is fixed at
            // construction.
            this.VarlikTuru = varlikTuru;
        }

        /// <summary>
        /// Protected setter keeps the asset kind from being changed after construction by outside
        /// code.
        /// </summary>
        public virtual VarlikTuru VarlikTuru { get; protected set; }

        /// <summary>
        /// KayitNo
        /// </summary>
        public virtual int KayitNo { get; set; }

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
            // Tarih's date combined with Zaman's time of day into one value for sorting and
            // display.
            get
            {
                // Zaman is expected to be a time of day; values of a day or more depend on how the
                // merge handles them.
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
                // Long date and time text in the current culture, derived from TarihZaman and not
                // stored.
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
        /// Id
        /// </summary>
        public virtual string Envanter_Id { get; set; }

        /// <summary>
        /// KunyeNo
        /// </summary>
        public virtual string Envanter_KunyeNo { get; set; }

        /// <summary>
        /// EtiketNo
        /// </summary>
        public virtual string Envanter_EtiketNo { get; set; }

        /// <summary>
        /// EtiketTipi
        /// </summary>
        public virtual EnvanterEtiketTipi Envanter_EtiketTipi { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string IsYeri_Id { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string IsYeri_Adi { get; set; }
        /// <summary>
        /// Aciklama
        /// </summary>
        public virtual string Aciklama { get; set; }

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
            // Called on a nullable value, so the extension decides what an unfinished record with
            // no completion time shows.
            get
            {
                return this.TamamlamaZamani.ToLongDateTimeString();
            }
        }
        /// <summary>
        /// Statu
        /// </summary>
        public virtual EnvanterDurumu Statu { get; set; }

        /// <summary>
        /// Oncelik
        /// </summary>
        public virtual Oncelik Oncelik { get; set; }

        /// <summary>
        /// Mahal_Id
        /// </summary>
        public virtual string Mahal_Id { get; set; }

        /// <summary>
        /// Mahal_Kodu
        /// </summary>
        public virtual string Mahal_Kodu { get; set; }

        /// <summary>
        /// Mahal_Adi
        /// </summary>
        public virtual string Mahal_Adi { get; set; }

    }
}
