/*
 * Abstract base for the line types of the Fatura, Irsaliye and Siparis branches. It holds one
 * line's Item, ItemLot, Miktar, price, Iskonto, tax, currency, Tevkifat and KDVIstisna fields,
 * plus two lists of BelgeAktar links. Almost every member is a plain virtual auto-property, so
 * whichever code assigns the values is what keeps them consistent. The only logic is this: the
 * constructor sets defaults and empty lists, the two closed-quantity setters keep MiktarKapanan
 * equal to their sum, and two unit prices are derived from Miktar on every read. Members marked
 * XmlIgnore are skipped by XmlSerializer, but Json.NET still writes them.
 */
using Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DTO
{
    /// <summary>
    /// The self-referencing constraints make each concrete line name both its own document type and
    /// itself. A detail class can therefore only be built against a header from the BaseBelgeTicari
    /// family.
    /// </summary>
    public abstract class BaseBelgeTicariDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTicari<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Sets the defaults for a fresh line: no Iskonto calculation, ItemTipi MalHizmet,
        /// StokStatu Normal, and two empty BelgeAktar lists. Because the lists start empty rather
        /// than null, callers can add links without a null check. Deserializers that use this
        /// constructor start from these values before overwriting them.
        /// </summary>
        public BaseBelgeTicariDetay()
        {
            IskontoHesaplamaTipi = IskontoHesaplamaTipi.HesaplamaYok;

            KapattigiBelgeler = new List<BelgeAktar>();
            AktarildigiBelgeler = new List<BelgeAktar>();

            ItemTipi = ItemTipi.MalHizmet;

            StokStatu = StokStatu.Normal;
        }

        /// <summary>
        /// Left out of XML output. Nothing in this class assigns it, so it stays at
        /// default(BorcAlacak) until a caller sets it.
        /// </summary>
        [XmlIgnore]
        public virtual BorcAlacak Belge_BorcAlacak { get; set; }

        public virtual ItemTipi ItemTipi { get; set; }

        #region Item (seçilen hesaba göre)
        /// <summary>
        /// Like the ItemLot, Tevkifat and KDVIstisna groups, the item is held as flat Id, Kodu and
        /// Adi copies rather than an object reference. Those copies change only when a caller
        /// updates them.
        /// </summary>
        public virtual string Item_Id { get; set; }

        public virtual string Item_Kodu { get; set; }

        public virtual string Item_Adi { get; set; }

        public virtual ItemBirim Item_Birim { get; set; }
        #endregion Item (seçilen hesaba göre)

        public virtual StokStatu StokStatu { get; set; }

        #region ItemLot
        public virtual string ItemLot_Id { get; set; }

        public virtual string ItemLot_Kodu { get; set; }

        public virtual DateTime? ItemLot_SKT { get; set; }
        #endregion ItemLot

        public virtual decimal MiktarMFHaric { get; set; }

        public virtual decimal MiktarMF { get; set; }

        /// <summary>
        /// Miktar is stored separately. Nothing here keeps it equal to MiktarMFHaric plus MiktarMF,
        /// unlike MiktarKapanan below.
        /// </summary>
        public virtual decimal Miktar { get; set; }

        public virtual decimal BirimFiyat { get; set; }

        /// <summary>
        /// Tutar is the numerator of BirimFiyatMFSonrasi, and KDVOncesi is the numerator of
        /// BirimFiyatIskontoSonrasi.
        /// </summary>
        public virtual decimal Tutar { get; set; }

        public virtual bool IsKDVHesaplaTutar { get; set; }

        public virtual IskontoHesaplamaTipi IskontoHesaplamaTipi { get; set; }

        #region Iskontolar
        /// <summary>
        /// Each IskN rate has a matching IskNTutar amount, and IskontoToplam is stored on its own.
        /// No code in this class derives any of them from another.
        /// </summary>
        public virtual decimal IskMFHaric { get; set; }

        public virtual decimal IskMF { get; set; }

        public virtual decimal Isk1 { get; set; }

        public virtual decimal Isk2 { get; set; }

        public virtual decimal Isk3 { get; set; }

        public virtual decimal Isk4 { get; set; }

        public virtual decimal Isk5 { get; set; }

        public virtual decimal Isk1Tutar { get; set; }

        public virtual decimal Isk2Tutar { get; set; }

        public virtual decimal Isk3Tutar { get; set; }

        public virtual decimal Isk4Tutar { get; set; }

        public virtual decimal Isk5Tutar { get; set; }

        public virtual decimal IskontoToplam { get; set; }
        #endregion Iskontolar

        /// <summary>
        /// Sigorta, Navlun, FOB, OTV and OIV each come as a triple: an IskontoTipi selector, a
        /// value, and a stored Tutari amount.
        /// </summary>
        public virtual IskontoTipi SigortaTipi { get; set; }

        public virtual decimal Sigorta { get; set; }

        public virtual decimal SigortaTutari { get; set; }

        public virtual IskontoTipi NavlunTipi { get; set; }

        public virtual decimal Navlun { get; set; }

        public virtual decimal NavlunTutari { get; set; }

        public virtual IskontoTipi FOBTipi { get; set; }

        public virtual decimal FOB { get; set; }

        public virtual decimal FOBTutari { get; set; }

        public virtual decimal EkMaliyet { get; set; }

        public virtual IskontoTipi OTVTipi { get; set; }

        public virtual decimal OTV { get; set; }

        public virtual decimal OTVTutari { get; set; }

        public virtual IskontoTipi OIVTipi { get; set; }

        public virtual decimal OIV { get; set; }

        public virtual decimal OIVTutari { get; set; }

        public virtual decimal KDVOncesi { get; set; }

        public virtual KDVOrani KDVOrani { get; set; }

        public virtual decimal KDVYuvarlama { get; set; }

        public virtual decimal KDVTutari { get; set; }

        public virtual decimal NetTutarYuvarlama { get; set; }

        public virtual decimal NetTutar { get; set; }

        public virtual int Vade { get; set; }

        /// <summary>
        /// Created empty by the constructor, but the public setter can still replace it, including
        /// with null.
        /// </summary>
        public virtual List<BelgeAktar> KapattigiBelgeler { get; set; }

        public virtual List<BelgeAktar> AktarildigiBelgeler { get; set; }

        /// <summary>
        /// Setting either closed part recomputes MiktarKapanan from both backing fields. For
        /// example, 4 here and 1 in MiktarMFKapanan gives 5. Whichever of the three properties is
        /// assigned last decides MiktarKapanan, so a deserializer that writes MiktarKapanan after
        /// the parts overrides the sum.
        /// </summary>
        [XmlIgnore]
        public virtual decimal MiktarMFHaricKapanan
        {
            get
            {
                return _MiktarMFHaricKapanan;
            }
            set
            {
                _MiktarMFHaricKapanan = value;
                MiktarKapanan = _MiktarMFHaricKapanan + _MiktarMFKapanan;
            }
        }

        /// <summary>
        /// Mirrors MiktarMFHaricKapanan: it stores its part and refreshes MiktarKapanan as the sum
        /// of the two backing fields.
        /// </summary>
        [XmlIgnore]
        public virtual decimal MiktarMFKapanan
        {
            get
            {
                return _MiktarMFKapanan;
            }
            set
            {
                _MiktarMFKapanan = value;
                MiktarKapanan = _MiktarMFHaricKapanan + _MiktarMFKapanan;
            }
        }

        /// <summary>
        /// Has its own public setter, so the sum kept by the two setters above holds only until
        /// MiktarKapanan is assigned directly.
        /// </summary>
        [XmlIgnore]
        public virtual decimal MiktarKapanan { get; set; }

        /// <summary>
        /// IsIptal and IptalNedeni are independent; nothing here requires a reason when IsIptal is
        /// true.
        /// </summary>
        public virtual bool IsIptal { get; set; }

        public virtual string IptalNedeni { get; set; }

        /// <summary>
        /// Both backing fields start at zero, so setting only one part makes MiktarKapanan equal to
        /// that part alone.
        /// </summary>
        private decimal _MiktarMFHaricKapanan;

        private decimal _MiktarMFKapanan;

        public virtual ParaBirimi BazParaBirimi { get; set; }

        public virtual decimal BazBirimFiyat { get; set; }

        public virtual decimal BazDovizKuru { get; set; }

        #region Tevkifat
        public virtual bool IsTevkifatUygula { get; set; }

        public virtual string TevkifatTanim_Id { get; set; }

        public virtual string TevkifatTanim_Kodu { get; set; }

        public virtual string TevkifatTanim_Adi { get; set; }

        public virtual TevkifatOran TevkifatOran { get; set; }

        public virtual string TevkifatOdemeTuru_Id { get; set; }

        public virtual string TevkifatOdemeTuru_Kodu { get; set; }

        public virtual string TevkifatOdemeTuru_Adi { get; set; }

        public virtual decimal TevkifatTutari { get; set; }
        #endregion Tevkifat

        public virtual string RefNo { get; set; }

        public virtual decimal RefFiyat { get; set; }

        /// <summary>
        /// Computed on every read as Tutar / Miktar, rounded to 5 decimals, and 0 when Miktar is 0
        /// to avoid division by zero. For example, Tutar 100 and Miktar 3 gives 33.33333. The empty
        /// protected setter discards any assigned value, so the derived result always wins.
        /// </summary>
        public virtual decimal BirimFiyatMFSonrasi
        {
            get { return Miktar == 0 ? 0 : Math.Round(Tutar / Miktar, 5); }
            protected set { }
        }

        /// <summary>
        /// Uses the same scheme over KDVOncesi: KDVOncesi 90 with Miktar 4 gives 22.5, and Miktar 0
        /// gives 0.
        /// </summary>
        public virtual decimal BirimFiyatIskontoSonrasi
        {
            get { return Miktar == 0 ? 0 : Math.Round(KDVOncesi / Miktar, 5); }
            protected set { }
        }

        public virtual KDVIstisnaTipi KDVIstisnaTipi { get; set; }

        public virtual string KDVIstisna_Id { get; set; }

        public virtual string KDVIstisna_Kodu { get; set; }

        public virtual string KDVIstisna_Adi { get; set; }

        #region AlternatifParam
        /// <summary>
        /// The nullable AlternatifBirim, AlternatifMiktar and AlternatifBirimFiyat sit beside
        /// IsAlternatifBirim. Nothing here ties the flag to whether those values are set.
        /// </summary>
        public virtual bool IsAlternatifBirim { get; set; }

        public virtual ItemBirim? AlternatifBirim { get; set; }

        public virtual decimal? AlternatifMiktar { get; set; }

        public virtual decimal? AlternatifBirimFiyat { get; set; }
        #endregion
    }
}
