/*
 * Flat report row and filter for FiyatListesiSatinAlma data. Each row identifies one item by Id,
 * Kodu, Adi, Barkod and Birim. It gives the item's BirimFiyat on a Tarih, five Isk fields,
 * IskMFHaric and IskMF, an integer Vade, a ParaBirimi and a RefFiyat. The filter narrows by one
 * Tarih, an item given as ItemTipi plus Id, Kodu and Adi, and a HesapCari triplet. Neither type
 * computes anything; every value is set by whatever fills it.
 */
using Enums;
using System;

namespace DTO
{
    public class FiyatListesiSatinAlmaRapor
    {
        public virtual string Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual string Barkod { get; set; }
        public virtual ItemBirim Birim { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual decimal BirimFiyat { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual int Vade { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual decimal RefFiyat { get; set; }

        public virtual decimal IskMFHaric { get; set; }
        public virtual decimal IskMF { get; set; }
    }

    public class FiyatListesiSatinAlmaRaporFiltre
    {
        public virtual DateTime Tarih { get; set; }

        public virtual ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
    }
}
