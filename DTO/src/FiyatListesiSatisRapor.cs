/*
 * Holds one row of a price-list report as a plain property bag with no logic. It has identifying
 * strings, an ItemBirim, a Tarih, a BirimFiyat with five separate discount values, an integer
 * Vade, a ParaBirimi and three more decimals. Every member is virtual, so a subclass may override
 * it.
 */
using Enums;
using System;

namespace DTO
{
    public class FiyatListesiSatisRapor
    {
        public virtual string Id { set; get; }
        public virtual string Kodu { set; get; }
        public virtual string Adi { set; get; }
        public virtual string Barkod { set; get; }

        //Fiyat özelliği
        public virtual ItemBirim Birim { set; get; }

        public virtual DateTime Tarih { set; get; }

        /// <summary>
        /// The five Isk values are stored independently; nothing here applies them to BirimFiyat or
        /// checks their range.
        /// </summary>
        public virtual decimal BirimFiyat { set; get; }
        public virtual decimal Isk1 { set; get; }
        public virtual decimal Isk2 { set; get; }
        public virtual decimal Isk3 { set; get; }
        public virtual decimal Isk4 { set; get; }
        public virtual decimal Isk5 { set; get; }

        public virtual int Vade { set; get; }

        public virtual ParaBirimi ParaBirimi { set; get; }

        public virtual decimal RefFiyat { set; get; }
        public virtual decimal IskMFHaric { set; get; }
        public virtual decimal IskMF { set; get; }
    }
}
