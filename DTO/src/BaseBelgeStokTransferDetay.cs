/*
 * Base line type for stock transfers. It mirrors the stock movement line, but each location, lot
 * and StokStatu field is split into a Giris set and a Cikis set, so one line describes both ends.
 * Item, unit and Miktar are shared by both ends.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseBelgeStokTransferDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeStokTransfer<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeStokTransferDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Lines start as ItemTipi.Stok, and every concrete transfer detail constructor chains
        /// here.
        /// </summary>
        public BaseBelgeStokTransferDetay()
        {
            ItemTipi = ItemTipi.Stok;
        }

        #region ÖZELLİKLER

        /// <summary>
        /// These header depot ids are held on the line as independent properties. They are not kept
        /// in sync with GirisDepo_Id and CikisDepo_Id on the header.
        /// </summary>
        public virtual string Belge_GirisDepo_Id { get; set; }
        public virtual string Belge_CikisDepo_Id { get; set; }

        public virtual ItemTipi ItemTipi { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemBirim Item_Birim { get; set; }

        public virtual string GirisDepoLokasyon_Id { get; set; }
        public virtual string GirisDepoLokasyon_Kodu { get; set; }
        public virtual string GirisDepoLokasyon_Adi { get; set; }

        public virtual string GirisItemLot_Id { get; set; }
        public virtual string GirisItemLot_Kodu { get; set; }
        public virtual DateTime? GirisItemLot_SKT { get; set; }
        public virtual DateTime? GirisItemLot_UretimTarihi { get; set; }
        public virtual StokStatu GirisStokStatu { get; set; }

        public virtual string CikisDepoLokasyon_Id { get; set; }
        public virtual string CikisDepoLokasyon_Kodu { get; set; }
        public virtual string CikisDepoLokasyon_Adi { get; set; }

        public virtual string CikisItemLot_Id { get; set; }
        public virtual string CikisItemLot_Kodu { get; set; }
        public virtual DateTime? CikisItemLot_SKT { get; set; }
        public virtual DateTime? CikisItemLot_UretimTarihi { get; set; }
        public virtual StokStatu CikisStokStatu { get; set; }

        /// <summary>
        /// One Miktar covers both the Giris and the Cikis side of the line.
        /// </summary>
        public virtual decimal Miktar { get; set; }

        #endregion ÖZELLİKLER
    }
}
