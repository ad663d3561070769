/*
 * Links one FaturaSatis detail line to one FaturaSatinAlma detail line through four id fields, and
 * carries amounts copied from both sides. Read-only properties multiply each side's amounts by
 * that side's own DovizKuru and round the result to two decimals. The FaturaSatis _TRY values use
 * the full detail amounts. The FaturaSatinAlmaDetay _TRY values are prorated by Miktar over
 * FaturaSatinAlmaDetay_Miktar, so they report only the linked share of the purchase line. The
 * setters of these computed properties discard any assigned value, so reads always reflect the
 * current source fields.
 */
using Enums;
using System;

namespace DTO
{
    public class FaturaIhracatKaydi : Base
    {
        public virtual string FaturaSatis_Id { get; set; }
        public virtual string FaturaSatisDetay_Id { get; set; }
        public virtual string FaturaSatinAlma_Id { get; set; }
        public virtual string FaturaSatinAlmaDetay_Id { get; set; }

        /// <summary>
        /// Miktar is the numerator of the proration ratio in the three FaturaSatinAlmaDetay _TRY
        /// getters. The other three Miktar fields take part in no computation in this class.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarKapanan { get; set; }
        public virtual decimal MiktarAcik { get; set; }
        public virtual decimal MiktarAcikOrj { get; set; }

        public virtual ParaBirimi FaturaSatis_ParaBirimi { get; set; }
        public virtual decimal FaturaSatis_DovizKuru { get; set; }

        public virtual ItemTipi FaturaSatisDetay_ItemTipi { get; set; }
        public virtual string FaturaSatisDetay_Item_Id { get; set; }
        public virtual string FaturaSatisDetay_Item_Kodu { get; set; }
        public virtual string FaturaSatisDetay_Item_Adi { get; set; }
        public virtual decimal FaturaSatisDetay_Miktar { get; set; }
        public virtual decimal FaturaSatisDetay_KDVOncesi { get; set; }
        public virtual decimal FaturaSatisDetay_KDVTutari { get; set; }
        public virtual decimal FaturaSatisDetay_NetTutar { get; set; }
        /// <summary>
        /// Uses the default midpoint-to-even rounding of Math.Round for decimal. At a rate of 1,
        /// 12.345 gives 12.34 and 12.355 gives 12.36. The empty setter lets the property be
        /// assigned without any effect.
        /// </summary>
        public virtual decimal FaturaSatisDetay_KDVOncesi_TRY
        {
            get { return Math.Round(FaturaSatisDetay_KDVOncesi * FaturaSatis_DovizKuru, 2); }
            set { }
        }
        public virtual decimal FaturaSatisDetay_KDVTutari_TRY
        {
            get { return Math.Round(FaturaSatisDetay_KDVTutari * FaturaSatis_DovizKuru, 2); }
            set { }
        }
        public virtual decimal FaturaSatisDetay_NetTutar_TRY
        {
            get { return Math.Round(FaturaSatisDetay_NetTutar * FaturaSatis_DovizKuru, 2); }
            set { }
        }


        public virtual System.DateTime? FaturaSatinAlma_Tarih { get; set; }

        public virtual int? FaturaSatinAlma_BelgeNo { get; set; }

        public virtual string FaturaSatinAlma_RefNo { get; set; }
        public virtual ParaBirimi FaturaSatinAlma_ParaBirimi { get; set; }
        public virtual decimal FaturaSatinAlma_DovizKuru { get; set; }

        public virtual HesapTipi FaturaSatinAlma_HesapTipi { get; set; }
        public virtual string FaturaSatinAlma_Hesap_Id { get; set; }
        public virtual string FaturaSatinAlma_Hesap_Kodu { get; set; }
        public virtual string FaturaSatinAlma_Hesap_Adi { get; set; }

        public virtual decimal FaturaSatinAlmaDetay_Miktar { get; set; }
        public virtual decimal FaturaSatinAlmaDetay_KDVOncesi { get; set; }
        public virtual decimal FaturaSatinAlmaDetay_KDVTutari { get; set; }
        public virtual decimal FaturaSatinAlmaDetay_NetTutar { get; set; }
        /// <summary>
        /// Prorates before rounding. A KDVOncesi of 1000 at rate 2, with Miktar 30 out of a detail
        /// Miktar of 100, gives 1000 * 2 * 0.3 = 600.00.
        /// </summary>
        public virtual decimal FaturaSatinAlmaDetay_KDVOncesi_TRY
        {
            get
            {
                // Returns 0 when the detail quantity is zero, because decimal division by zero
                // would throw DivideByZeroException. The two getters below use the same guard.
                if (FaturaSatinAlmaDetay_Miktar == 0) return 0;
                return Math.Round(FaturaSatinAlmaDetay_KDVOncesi 
                    * FaturaSatinAlma_DovizKuru 
                    * (Miktar / FaturaSatinAlmaDetay_Miktar), 2);
            }
            set { }
        }
        public virtual decimal FaturaSatinAlmaDetay_KDVTutari_TRY
        {
            get
            {
                if (FaturaSatinAlmaDetay_Miktar == 0) return 0;
                return Math.Round(FaturaSatinAlmaDetay_KDVTutari 
                    * FaturaSatinAlma_DovizKuru 
                    * (Miktar / FaturaSatinAlmaDetay_Miktar), 2);
            }
            set { }
        }
        public virtual decimal FaturaSatinAlmaDetay_NetTutar_TRY
        {
            get
            {
                if (FaturaSatinAlmaDetay_Miktar == 0) return 0;
                return Math.Round(FaturaSatinAlmaDetay_NetTutar 
                    * FaturaSatinAlma_DovizKuru 
                    * (Miktar / FaturaSatinAlmaDetay_Miktar), 2);
            }
            set { }
        }
    }
}
