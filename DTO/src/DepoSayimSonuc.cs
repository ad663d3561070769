/*
 * Result row of a stock count per product, location, lot and status. It gives opening stock,
 * counted quantity, entries and exits, plus two computed columns; it has no base class.
 */
using System;
using Enums;

namespace DTO
{
    public class DepoSayimSonuc
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }
        public virtual string Urun_AnaTedarikci { get; set; }
        public virtual string Urun_Turu { get; set; }
        public virtual string Urun_Tanimi { get; set; }
        public virtual string Urun_Sinifi { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual StokStatu StokStatu { get; set; }
        /// <summary>
        /// Closing stock is StokIlk + Giris - Cikis, e.g. 10 + 3 - 2 = 11. The setter discards any
        /// assigned value, so reads always reflect the three inputs.
        /// </summary>
        public virtual decimal StokSon { get { return StokIlk + Giris - Cikis; } set { ; } }
        public virtual decimal StokIlk { get; set; }
        public virtual decimal Sayim { get; set; }
        /// <summary>
        /// Difference is Sayim - StokIlk, e.g. 8 - 10 = -2, which is negative when fewer were
        /// counted than the opening stock. It ignores Giris and Cikis and also discards
        /// assignments.
        /// </summary>
        public virtual decimal Fark { get { return Sayim - StokIlk; } set { ; } }
        public virtual decimal Giris { get; set; }
        public virtual decimal Cikis { get; set; }
    }
}
