/*
 * One stock row per product and lot, with the lot expiry date, the stock and three quantity
 * figures; the class stores these values and computes none of them.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    public class SatilabilirStok
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual decimal Stok { get; set; }
        public virtual decimal MiktarPlasiyer { get; set; }
        public virtual decimal MiktarSiparis { get; set; }
        public virtual decimal Miktar { get; set; }

        /// <summary>
        /// Empty constructor: every quantity starts at zero and every string at null.
        /// </summary>
        public SatilabilirStok()
        {

        }
    }
}
