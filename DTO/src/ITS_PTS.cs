using DTO.Int;
using System;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// ITS Paket Takip Sistemi için temel sınıf. Gelen ve Giden olarak iki çeşidi olacak
    /// </summary>
    public abstract class AbsITSPTS : Base
    {
        /// <summary>
        /// This path leaves Urunler and IrsaliyeList null. Only the typed constructor initializes
        /// them.
        /// </summary>
        protected AbsITSPTS() { }
        public AbsITSPTS(Enums.GirisCikis girisCikis)
        {
            GirisCikis = girisCikis;
            Urunler = new List<KareKod>();
            IrsaliyeList = new List<ITSPTSYeniIrsaliye>();
        }


        public virtual Enums.GirisCikis GirisCikis { get; protected set; }
        /// <summary>
        /// TransferId is a 64-bit value and is kept as Int64, not as a string id.
        /// </summary>
        public virtual Int64 TransferId { get; set; }
        public virtual string SourceGLN_Id { get; set; }
        public virtual string SourceGLN_Adi { get; set; }
        public virtual string DestinationGLN_Id { get; set; }
        public virtual string DestinationGLN_Adi { get; set; }
        public virtual DateTime TransferDate { get; set; }
        public virtual Enums.ITSPTSActionType ActionType { get; set; }
        public virtual string ShipTo_Id { get; set; }
        public virtual string ShipTo_Adi { get; set; }
        public virtual string DocumentNumber { get; set; }
        public virtual DateTime DocumentDate { get; set; }
        public virtual string Note { get; set; }
        /// <summary>
        /// PTSVersion and PTSData hold the raw transfer content with its version. The lists below
        /// are software-side views built from it.
        /// </summary>
        public virtual string PTSVersion { get; set; }
        public virtual string PTSData { get; set; }

        //  Yazılımsal
        /// <summary>
        /// XML içerisindeki tüm kare kodlar.
        /// </summary>
        public virtual List<KareKod> Urunler { get; set; }
        /// <summary>
        /// Sisteme kaydedilen irsaliyelerin hedefe olan etiget XML'inden dönüştürülen PTS sınıfları
        /// </summary>
        public virtual List<ITSPTSYeniIrsaliye> IrsaliyeList { get; set; }
        /// <summary>
        /// Pts XML dosyası oluşturulurken dikkat edilmesi gereken tüm Kare Kod uzunluklarını toplar string olarak tutar
        /// </summary>
        public virtual string TasimaBirimiList { get; set; }
        //  Aktarım sırasında irsaliyenin seçili numarası (Gelen malların, hareketlerin irsaliyeye hangi irsaliyeye dönüştürülmek istendiğini belirttiğimiz)
        public virtual int? Irsaliye { get; set; }
    }

    /// <summary>
    /// Gelen PTS XML'i (Son Etiket XML'i) Ürünlerin alacağı son ITS Hattı Etiket XML'i
    /// Bu bizim ürünlerime son basılmış hali
    /// </summary>
    public class ITSPTSGelen : AbsITSPTS
    {
        public ITSPTSGelen() : base(Enums.GirisCikis.Giris) { }
    }

    /// <summary>
    /// Gideceğimiz sevkiyat takip XML'i (Son Etiket XML'i)
    /// ITS Hattında ürünlerine darbe vereceğimiz XML
    /// </summary>
    public class ITSPTSGiden : AbsITSPTS, IIletisimGecmis
    {
        /// <summary>
        /// Only the outgoing transfer implements IIletisimGecmis, which lets it take part in
        /// communication history.
        /// </summary>
        public ITSPTSGiden() : base(Enums.GirisCikis.Cikis) { }
    }

    /// <summary>
    /// PTS içerisinde gelen ürüne ITS'den bildirim almış olabiliriz/ alabiliriz.
    /// Bu sınıf irsaliyeye dönüştürülürken PTS'e ait hangi bildirim var ise onların bilgilerini ifade etmek için kullanılır
    /// </summary>
    public class ITSPTSBildirim : Base
    {
        public virtual string PTS_Id { get; set; }
        public virtual Enums.ITSBildirimTipi ITSBildirimTipi { get; set; }
        public virtual string ITSBildirim_Id { get; set; }
        public virtual DateTime BildirimTarihi { get; set; }
        public virtual int Basarili { get; set; }
        public virtual int Hatali { get; set; }
    }

    /// <summary>
    /// ITS Sistemde Gelen ürünleri arama filtresi
    /// </summary>
    public class PTSGelenFiltre
    {
        public string sourceGLN { get; set; }
        public string destinationGLN { get; set; }
        public bool bringNotReceivedTransferInfo { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
    }

    /// <summary>
    /// One search hit. transferId matches AbsITSPTS.TransferId, so a hit can be looked up against
    /// stored transfers.
    /// </summary>
    public class PTSGelenSonuc
    {
        public string sourceGLN { get; set; }
        public string destinationGLN { get; set; }
        public Int64 transferId { get; set; }
        public DateTime transferDate { get; set; }
    }

    public class ITSPTSYeniIrsaliye
    {
        /// <summary>
        /// All three lists start empty rather than null, so callers can add to them directly.
        /// </summary>
        public ITSPTSYeniIrsaliye()
        {
            Satirlar = new List<ITSPTSYeniIrsaliyeDetay>();
            AcikSiparisler = new List<BelgeAktar>();
            Siparisler = new List<ITSPTSYeniIrsaliyeSiparis>();
        }
        public virtual string ITSPTS_Id { get; set; }
        public virtual string Irsaliye_Id { get; set; }
        /// <summary>
        /// BelgeTipi selects which AbsITSPTSIrsaliye subtype the note turns into (purchase, sales
        /// return, sale or purchase return).
        /// </summary>
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual string IsYeri_Id { get; set; }  //  Guid
        public virtual string IsYeri_Adi { get; set; }
        /// <summary>
        /// BelgeNo is an integer here, while in the PTS header DocumentNumber is a string.
        /// </summary>
        public virtual int BelgeNo { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string RefNo { get; set; }
        public virtual DateTime? SevkTarihi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Sube_Id { get; set; }
        public virtual string Sube_Adi { get; set; }
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Adi { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual Enums.YurtIciDisi YurtIciDisi { get; set; }

        //  İrsaliyenin kendi satırları
        public virtual List<ITSPTSYeniIrsaliyeDetay> Satirlar { get; set; }
        /// <summary>
        /// Cariden gelen Barkod binlerce olabilir, birleştirip veri tabanında tutacağız
        /// </summary>
        public virtual string SatirlarStr { get; set; }

        /// <summary>
        /// Firmanın cari kartına tanımlanan açık siparişler.
        /// Bu bilgiyi aktarım sırasında kullanacağız, siparıeş seçibiliyor mu tercihine göre aktarım yapıyoruz.
        /// </summary>
        public virtual List<BelgeAktar> AcikSiparisler { get; set; }
        /// <summary>
        /// Göndericilerin gönderdiği sipariş listesi.
        /// </summary>
        public virtual List<ITSPTSYeniIrsaliyeSiparis> Siparisler { get; set; }
        /// <summary>
        /// Combined text form of Siparisler for storage, the same approach as SatirlarStr.
        /// </summary>
        public virtual string SiparislerStr { get; set; }
    }

    public class ITSPTSYeniIrsaliyeDetay
    {
        public ITSPTSYeniIrsaliyeDetay() { }

        public virtual string Id { get; set; }
        public virtual string Barkod { get; set; }
        public virtual string Adi { get; set; }
        public virtual string BN { get; set; }
        public virtual DateTime SKT { get; set; }
        /// <summary>
        /// Miktar and MF are kept apart from Toplam, which is stored as its own field and not
        /// computed here.
        /// </summary>
        public virtual int Miktar { get; set; }
        public virtual int MF { get; set; }
        public virtual int Toplam { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
    }

    /// <summary>
    /// An order line that also records which note line (IrsaliyeSatir_Id) it was matched to.
    /// </summary>
    public class ITSPTSYeniIrsaliyeSiparis : BelgeAktar
    {
        public ITSPTSYeniIrsaliyeSiparis() { }
        public virtual string IrsaliyeSatir_Id { get; set; }
    }

    /// <summary>
    /// Link between a PTS transfer and the delivery note created from it. The document type is
    /// fixed by each subclass.
    /// </summary>
    public abstract class AbsITSPTSIrsaliye : Base
    {
        protected AbsITSPTSIrsaliye() { }
        public AbsITSPTSIrsaliye(Enums.BelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        public virtual Enums.BelgeTipi BelgeTipi { get; protected set; }
        public virtual string ITSPTS_Id { get; set; }
        /// <summary>
        /// Irsaliye_Id can only be set by subclasses or by materialization, not by callers.
        /// </summary>
        public virtual string Irsaliye_Id { get; protected set; }
    }

    public class ITSPTSIrsaliyeSatinAlma : AbsITSPTSIrsaliye
    {
        public ITSPTSIrsaliyeSatinAlma() : base(Enums.BelgeTipi.İrsaliye_SatinAlma) { }
    }

    public class ITSPTSIrsaliyeSatisIadesi : AbsITSPTSIrsaliye
    {
        public ITSPTSIrsaliyeSatisIadesi() : base(Enums.BelgeTipi.İrsaliye_SatisIadesi) { }
    }

    public class ITSPTSIrsaliyeSatis : AbsITSPTSIrsaliye
    {
        public ITSPTSIrsaliyeSatis() : base(Enums.BelgeTipi.İrsaliye_Satis) { }
    }

    public class ITSPTSIrsaliyeSatinAlmaIadesi : AbsITSPTSIrsaliye
    {
        public ITSPTSIrsaliyeSatinAlmaIadesi() : base(Enums.BelgeTipi.İrsaliye_SatinAlmaIadesi) { }
    }

    /// <summary>
    /// Karşı cariye ait paket takip sisteminin senkronizasyon sınıfı
    /// </summary>
    public class ITSPTSGidenKopya
    {
        /// <summary>
        /// Ref_Id refers back to the local outgoing transfer that this copy mirrors.
        /// </summary>
        public virtual string Ref_Id { get; set; }
        public virtual string DestinationGLN { get; set; }
        public virtual Enums.ITSPTSActionType ActionType { get; set; }
        public virtual string ShipToGLN { get; set; }
        public virtual string DocumentNumber { get; set; }
        public virtual DateTime DocumentDate { get; set; }
        public virtual string Note { get; set; }

        public ITSPTSGidenKopya() { }
    }
}
