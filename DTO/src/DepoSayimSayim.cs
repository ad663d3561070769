/*
 * One counted quantity entered during a stock count, for a product at a location, lot and stock
 * status. It repeats the header's warehouse, zone and product ids next to its own Urun_Id. Its
 * fields match DepoSayimStok one for one.
 */
using System;
using Enums;

namespace DTO
{
    public class DepoSayimSayim : Base
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string DepoSayim_Depo_Id { get; set; }
        public virtual string DepoSayim_DepoZone_Id { get; set; }
        /// <summary>
        /// The header's product id, kept apart from this row's own Urun_Id below.
        /// </summary>
        public virtual string DepoSayim_Urun_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual StokStatu StokStatu { get; set; }
        /// <summary>
        /// Decimal, so fractional counted amounts can be stored.
        /// </summary>
        public virtual decimal Miktar { get; set; }
    }
}
