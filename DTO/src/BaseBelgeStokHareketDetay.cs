/*
 * Base line type for stock movement documents, holding item, unit, depot location, lot, StokStatu
 * and Miktar. Belge_Depo_Id and Belge_GirisCikis are plain properties set by callers; nothing here
 * reads them from the header.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseBelgeStokHareketDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeStokHareket<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeStokHareketDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Every line starts as ItemTipi.Stok. All derived detail constructors chain here, so a
        /// line stays Stok until a caller changes it.
        /// </summary>
        public BaseBelgeStokHareketDetay()
        {
            ItemTipi = ItemTipi.Stok;
        }

        #region ÖZELLİKLER

        public virtual ItemTipi ItemTipi { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemBirim Item_Birim { get; set; }

        /// <summary>
        /// Belge Depo_Id
        /// </summary>
        public virtual string Belge_Depo_Id { get; set; }

        /// <summary>
        /// Belgesinin giriş/çıkış bilgisidir.
        /// </summary>
        public virtual GirisCikis Belge_GirisCikis { get; set; }

        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }

        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        /// <summary>
        /// Nullable: null means this date has not been set.
        /// </summary>
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual DateTime? ItemLot_UretimTarihi { get; set; }
        public virtual StokStatu StokStatu { get; set; }

        public virtual decimal Miktar { get; set; }

        #endregion ÖZELLİKLER
    }
}
