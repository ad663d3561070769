/*
 * Stock-on-hand row for one item in a company. It is located by warehouse, by warehouse location
 * with its type and stock status, and optionally by lot with lot and expiry dates. Miktar holds
 * the quantity. ItemLot_SKTStr is a read-only projection of the expiry date as a short date
 * string.
 */
using Enums;
using System;

namespace DTO
{
    public class ItemMevcut
    {
        public virtual string Sirket_Id { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string Item_Barkod { get; set; }

        public virtual LotTakibi Item_LotTakibi { get; set; }

        #region Depo Bilgileri
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        #endregion

        #region DepoLokasyon Bilgileri
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        public virtual DepoLokasyonTipi DepoLokasyon_LokasyonTipi { get; set; }
        public virtual StokStatu StokStatu { get; set; }
        #endregion

        #region ItemLot Bilgileri
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        /// <summary>
        /// Both lot dates are nullable, so a row can exist without a lot date or expiry.
        /// </summary>
        public virtual DateTime? ItemLot_LotTarihi { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        
        public virtual string ItemLot_SKTStr
        {
            get
            {
                // Returns null when there is no expiry date; otherwise it uses ToShortDateString,
                // which follows the current thread culture, so the same date can render
                // differently per culture.
                return ItemLot_SKT.HasValue ? ItemLot_SKT.Value.ToShortDateString() : null;
            }
        }

        #endregion

        #region DepoZone Bilgileri
        public virtual string DepoLokasyon_DepoZone_Id { get; set; }
        #endregion

        public virtual decimal Miktar { get; set; }
    }
}
