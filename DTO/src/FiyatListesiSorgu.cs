/*
 * Price lookup record. It holds the document currency, current account and item, then a dated base
 * price with its base currency and rate and five discounts. It also holds a payment term, purchase
 * and sale eligibility flags with their KDV rates, a reference price and two further discount
 * fields.
 */
using System;

namespace DTO
{
    public class FiyatListesiSorgu
    {
        public virtual Enums.ParaBirimi BelgeParaBirimi { get; set; }

        public virtual string HesapCari_Id { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// The base currency is kept apart from BelgeParaBirimi, so BazBirimFiyat can be in a
        /// currency other than the document's.
        /// </summary>
        public virtual Enums.ParaBirimi BazParaBirimi { get; set; }
        public virtual decimal BazBirimFiyat { get; set; }
        public virtual decimal BazDovizKuru { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual int Vade { get; set; }
        public virtual bool IsSatinAlinabilir { get; set; }
        public virtual Enums.KDVOrani KDVSatinAlma { get; set; }
        public virtual bool IsSatilabilir { get; set; }
        public virtual Enums.KDVOrani KDVSatis { get; set; }
        public virtual decimal RefFiyat { get; set; }
        public virtual decimal IskMFHaric { get; set; }
        public virtual decimal IskMF { get; set; }
    }
}
