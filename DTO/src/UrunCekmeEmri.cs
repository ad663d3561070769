/*
 * Describes the UrunCekmeEmri document, its lines and records attached to each line. The header is
 * a BaseBelge typed with its own detail class and passes BelgeTipi.UrunCekmeEmri to the base. It
 * carries optional links to a warehouse, an order, a production order, an Irsaliye document and an
 * account. Each line holds the product, source and target locations, lot, stock status and
 * quantities. Transfer rows and serial rows point back to both the header and the line by id, so
 * they can be gathered per document or per line.
 */
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class UrunCekmeEmri : BaseBelge<UrunCekmeEmri, UrunCekmeEmriDetay>
    {
        public UrunCekmeEmri() : base(BelgeTipi.UrunCekmeEmri)
        {
        }
        #region Properties - Depo
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        #endregion

        #region Properties - Siparis
        /// <summary>
        /// KarsiBelgeTipi is nullable, so a document can exist with no counterpart type set.
        /// </summary>
        public virtual BelgeTipi? KarsiBelgeTipi { get; set; }

        public virtual string Siparis_Id { get; set; }
        public virtual DateTime? Siparis_Tarih { get; set; }
        public virtual int? Siparis_BelgeNo { get; set; }
        /// <summary>
        /// SiparisBelgeNo is stored apart from Siparis_BelgeNo. The SiparisSatis_BelgeNo alias
        /// below reads and writes Siparis_BelgeNo only.
        /// </summary>
        public virtual int? SiparisBelgeNo { get; set; }
        public virtual string Siparis_Hesap_Adi { get; set; }
        public virtual string Siparis_Sube_Adi { get; set; }
        public virtual string Siparis_Aciklama { get; set; }
        public virtual TicariBelgeVeriKaynagi Siparis_VeriKaynagi { get; set; }
        public virtual ETicaretSitesi? Siparis_ETicaretSitesi { get; set; }
        #endregion

        #region Properties - SiparisSatis
        /// <summary>
        /// These SiparisSatis_ members keep no state of their own. Each gets and sets the Siparis_
        /// property with the same suffix, so setting SiparisSatis_Tarih changes Siparis_Tarih, and
        /// the other way round.
        /// </summary>
        public virtual DateTime? SiparisSatis_Tarih { get { return Siparis_Tarih; } set { Siparis_Tarih = value; } }
        public virtual int? SiparisSatis_BelgeNo { get { return Siparis_BelgeNo; } set { Siparis_BelgeNo = value; } }
        public virtual string SiparisSatis_Hesap_Adi { get { return Siparis_Hesap_Adi; } set { Siparis_Hesap_Adi = value; } }
        public virtual string SiparisSatis_Sube_Adi { get { return Siparis_Sube_Adi; } set { Siparis_Sube_Adi = value; } }
        public virtual string SiparisSatis_Aciklama { get { return Siparis_Aciklama; } set { Siparis_Aciklama = value; } }
        public virtual TicariBelgeVeriKaynagi SiparisSatis_VeriKaynagi { get { return Siparis_VeriKaynagi; } set { Siparis_VeriKaynagi = value; } }
        public virtual ETicaretSitesi? SiparisSatis_ETicaretSitesi { get { return Siparis_ETicaretSitesi; } set { Siparis_ETicaretSitesi = value; } }
        #endregion

        #region Properties - Uretim Emri
        public virtual string UretimEmri_Id { get; set; }
        public virtual DateTime? UretimEmri_Tarih { get; set; }
        public virtual int? UretimEmri_BelgeNo { get; set; }
        #endregion

        #region Properties - Irsaliye
        /// <summary>
        /// The Irsaliye link is fully nullable except IsIrsaliye, which uses the EvetHayir enum
        /// rather than a bool.
        /// </summary>
        public virtual BelgeTipi? Irsaliye_BelgeTipi { get; set; }
        public virtual string Irsaliye_Id { get; set; }
        public virtual int? Irsaliye_BelgeNo { get; set; }
        public virtual DateTime? Irsaliye_Tarih { get; set; }
        public virtual string Irsaliye_RefNo { get; set; }
        public virtual EvetHayir IsIrsaliye { get; set; }
        #endregion

        #region Properties - Hesap
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        #endregion
    }

    /// <summary>
    /// One line of the document, tied to its header type through the BaseBelgeDetay generic
    /// arguments.
    /// </summary>
    public class UrunCekmeEmriDetay : BaseBelgeDetay<UrunCekmeEmri, UrunCekmeEmriDetay>
    {
        #region Properties - Urun
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        /// <summary>
        /// Lot and serial tracking settings copied from the product onto the line.
        /// </summary>
        public virtual LotTakibi Urun_LotTakibi { get; set; }
        public virtual bool Urun_IsSeriTakibi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        #endregion

        #region Properties - Depo Lokasyon
        /// <summary>
        /// Source (Cikis) and target (Giris) locations are kept separately, each as an id plus a
        /// code and name.
        /// </summary>
        public virtual string CikisDepoLokasyon_Id { get; set; }
        public virtual string CikisDepoLokasyon_Kodu { get; set; }
        public virtual string CikisDepoLokasyon_Adi { get; set; }

        public virtual string GirisDepoLokasyon_Id { get; set; }
        public virtual string GirisDepoLokasyon_Kodu { get; set; }
        public virtual string GirisDepoLokasyon_Adi { get; set; }
        #endregion

        #region Properties - Item Lot
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        /// <summary>
        /// ItemLot_SKT and ItemLot_LotTarihi are nullable, so a lot can be recorded without either
        /// date.
        /// </summary>
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual DateTime? ItemLot_LotTarihi { get; set; }
        #endregion

        #region Properties - Stok Statu
        public virtual StokStatu StokStatu { get; set; }
        #endregion

        /// <summary>
        /// Miktar, Tamamlanan and Kontrol are independent decimals, and nothing in this class ties
        /// them together, for example by keeping Tamamlanan at or below Miktar.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tamamlanan { get; set; }
        public virtual decimal Kontrol { get; set; }
        /// <summary>
        /// IsIptal marks the line as cancelled without removing it from the document.
        /// </summary>
        public virtual bool IsIptal { get; set; }
    }

    /// <summary>
    /// Part of a line's quantity handled in one transfer, tied to a ToplamaKolisi by id and code.
    /// </summary>
    public class UrunCekmeEmriDetayTransferDetay : Base
    {
        #region Properties
        public virtual string UrunCekmeEmri_Id { get; set; }
        public virtual string UrunCekmeEmriDetay_Id { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual string ToplamaKolisi_Id { get; set; }
        public virtual string ToplamaKolisi_Kodu { get; set; }
        #endregion
    }
    /// <summary>
    /// One serial number on a line, with TasimaBirimi and AltTasimaBirimi ids and codes alongside
    /// it.
    /// </summary>
    public class UrunCekmeEmriDetaySeri : Base
    {
        #region Properties
        public virtual string UrunCekmeEmri_Id { get; set; }
        public virtual string UrunCekmeEmriDetay_Id { get; set; }
        public virtual string Urun_Id { get; set; }

        public virtual string SeriNo { get; set; }

        public virtual string TasimaBirimi_Id { get; set; }
        public virtual string TasimaBirimi_Kodu { get; set; }

        public virtual string AltTasimaBirimi_Id { get; set; }
        public virtual string AltTasimaBirimi_Kodu { get; set; }

        /// <summary>
        /// Unlike ITree, Lft and Rgt are nullable here and no leaf test is defined, so a row may
        /// carry no nesting position.
        /// </summary>
        public virtual int? Lft { get; set; }
        public virtual int? Rgt { get; set; }

        public virtual string KareKod { get; set; }
        public virtual decimal Miktar { get; set; }
        #endregion
    }
}
