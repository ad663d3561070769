/*
 * Abstract base for one line of a sales price list. It holds the list and item references, a dated
 * unit price, five discount fields, a payment term, a currency, a reference price and two more
 * discount fields. Derived classes fix the item kind through the public constructor, and the
 * protected setter keeps callers from changing it.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsFiyatListesiSatisDetay : Base
    {
        /// <summary>
        /// The parameterless constructor is protected, so outside code can't create a line through
        /// it without going through a derived class.
        /// </summary>
        protected AbsFiyatListesiSatisDetay() { }

        public AbsFiyatListesiSatisDetay(ItemTipi itemTipi)
        {
            this.ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        public virtual string FiyatListesi_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual decimal BirimFiyat { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual int Vade { get; set; }
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal RefFiyat { get; set; }
        public virtual decimal IskMFHaric { get; set; }
        public virtual decimal IskMF { get; set; }
    }
}
