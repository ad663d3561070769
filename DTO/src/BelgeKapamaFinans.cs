/*
 * BelgeKapamaFinans pairs two documents, A and B, on one Hesap. Each side carries the same eight
 * fields: BelgeTipi, Belge and BelgeDetay ids, Tarih, BelgeNo, ParaBirimi, DovizKuru and Tutar.
 * BelgeKapamaFinansBaglama adds only Hesap_Kodu.
 */
using Enums;

namespace DTO
{
    public class BelgeKapamaFinans : Base
    {
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }

        #region BelgeA

        public virtual BelgeTipi BelgeTipiA { get; set; }
        public virtual string Belge_IdA { get; set; }
        public virtual string BelgeDetay_IdA { get; set; }
        public virtual System.DateTime TarihA { get; set; }
        public virtual int BelgeNoA { get; set; }
        public virtual ParaBirimi ParaBirimiA { get; set; }
        public virtual decimal DovizKuruA { get; set; }
        public virtual decimal TutarA { get; set; }

        #endregion BelgeA

        #region BelgeB

        public virtual BelgeTipi BelgeTipiB { get; set; }
        public virtual string Belge_IdB { get; set; }
        public virtual string BelgeDetay_IdB { get; set; }
        public virtual System.DateTime TarihB { get; set; }
        public virtual int BelgeNoB { get; set; }
        public virtual ParaBirimi ParaBirimiB { get; set; }
        public virtual decimal DovizKuruB { get; set; }
        public virtual decimal TutarB { get; set; }

        #endregion BelgeB

        /// <summary>
        /// Nullable, unlike TarihA and TarihB, so a pair can be stored without Valor dates.
        /// ValorFark is stored rather than computed from them.
        /// </summary>
        public virtual System.DateTime? ValorA { get; set; }
        public virtual System.DateTime? ValorB { get; set; }
        public virtual int? ValorFark { get; set; }
    }

    public class BelgeKapamaFinansBaglama : BelgeKapamaFinans
    {
        public virtual string Hesap_Kodu { get; set; }
    }
}
