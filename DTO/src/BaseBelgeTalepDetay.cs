using Enums;
using System;

namespace DTO
{
    /// <summary>
    /// Base for request lines, each with an optional link to a plan line and its own cancel flag.
    /// </summary>
    public abstract class BaseBelgeTalepDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTalep<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTalepDetay<TBelge, TBelgeDetay>
    {
        public BaseBelgeTalepDetay()
        {
            // Lines default to stock items.
            ItemTipi = ItemTipi.Stok;
        }

        #region ÖZELLİKLER

        public virtual ItemTipi ItemTipi { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemBirim Item_Birim { get; set; }

        /// <summary>
        /// Requested quantity, in Item_Birim.
        /// </summary>
        public virtual decimal Miktar { get; set; }

        /// <summary>
        /// Due date for the line; null means it has none of its own.
        /// </summary>
        public virtual DateTime? Termin { get; set; }

        /// <summary>
        /// Eğer varsa, referans gösterilen planın master Id'si
        /// </summary>
        public virtual string PlanTalep_Id { get; set; }
        /// <summary>
        /// Eğer varsa, referans gösterilen planın detay Id'si
        /// </summary>
        public virtual string PlanTalepDetay_Id { get; set; }
        /// <summary>
        /// Onaylanan miktar
        /// </summary>
        public virtual decimal? PlanTalepDetay_Onaylanan { get; set; }

        /// <summary>
        /// İptal edilen detaylar
        /// </summary>
        public virtual bool IsIptal { get; set; }

        /// <summary>
        /// İptal edilme nedeni
        /// </summary>
        public virtual string IptalNedeni { get; set; }

        #endregion ÖZELLİKLER
    }
}
