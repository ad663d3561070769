/*
 * A row pairing a ToplamaKolisi with an UrunCekmeEmri detail line and the Urun, ItemLot,
 * ItemLot_SKT date, DepoLokasyon and Miktar it involves.
 */
using Enums;

namespace DTO
{
    public class ToplamaKolisiToplama
    {
        public virtual string ToplamaKolisi_Id { get; set; }
        public virtual string ToplamaKolisi_Kodu { get; set; }
        public virtual string UrunCekmeEmri_Id { get; set; }
        public virtual string UrunCekmeEmriDetay_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual System.DateTime? ItemLot_SKT { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        /// <summary>
        /// An int, so rows can be sorted numerically into this ToplamaSirasi order.
        /// </summary>
        public virtual int DepoLokasyon_ToplamaSirasi { get; set; }
        public virtual decimal Miktar { get; set; }
    }
}
