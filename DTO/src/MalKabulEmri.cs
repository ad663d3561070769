/*
 * Extends BaseBelge, typed with itself and MalKabulEmriDetay, and fixes BelgeTipi.MalKabulEmri in
 * the constructor. It carries a flat copy of one Irsaliye header and one of its detail lines, the
 * AdreslemeTipi and target DepoLokasyon, a Miktar, a Tamamlanan amount and a
 * BelgeDurumuMalKabulEmri status.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    public class MalKabulEmri : BaseBelge<MalKabulEmri, MalKabulEmriDetay>
    {
        public MalKabulEmri() : base(BelgeTipi.MalKabulEmri) { }

        //Irsaliye
        public virtual BelgeTipi IrsaliyeBelgeTipi { set; get; }
        /// <summary>
        /// These are copies of the source document's header; IrsaliyeBelgeTipi records which
        /// BelgeTipi that source had, and they are not reloaded from it here.
        /// </summary>
        public virtual string Irsaliye_Id { set; get; }
        public virtual DateTime Irsaliye_Tarih { set; get; }
        public virtual int Irsaliye_BelgeNo { set; get; }
        public virtual string Irsaliye_RefNo { set; get; }
        public virtual HesapTipi Irsaliye_HesapTipi { set; get; }
        public virtual string Irsaliye_Hesap_Id { set; get; }
        public virtual string Irsaliye_Hesap_Kodu { set; get; }
        public virtual string Irsaliye_Hesap_Adi { set; get; }
        public virtual string Irsaliye_Depo_Id { set; get; }
        public virtual string Irsaliye_Depo_Kodu { set; get; }
        public virtual string Irsaliye_Depo_Adi { set; get; }

        /// <summary>
        /// Copies a single detail line: item, lot, an optional SKT that is null when there is no
        /// date, and StokStatu.
        /// </summary>
        public virtual string IrsaliyeDetay_Id { set; get; }
        public virtual string IrsaliyeDetay_Item_Id { set; get; }
        public virtual string IrsaliyeDetay_Item_Kodu { set; get; }
        public virtual string IrsaliyeDetay_Item_Adi { set; get; }
        public virtual string IrsaliyeDetay_ItemLot_Id { set; get; }
        public virtual string IrsaliyeDetay_ItemLot_Kodu { set; get; }
        public virtual DateTime? IrsaliyeDetay_ItemLot_SKT { set; get; }
        public virtual StokStatu IrsaliyeDetay_StokStatu { set; get; } 

        public virtual UrunAdreslemeTipi AdreslemeTipi { set; get; }
        public virtual string DepoLokasyon_Id { set; get; }
        public virtual string DepoLokasyon_Kodu { set; get; }
        public virtual string DepoLokasyon_Adi { set; get; }

        public virtual decimal Miktar { set; get; }

        /// <summary>
        /// Tamamlanan is kept apart from Miktar; nothing here caps it at Miktar or updates
        /// BelgeDurumu from it.
        /// </summary>
        public virtual decimal Tamamlanan { set; get; }

        public virtual BelgeDurumuMalKabulEmri BelgeDurumu { set; get; }
    }
}
