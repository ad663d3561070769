/*
 * Builds the header-and-lines document hierarchy: Base adds a company id to Core, BaseBelge is a
 * header holding its lines, and BaseBelgeDetay is a line that repeats key header fields. The
 * generic parameters tie each header type to one line type, so NakitGiris can only hold
 * NakitGirisDetay lines. The finance layer adds account, currency, amount and posting fields, and
 * the Nakit and Senet branches narrow it further. Each concrete class fixes its BelgeTipi and
 * BorcAlacak in its parameterless constructor, and in each pair here the line takes the opposite
 * side from its header.
 */
using DTO.Int;

namespace DTO
{
    /// <summary>
    /// Gives every document, line and definition derived from it a Sirket_Id alongside the Id from
    /// Core.
    /// </summary>
    public abstract class Base : Core, IBase
    {
        public virtual string Sirket_Id { get; set; }
    }

    #region IBelge

    /// <summary>
    /// Self-referencing constraints: TBelge must be this header type and TBelgeDetay its matching
    /// line type, so Satirlar is typed to the concrete line class.
    /// </summary>
    public abstract class BaseBelge<TBelge, TBelgeDetay> : Base, IBelge<TBelge, TBelgeDetay> where TBelge : BaseBelge<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        /// <summary>
        /// Leaves Id, BelgeTipi, Satirlar and Tarih unset, so an instance built this way has a null
        /// Satirlar list until one is assigned.
        /// </summary>
        protected BaseBelge()
        { }

        /// <summary>
        /// Reached from each concrete header's parameterless constructor; gives the header a new id
        /// from the factory, an empty line list and today's date.
        /// </summary>
        public BaseBelge(Enums.BelgeTipi belgeTipi)
        {
            Id = Tools.IdFactory.GetId;
            BelgeTipi = belgeTipi;
            Satirlar = new System.Collections.Generic.List<TBelgeDetay>();
            // DateTime.Today has no time part, so a header created at 14:35 gets Tarih at 00:00 of
            // that day.
            Tarih = System.DateTime.Today;
        }

        #endregion Ctors


        /// <summary>
        /// Left out of XML; because XmlSerializer builds objects through the public parameterless
        /// constructor, a deserialized header gets its type back from its concrete class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Enums.BelgeTipi BelgeTipi { get; protected set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual int BelgeNo { get; set; }

        public virtual System.DateTime Tarih { get; set; }

        /// <summary>
        /// TarihIlk and TarihSon are nullable and left out of XML, so they hold a value only when
        /// set in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual System.DateTime? TarihIlk { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public virtual System.DateTime? TarihSon { get; set; }

        /// <summary>
        /// Each _Id here is stored with _Kodu and _Adi copies that are set separately from it.
        /// </summary>
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual string Kategori_Id { get; set; }
        /// <summary>
        /// Backing field for Kategori_Adi; keeps the raw value, which may be null or empty.
        /// </summary>
        private string _Kategori_Adi;
        public virtual string Kategori_Adi
        {
            get
            {
                // A null or empty stored name reads back as the text Localization.Name.ConvName
                // returns for "Kategorisiz", so setting "" and reading it does not give "".
                return !string.IsNullOrEmpty(_Kategori_Adi) ? _Kategori_Adi : Localization.Name.ConvName("Kategorisiz");
            }
            set { _Kategori_Adi = value; }
        }
        public virtual string Kategori_ZeminRengi { get; set; }
        public virtual string Kategori_FontRengi { get; set; }

