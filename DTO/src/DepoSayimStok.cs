/*
 * Recorded stock quantity for a stock count, per product, location, lot and status. It matches
 * DepoSayimSayim field for field, so a stock row and a count row with the same keys line up
 * directly.
 */
using System;
using Enums;

namespace DTO
{
    public class DepoSayimStok : Base
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string DepoSayim_Depo_Id { get; set; }
        public virtual string DepoSayim_DepoZone_Id { get; set; }
        /// <summary>
        /// The header's product id, kept beside the row's own Urun_Id.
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
        public virtual decimal Miktar { get; set; }
    }
}
