/*
 * Comparison row for a stock count, for one product, location, lot and stock status. It holds both
 * the recorded stock (Stok) and the counted quantity (Sayim). It also carries product descriptors,
 * location counts for stock and for the count, and FarkliSatirSayisi. Unlike DepoSayimSonuc, it
 * computes no difference itself and derives from no base class.
 */
using System;
using Enums;

namespace DTO
{
    public class DepoSayimKontrol
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Urun_AnaTedarikci { get; set; }
        public virtual string Urun_Turu { get; set; }
        public virtual string Urun_Tanimi { get; set; }
        public virtual string Urun_Sinifi { get; set; }
        public virtual ItemBirim Urun_Birim { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        /// <summary>
        /// Completion flag of the location, separate from the row's own IsTamamlandi at the end.
        /// </summary>
        public virtual bool DepoLokasyon_IsTamamlandi { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual Enums.StokStatu StokStatu { get; set; }
        public virtual decimal Stok { get; set; }
        public virtual decimal Sayim { get; set; }
        public virtual int StokLokasyonSayisi { get; set; }
        public virtual int SayimLokasyonSayisi { get; set; }
        public virtual int FarkliSatirSayisi { get; set; }
        public virtual bool IsTamamlandi { get; set; }
    }
}