        /// <summary>
        /// The typed constructor starts it empty; the setter replaces the whole list, so code still
        /// holding the old list won't see the new one.
        /// </summary>
        public virtual System.Collections.Generic.List<TBelgeDetay> Satirlar { get; set; }
        public virtual string ChangeRecordsStr { get; set; }
    }

    #endregion IBelge

    #region IBelgeDetay

    /// <summary>
    /// Its constraints mirror BaseBelge, so a line type and its header type always name each other.
    /// </summary>
    public abstract class BaseBelgeDetay<TBelge, TBelgeDetay> : Base, IBelgeDetay<TBelge, TBelgeDetay> where TBelge : BaseBelge<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Every new line, including one built through a subclass, gets a new SatirId from the
        /// factory; Id from Core is not set here.
        /// </summary>
        public BaseBelgeDetay()
        {
            SatirId = Tools.IdFactory.GetId;
        }
        public virtual string SatirId { get; set; }

        /// <summary>
        /// The Belge_ fields repeat the header's id, type, date and workplace on the line; nothing
        /// in this class copies them, so they stay at their defaults until assigned.
        /// </summary>
        public virtual string Belge_Id { get; set; }

        public virtual Enums.BelgeTipi Belge_BelgeTipi { get; set; }

        public virtual System.DateTime Belge_Tarih { get; set; }

        public virtual string Belge_IsYeri_Id { get; set; }

        public virtual string Aciklama { get; set; }
    }

    #endregion IBelgeDetay

    #region MaliBelge

    /// <summary>
    /// Header for money documents; the constraints require a finance line type, so a finance header
    /// can't pair with a plain line.
    /// </summary>
    public abstract class BaseBelgeFinans<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>, IMaliBelge
        where TBelge : BaseBelgeFinans<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeFinansDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinans()
        { }

        /// <summary>
        /// Chains to BaseBelge for id, lines and date, then fixes the side and sets Valor to
        /// today's date.
        /// </summary>
        public BaseBelgeFinans(Enums.BelgeTipi belgeTipi, Enums.BorcAlacak borcAlacak) : base(belgeTipi)
        {
            BorcAlacak = borcAlacak;
            Valor = System.DateTime.Today;
        }

        #endregion Ctors

        /// <summary>
        /// Fixed by the concrete class and left out of XML like BelgeTipi, so deserialization gets
        /// it back from the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Enums.BorcAlacak BorcAlacak { get; protected set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string MuhasebeTanimi_Id { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }

        public virtual Enums.ParaBirimi ParaBirimi { get; set; }

        /// <summary>
        /// Not set by the constructor, so it is 0 until assigned.
        /// </summary>
        public virtual decimal DovizKuru { get; set; }

        /// <summary>
        /// Defterdeki toplamı bulmak için
        /// </summary>
        public virtual decimal Tutar { get; set; }

        public virtual System.DateTime Valor { get; set; }

        public virtual bool IsMuhasebelesti { get; set; }

        /// <summary>
        /// Nullable, so a header can exist with no DefterTarihi.
        /// </summary>
        public virtual System.DateTime? DefterTarihi { get; set; }

        public virtual string FisAciklamasi { get; set; }

        public virtual string MuhasebeFisi_Id { get; set; }

        public virtual string RefNo { get; set; }
    }

    /// <summary>
    /// Line for money documents with its own account, currency, rate and amount, plus Belge_ copies
    /// of the header's currency, account type, account id and side.
    /// </summary>
    public abstract class BaseBelgeFinansDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay> where TBelge : BaseBelgeFinans<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeFinansDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinansDetay()
        { }

        /// <summary>
        /// Sets the line's side and a rate of 1, the value that leaves an amount unchanged when
        /// multiplied by it (250 × 1 = 250).
        /// </summary>
        public BaseBelgeFinansDetay(Enums.BorcAlacak borcalacak)
        {
            BorcAlacak = borcalacak;
            DovizKuru = 1;
        }

        #endregion Ctors

        [System.Xml.Serialization.XmlIgnore]
        public virtual Enums.BorcAlacak BorcAlacak { get; protected set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string MuhasebeTanimi_Id { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }
        /// <summary>
        /// These Belge_ copies are not filled by any constructor here.
        /// </summary>
        public virtual Enums.ParaBirimi Belge_ParaBirimi { get; set; }

        public virtual Enums.HesapTipi Belge_HesapTipi { get; set; }

        public virtual string Belge_Hesap_Id { get; set; }

        public virtual Enums.BorcAlacak Belge_BorcAlacak { get; set; }

        /// <summary>
        /// Defterdeki toplamı bulmak için
        /// </summary>
        public virtual decimal Tutar { get; set; }

        public virtual Enums.ParaBirimi ParaBirimi { get; set; }

        public virtual decimal DovizKuru { get; set; }

        /// <summary>
        /// TutarBelge is stored apart from Tutar; nothing in this class derives one from the other.
        /// </summary>
        public virtual decimal TutarBelge { get; set; }

        public virtual System.DateTime Valor { get; set; }

        public virtual string FisAciklamasi { get; set; }
    }

    #region Nakit

    /// <summary>
    /// Adds no members; narrows the constraints so Nakit headers pair only with Nakit lines.
    /// </summary>
    public abstract class BaseBelgeFinansNakit<TBelge, TBelgeDetay> : BaseBelgeFinans<TBelge, TBelgeDetay> where TBelge : BaseBelgeFinansNakit<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeFinansNakitDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinansNakit()
        { }

        public BaseBelgeFinansNakit(Enums.BelgeTipi belgeTipi, Enums.BorcAlacak borcAlacak) : base(belgeTipi, borcAlacak)
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Line counterpart of BaseBelgeFinansNakit with the same narrowing.
    /// </summary>
    public abstract class BaseBelgeFinansNakitDetay<TBelge, TBelgeDetay> : BaseBelgeFinansDetay<TBelge, TBelgeDetay> where TBelge : BaseBelgeFinansNakit<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeFinansNakitDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinansNakitDetay()
        { }

        public BaseBelgeFinansNakitDetay(Enums.BorcAlacak borcAlacak) : base(borcAlacak)
        {
        }

        #endregion Ctors
    }

    public class NakitGiris : BaseBelgeFinansNakit<NakitGiris, NakitGirisDetay>
    {
        #region Ctors

        /// <summary>
        /// Header on the Borc side; its NakitGirisDetay lines take Alacak.
        /// </summary>
        public NakitGiris() : base(Enums.BelgeTipi.SH_Nakit_Giris, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    public class NakitGirisDetay : BaseBelgeFinansNakitDetay<NakitGiris, NakitGirisDetay>
    {
        #region Ctors

        public NakitGirisDetay() : base(Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class NakitCikis : BaseBelgeFinansNakit<NakitCikis, NakitCikisDetay>
    {
        #region Ctors

        /// <summary>
        /// Mirror of NakitGiris: header Alacak, lines Borc.
        /// </summary>
        public NakitCikis() : base(Enums.BelgeTipi.SH_Nakit_Cikis, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class NakitCikisDetay : BaseBelgeFinansNakitDetay<NakitCikis, NakitCikisDetay>
    {
        #region Ctors

        public NakitCikisDetay() : base(Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Derives from BelgeKapamaFinansAcikBelge rather than from the document classes above, adding
    /// bank and cash account types and a TutarTL amount.
    /// </summary>
    public class NakitDashBoard: BelgeKapamaFinansAcikBelge
    {
        public virtual Enums.BankaHesapTipi BankaHesapTipi { get; set; }
        public virtual Enums.KasaHesapTipi KasaHesapTipi { get; set; }

        public virtual decimal TutarTL { get; set; }
    }

    #endregion Nakit

    #region Senet

    /// <summary>
    /// Senet branch: the header adds IsIade and the lines add item fields.
    /// </summary>
    public abstract class BaseBelgeFinansSenet<TBelge, TBelgeDetay> : BaseBelgeFinans<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeFinansSenet<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeFinansSenetDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinansSenet()
        { }

        public BaseBelgeFinansSenet(Enums.BelgeTipi belgeTipi, Enums.BorcAlacak borcAlacak) : base(belgeTipi, borcAlacak)
        {
        }

        #endregion Ctors

        /// <summary>
        /// Defaults to false; unlike BelgeTipi it is not fixed by the concrete class.
        /// </summary>
        public virtual bool IsIade { get; set; }
    }

    /// <summary>
    /// Line constraints require a Senet header, so Senet lines can't be attached to Nakit headers.
    /// </summary>
    public abstract class BaseBelgeFinansSenetDetay<TBelge, TBelgeDetay> : BaseBelgeFinansDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeFinansSenet<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeFinansSenetDetay<TBelge, TBelgeDetay>
    {
        #region Ctors

        protected BaseBelgeFinansSenetDetay()
        { }

        public BaseBelgeFinansSenetDetay(Enums.BorcAlacak borcAlacak) : base(borcAlacak)
        {
        }

        #endregion Ctors

        public virtual string Item_Id { get; set; }

        /// <summary>
        /// An int that stays 0 until assigned.
        /// </summary>
        public virtual int Item_PortfoyNo { get; set; }


        /// <summary>
        /// Tutarı Formda Kullanmak için
        /// </summary>
        public override decimal Tutar { get; set; }


        /// <summary>
        /// Satirini alabilmek için
        /// </summary>
        public virtual string KesideYeri_Id { get => Item_KesideYeri_Id; set => Item_KesideYeri_Id = value; }

        /// <summary>
        /// KesideYeri_Adi, IsCirolu and Borclu read and write their Item_ counterparts, so a value
        /// set through either name is seen through the other.
        /// </summary>
        public virtual string KesideYeri_Adi { get => Item_KesideYeri_Adi; set => Item_KesideYeri_Adi = value; }

        public virtual bool IsCirolu { get => Item_IsCirolu; set => Item_IsCirolu = value; }
        public virtual string Borclu { get => Item_Borclu; set => Item_Borclu = value; }

        /// <summary>
        /// Senet kartları Silinince Tanımlarda çağırmak için saklaması gerekiyor.
        /// </summary>
        public virtual string Item_KesideYeri_Id { get; set; }
        public virtual string Item_KesideYeri_Adi { get; set; }
        public virtual bool Item_IsCirolu { get; set; }
        public virtual string Item_Borclu { get; set; }
    }

    /// <summary>
    /// Header Alacak, lines Borc.
    /// </summary>
    public class SenetGirisBordrosu : BaseBelgeFinansSenet<SenetGirisBordrosu, SenetGirisBordrosuDetay>
    {
        #region Ctors

        public SenetGirisBordrosu() : base(Enums.BelgeTipi.SH_Senet_Giris_Bordrosu, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class SenetGirisBordrosuDetay : BaseBelgeFinansSenetDetay<SenetGirisBordrosu, SenetGirisBordrosuDetay>
    {
        #region Ctors

        public SenetGirisBordrosuDetay() : base(Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    public class SenetCikisBordrosu : BaseBelgeFinansSenet<SenetCikisBordrosu, SenetCikisBordrosuDetay>
    {
        #region Ctors

        /// <summary>
        /// Opposite sides to SenetGirisBordrosu: header Borc, lines Alacak.
        /// </summary>
        public SenetCikisBordrosu() : base(Enums.BelgeTipi.SH_Senet_Cikis_Bordrosu, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    public class SenetCikisBordrosuDetay : BaseBelgeFinansSenetDetay<SenetCikisBordrosu, SenetCikisBordrosuDetay>
    {
        #region Ctors

        public SenetCikisBordrosuDetay() : base(Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Odeme
    /// </summary>
    public class SenetOdeme : BaseBelgeFinansSenet<SenetOdeme, SenetOdemeDetay>
    {
        #region Ctors

        /// <summary>
        /// Header Alacak, lines Borc.
        /// </summary>
        public SenetOdeme() : base(Enums.BelgeTipi.SH_Senet_Odeme, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class SenetOdemeDetay : BaseBelgeFinansSenetDetay<SenetOdeme, SenetOdemeDetay>
    {
        #region Ctors

        public SenetOdemeDetay() : base(Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Tahsilat
    /// </summary>
    public class SenetTahsilat : BaseBelgeFinansSenet<SenetTahsilat, SenetTahsilatDetay>
    {
        #region Ctors

        /// <summary>
        /// Header Borc, lines Alacak.
        /// </summary>
        public SenetTahsilat() : base(Enums.BelgeTipi.SH_Senet_Tahsilat, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    public class SenetTahsilatDetay : BaseBelgeFinansSenetDetay<SenetTahsilat, SenetTahsilatDetay>
    {
        #region Ctors

        public SenetTahsilatDetay() : base(Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class SenetVirman : BaseBelgeFinansSenet<SenetVirman, SenetVirmanDetay>
    {
        #region Ctors

        /// <summary>
        /// Same sides as SenetGirisBordrosu: header Alacak, lines Borc.
        /// </summary>
        public SenetVirman() : base(Enums.BelgeTipi.SH_Senet_Virman, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Ctors
    }

    public class SenetVirmanDetay : BaseBelgeFinansSenetDetay<SenetVirman, SenetVirmanDetay>
    {
        #region Ctors

        public SenetVirmanDetay() : base(Enums.BorcAlacak.Borc)
        {
        }

        #endregion Ctors
    }

    #endregion Senet

    #endregion MaliBelge
}
