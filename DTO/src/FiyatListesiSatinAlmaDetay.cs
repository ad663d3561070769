/*
 * Defines price-list rows that share one abstract base, which carries the list link, the item, the
 * date, the price, five Isk values, Vade, the currency and further decimals. The two concrete
 * subclasses differ only in the ItemTipi they pass up, so the item kind is fixed when the object
 * is created.
 */
using System;

namespace DTO
{
    public abstract class AbsFiyatListesiSatinAlmaDetay : Base
    {
        /// <summary>
        /// The protected parameterless constructor leaves ItemTipi at its enum default, because
        /// only the other constructor assigns it.
        /// </summary>
        protected AbsFiyatListesiSatinAlmaDetay()
        {
        }

        /// <summary>
        /// The class is abstract, so only subclasses can reach this constructor, as the two below
        /// do.
        /// </summary>
        public AbsFiyatListesiSatinAlmaDetay(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        /// <summary>
        /// The protected setter means code outside the hierarchy can read ItemTipi but cannot
        /// change it after construction.
        /// </summary>
        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        public virtual string FiyatListesi_Id { get; set; }
        public virtual string FiyatListesi_HesapCari_Id { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual DateTime Tarih { get; set; }

        public virtual decimal BirimFiyat { get; set; }

        /// <summary>
        /// Five separate decimals that default to 0. Nothing here combines them with BirimFiyat.
        /// </summary>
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

    /// <summary>
    /// Passes Urun up, so every instance reports ItemTipi Urun.
    /// </summary>
    public class FiyatListesiSatinAlmaDetayUrun : AbsFiyatListesiSatinAlmaDetay
    {
        public FiyatListesiSatinAlmaDetayUrun() : base(Enums.ItemTipi.Urun)
        {
        }
    }

    /// <summary>
    /// Passes Hizmet up, so every instance reports ItemTipi Hizmet.
    /// </summary>
    public class FiyatListesiSatinAlmaDetayHizmet : AbsFiyatListesiSatinAlmaDetay
    {
        public FiyatListesiSatinAlmaDetayHizmet() : base(Enums.ItemTipi.Hizmet)
        {
        }
    }
}
