/*
 * Holds one row's worth of data for moving a row between two documents, as plain virtual
 * auto-properties with no base class and no logic. Two fields in the fixed block come first. Then
 * come two parallel references, each made of a document type, document Id and row Id. The Karsi
 * group is one reference; the BelgeTipi, Belge_Id and Satir_Id group is the other. The rest are
 * the row's date, number, account, item, lot and quantity data, plus the two RefNo strings.
 */
using System;

namespace DTO
{
    public class BelgeAktar
    {
        //----------Sabit Alanlar-----------
        public virtual string IsYeri_Id { get; set; }
        public virtual long IsMaster { get; set; }
        //--------------------------------

        //--------------Aktarim Veri Alanlari--------------
        public virtual Enums.BelgeTipi KarsiBelgeTipi { get; set; }
        public virtual string KarsiBelge_Id { get; set; }
        public virtual string KarsiSatir_Id { get; set; }

        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Sube_Id { get; set; }
        public virtual Enums.TicariBelgeVeriKaynagi VeriKaynagi { get; set; }
        /// <summary>
        /// Being nullable, this stays null unless a caller sets it.
        /// </summary>
        public virtual Enums.ETicaretSitesi? ETicaretSitesi { get; set; }
        public virtual Enums.ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        /// <summary>
        /// The six quantities are independent decimals. Nothing here derives a Kapanan or Acik
        /// value from its total, so whoever fills the object must keep them consistent.
        /// </summary>
        public virtual decimal MiktarMFHaric { get; set; }
        public virtual decimal MiktarMFHaricKapanan { get; set; }
        public virtual decimal MiktarMFHaricAcik { get; set; }
        public virtual decimal MiktarMF { get; set; }
        public virtual decimal MiktarMFKapanan { get; set; }
        public virtual decimal MiktarMFAcik { get; set; }
        public virtual Enums.StokStatu StokStatu { get; set; }
        public virtual string Belge_RefNo { get; set; }
        public virtual string Satir_RefNo { get; set; }
        //-------------------------------------------------
    }
}
