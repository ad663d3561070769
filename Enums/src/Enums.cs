/*
 * Declares the enumerations shared by the DTOs, the reports and the rate and identity clients:
 * document and account kinds, statuses, aging brackets, data-type names and currency codes. In
 * every enum with members, the first member has the value 0, so a field of that type that is never
 * set reads as its first member. Most values are implicit and count up in the listed order, so
 * inserting or moving a member renumbers every member after it. HesapTipi and ParaBirimi pin some
 * values explicitly. Several types have behaviour tied to their order or members: the aging
 * brackets follow time order, KnownType is mapped to per-DTO index tables, and ParaBirimi filters
 * the central bank's rates.
 */
namespace Enums
{
    public enum AggFunc { }

    public enum AmortismanSekli { }

    public enum AracVitesTipi { }

    public enum AracYakitCinsi { }

    public enum Ay { }

    public enum BankaHesapTipi { }

    public enum BarcodeDataType { }

    public enum BarcodeElementType
    {
        GRAPHIC_BOX,
        GRAPHIC_CIRCLE,
        GRAPHIC_ELLIPSE,
        GRAPHIC_LINE,
        QR_CODE,
        TEXT
    }

    public enum BarcodePrintDensity { }

    public enum BelgeDurumuMalKabulEmri { }

    /// <summary>
    /// Taslak is the only member and sits at 0, so a field of this type that is never set reads
    /// Taslak.
    /// </summary>
    public enum BelgeDurumuMuhasebeFisi
    {
        Taslak
    }

    /// <summary>
    /// Values are implicit and follow this order, from CekCikisBordrosu at 0, so a member inserted
    /// anywhere shifts the number of every member after it. A new IrsaliyeSatis carries
    /// SatisIrsaliyesi, as DtoTests checks.
    /// </summary>
    public enum BelgeTipi
    {
        CekCikisBordrosu,
        CekGirisBordrosu,
        CekOdeme,
        CekTahsilat,
        CekVirman,
        DepoSayimCikisFisi,
        DepoSayimGirisFisi,
        FaturaAlimIade,
        FaturaSatinAlma,
        FaturaSatinAlmaIadesi,
        FaturaSatis,
        FaturaSatisIadesi,
        HesapAcilisKaydi,
        IrsaliyeliFaturaAlim,
        IrsaliyeliFaturaAlimIade,
        KasaSatisFisi,
        MalKabulEmri,
        MaliyetArttiranFis,
        MaliyetAzaltanFis,
        MasrafFisi,
        MuhasebeFisi,
        OnsiparisSatis,
        Perakend,
        PerakendeCikis,
        PerakendeIadeIrsaliyesi,
        PerakendeSatisFaturasi,
        PerakendeSatisIrsaliyesi,
        PlasiyerSatis,
        SH_Nakit_Cikis,
        SH_Nakit_Giris,
        SH_Senet_Cikis_Bordrosu,
        SH_Senet_Giris_Bordrosu,
        SH_Senet_Odeme,
        SH_Senet_Tahsilat,
        SH_Senet_Virman,
        SatinAlmaFaturasi,
        SatinAlmaIadesi,
        SatinAlmaIadesiFaturasi,
        SatinAlmaIadesiIrsaliyesi,
        SatinAlmaIadesiSiparisi,
        SatinAlmaIadesi_Cikti,
        SatinAlmaIrsaliyesi,
        SatinAlmaSiparisi,
        SatinAlmaTalebi,
        Satis,
        SatisFaturasi,
        SatisIade,
        SatisIadeIrsaliyesi,
        SatisIadesiFaturasi,
        SatisIadesiIrsaliyesi,
        SatisIadesiSiparisi,
        SatisIrsaliyesi,
        SatisSiparisIrsaliye_Cikti,
        SatisSiparisi,
        SiparisPartisi,
        SiparisSatinAlma,
        SiparisSatis,
        StokHareketDepoCikis,
        StokHareketDepoGiris,
        StokHareketSarf,
        StokTransferDepoIci,
        StokTransferDepoSayim,
        StokTransferDepolarArasi,
        StokTransferLot,
        StokTransferMalKabulEmri,
        StokTransferStatu,
        StokTransferSubelerArasiCikisFisi,
        StokTransferSubelerArasiGirisFisi,
        SubelerArasiStokTalebi,
        SubelerArasiStokTransferi,
        TeklifDosyasi,
        UretimEmri,
        UretimEmriCikisFisi,
        UretimEmriFireFisi,
        UretimEmriGirisFisi,
        UrunCekmeEmri,
        VergiTahakkukFisi,
        İrsaliye_SatinAlma,
        İrsaliye_SatinAlmaIadesi,
        İrsaliye_Satis,
        İrsaliye_SatisIadesi
    }

    public enum BelgeTipiFatSip
    {
        AlisFaturasi
    }

    public enum BelirsizlikButcesiDagilimTuru { }

    public enum BelirsizlikKalemiVeriKaynagi { }

    /// <summary>
    /// Borc is 0 and Alacak is 1, so an item left unset counts as Borc. The aging report keeps the
    /// two sides apart: each bracket row has its own Borc and Alacak sum, and in the DtoTests data
    /// the Borc items add up to 96 and the Alacak items to 41.
    /// </summary>
    public enum BorcAlacak
    {
        Borc,
        Alacak
    }

    public enum BrowserEngine { }

    public enum BrowserName { }

    public enum CRUD { }

    public enum Cinsiyet { }

    public enum Comparison
    {
        Contains,
        Equal,
        GreaterThanOrEqual,
        In,
        LessThanOrEqual
    }

    public enum DashBoardPeriyot
    {
        AySimdi
    }

    public enum DataFilterValueTipi
    {
        MonthEnd,
        MonthStart,
        Today,
        True
    }

    public enum DemirbasNitelik { }

    public enum DemirbasStatu { }

    public enum DemirbasTipi
    {
        Arac,
        AyniyatDayanikliTasinir,
        BiyomedikalDayanikliTasinir,
        CerrahiAlet,
        Kalibrator,
        MakineTechizat,
        MedikalTup
    }

    public enum DepoLokasyonTipi { }

    public enum DestekTalebiStatu { }

    public enum DestekTalebiTipi { }

    public enum DeviceName { }

    public enum DeviceType { }

    public enum EDonusumEntegrator { }

    public enum EDonusumFaturaAciklamaKaynagi { }

    public enum EDonusumTipi { }

    public enum EFaturaInvoiceType { }

    public enum EFaturaProfile { }

    public enum ETicaretSiparisMagazaStatu { }

    /// <summary>
    /// The numeric value is written into persisted ids ("{(int)Tipi}_{code}"): renumbering changes them.
    /// </summary>
    public enum ETicaretSitesi
    {
        /// <summary>
        /// The members count from 0, so Trendyol is 3 and a Trendyol account with code ABC gets the
        /// id 3_ABC. A site appended after Trendyol leaves every existing number as it is, while
        /// one inserted earlier would shift them.
        /// </summary>
        Ecza1,
        Farmazon,
        N11,
        Trendyol
    }

    public enum EgitimDurumu { }

    public enum EgitimModuluIcerikTipi
    {
        Aciklama,
        EgitmenMateryal,
        EgitmenNitelik,
        KatilimciMateryal,
        Kazanim,
        OlcmeDegerlendirme,
        OnKosul
    }

    public enum EgitimModuluKazanimBasarimTipi
    {
        Beceri,
        Bilgi
    }

    public enum EgitimStatu { }

    public enum EnvanterBelgeTipi { }

    public enum EnvanterDurumu { }

    public enum EnvanterEtiketTipi { }

    public enum EnvanterIslemSebebi { }

    public enum EnvanterIslemTalepTipi { }

    public enum EnvanterIslemTipi { }

    public enum EnvanterMalzemeTipi { }

    public enum EnvanterZimmetTipi { }

    public enum EtiketTanimTipi
    {
        SevkiyatSatis
    }

    public enum EvetHayir { }

    public enum FilterType
    {
        Combo,
        Date,
        Text
    }

    public enum FirsatAsamasi { }

    public enum FirsatTipi { }

    public enum FontFamily { }

    public enum FormTasarimBolum
    {
        Baslik,
        Dip,
        Gorsel,
        Govde
    }

    public enum FormTasarimFaturaBaslikSecenek { }

    public enum FormTasarimFaturaDipSecenek { }

    public enum FormTasarimFaturaGovdeSecenek { }

    public enum FormTasarimGorselGosterimTipi { }

    public enum FormTasarimGosterim { }

    public enum FormTasarimIhaleDosyasiBaslikSecenek { }

    public enum FormTasarimIhaleDosyasiDipSecenek { }

    public enum FormTasarimIhaleDosyasiGovdeSecenek { }

    public enum FormTasarimIrsaliyeBaslikSecenek { }

    public enum FormTasarimIrsaliyeDipSecenek { }

    public enum FormTasarimIrsaliyeGovdeSecenek { }

    public enum FormTasarimSayfaYeri { }

    public enum FormTasarimSiparisBaslikSecenek { }

    public enum FormTasarimSiparisDipSecenek { }

    public enum FormTasarimSiparisGovdeSecenek { }

    public enum FormTasarimTeklifDosyasiBaslikSecenek { }

    public enum FormTasarimTeklifDosyasiDipSecenek { }

    public enum FormTasarimTeklifDosyasiGovdeSecenek { }

    public enum FormTasarimTipi
    {
        Fatura,
        IhaleDosyasi,
        Irsaliye,
        Siparis,
        TeklifDosyasi
    }

    public enum GirisCikis
    {
        Giris,
        Cikis
    }

    public enum HAlign { }

    public enum HatirlaticiSecenek { }

    public enum HesapCariRiskKontrol { }

    public enum HesapCariTicariBelgeAktarimSecenek { }

    public enum HesapEdinmeKaynagi { }

    public enum HesapStatu { }

    /// <summary>
    /// Cari is 10 and IsYeri (workplace and depot accounts) is 20: the filters' tree links pass these numbers as hesapTipi.
    /// </summary>
    public enum HesapTipi
    {
        /// <summary>
        /// Belirsiz holds 0, so an account kind that is never set reads Belirsiz rather than a real
        /// kind.
        /// </summary>
        Belirsiz = 0,
        /// <summary>
        /// Banka through Personel_Tedarikci take 1 to 9 in order and fill the gap before Cari = 10
        /// exactly. One more member in this run would also get 10 and share its number with Cari.
        /// C# allows this without error, but the two names would then compare equal.
        /// </summary>
        Banka,
        BankaHesap,
        Kasa,
        Ortak,
        OrtakHesap,
        OrtakKimlik,
        Personel,
        PersonelHesap,
        Personel_Tedarikci,
        Cari = 10,
        /// <summary>
        /// CariHesap through VergiDairesi take 11 to 19 and likewise fill the gap up to IsYeri =
        /// 20, so a member added here would collide with IsYeri, while one added after IsYeri takes
        /// 21.
        /// </summary>
        CariHesap,
        Demirbas,
        ETicaret,
        Envanter,
        EnvanterYonetimi,
        Kalibrasyon,
        Resmi,
        SGK,
        VergiDairesi,
        IsYeri = 20
    }

    /// <summary>
    /// Ordered from the most overdue to the farthest due, so the brackets list in time order.
    /// </summary>
    public enum HesapYaslandirmaBarem
    {
        /// <summary>
        /// BaremHesapla makes one row for every member, even when its sums are zero, so a new
        /// member adds a row to every report. As DtoTests traces, items 200 and 180 days overdue
        /// land here, 20 days overdue in GecikmeOdenmeyen30, 7 days in GecikmeOdenmeyen15 and 3
        /// days in GecikmeOdenmeyen7. In each traced case, the item goes to the smallest bracket
        /// number above its day count.
        /// </summary>
        GecikmeOdenmeyen180_ulast,
        GecikmeOdenmeyen180,
        GecikmeOdenmeyen90,
        GecikmeOdenmeyen60,
        GecikmeOdenmeyen45,
        GecikmeOdenmeyen30,
        GecikmeOdenmeyen15,
        GecikmeOdenmeyen7,
        /// <summary>
        /// An item due today, 0 days, lands in Odeme.
        /// </summary>
        Odeme,
        /// <summary>
        /// The not-yet-due side mirrors the overdue side: an item due in 7 days goes to
        /// VadeOdenmemis15 and one due in 200 days to VadeOdenmemis180_Ustu.
        /// </summary>
        VadeOdenmemis7,
        VadeOdenmemis15,
        VadeOdenmemis30,
        VadeOdenmemis45,
        VadeOdenmemis60,
        VadeOdenmemis90,
        VadeOdenmemis180,
        VadeOdenmemis180_Ustu
    }

    public enum IMSBildirimTipi { }

    public enum ITSBildirimTipi
    {
        İTSBildirimi_Deaktivasyon,
        İTSBildirimi_Ihracat,
        İTSBildirimi_Iptal,
        İTSBildirimi_IptalIhracat,
        İTSBildirimi_MalAlim,
        İTSBildirimi_MalDevirCikis,
        İTSBildirimi_MalDevirIptal,
        İTSBildirimi_MalIade,
        İTSBildirimi_SatisCikis,
        İTSBildirimi_Uretim
    }

    public enum ITSDeaktivasyonSebebi { }

    public enum ITSLotKaynagi { }

    public enum ITSPTSActionType { }

    public enum ITSPaydasTipi { }

    public enum ITSSorgulamaTipi { }

    public enum ITSUretimTipi { }

    public enum ITSUrunTipi { }

    public enum IhaleDosyasiAltHesapFaturaHesapTipi { }

    public enum IhaleDosyasiBelgeTipi { }

    public enum IhaleDosyasiTeklifFiyatSonuc { }

    public enum IhracatTipi { }

    public enum IlacFiyatKaynagi { }

    public enum IlacReceteTipi { }

    public enum IletisimTetikleyici { }

    public enum IletisimYontemi { }

    public enum Incoterms { }

    /// <summary>
    /// The Statu of an IrsaliyeSatis comes from its line counts, as DtoTests traces. With no lines,
    /// or with every line open (5 of 5), it is OnayBekliyor. With some lines open (2 of 5) it is
    /// AcikIrsaliye, and with none open it is KapaliIrsaliye. So a new document reports
    /// OnayBekliyor even though its value is 2, not the default 0.
    /// </summary>
    public enum IrsaliyeStatu
    {
        AcikIrsaliye,
        KapaliIrsaliye,
        OnayBekliyor
    }

    public enum IsYeriGorevlendirmeTipi
    {
        SorumluMudurKalibrasyon,
        UzmanKalibrasyon
    }

    public enum IsYeriYetkiTipi { }

    public enum IskontoHesaplamaTipi
    {
        HesaplamaYok
    }

    public enum IskontoTipi { }

    public enum ItemBirim
    {
        Adet
    }

    public enum ItemFinansStatu { }

    public enum ItemFinansTipi
    {
        Cek,
        Senet
    }

    public enum ItemFinansTopluActionTipi { }

    public enum ItemSarfStatu { }

    /// <summary>
    /// MuhasebeHesabi and its MuhasebeHesabiEkAlan, MuhasebeHesabiEkAlanSecenek and
    /// MuhasebeHesabiEkAlanDeger records all report the same ItemTipi.
    /// </summary>
    public enum ItemTipi
    {
        Hizmet,
        MalHizmet,
        MuhasebeHesabi,
        SabitKiymet,
        Stok,
        Urun
    }

    public enum KDVIstisnaTipi { }

    public enum KDVOrani { }

    public enum KagitTipi { }

    public enum KagitYonu { }

    /// <summary>
    /// A KalibrasyonSertifikasi keeps its BelgeTipi through a Newtonsoft.Json round trip, as
    /// DtoTests checks with TestRaporu.
    /// </summary>
    public enum KalibrasyonBelgeTipi
    {
        KalibrasyonSertifikasi,
        MuayeneRaporu,
        PeriyodikMuayeneRaporu,
        TestRaporu
    }

    public enum KalibrasyonIndeksTipi
    {
        Cihaz,
        KalibrasyonCihazIndeks
    }

    public enum KalibrasyonSertifikasiEtiketTasarimVeriTipi { }

    public enum KalibrasyonSonucMuayene { }

    public enum KalibrasyonSonucTest { }

    public enum KalibrasyonTestTipi { }

    public enum KaliteBelgeTipi
    {
        Form,
        KaliteForm,
        KaliteListe,
        KalitePlan,
        KalitePolitika,
        KaliteProsedur,
        KaliteRapor,
        KaliteSema,
        KaliteTakvim,
        KaliteTalimat,
        Prosedur,
        Rapor,
        Talimat
    }

    public enum KasaHesapTipi { }

    /// <summary>
    /// The codes the DTOs give differ from these implicit values. Each data-type property maps a
    /// member to its position in its own list of nine and maps every other member to -1. For
    /// example, DateTime is 3 for AracEkAlanDeger, 5 for UrunEkAlanDeger, 3 for
    /// WMSSistemParametreDeger and -1 for the list of Turkish names. Text, whose value here is 25,
    /// gives 0 for AracEkAlanDeger.
    /// </summary>
    public enum KnownType
    {
        Bool,
        Byte,
        Combo,
        Date,
        DateTime,
        Decimal,
        Enum,
        Guid,
        Int,
        Json,
        Logic,
        MantıksalDeğer,
        Metin,
        MultiLineText,
        Numeric,
        OndalıklıSayı,
        Option,
        Rich,
        RichText,
        SecimListesi,
        String,
        SözelNot,
        TamSayı,
        Tarih,
        TarihveZaman,
        Text,
        Time,
        Zaman
    }

    public enum KullaniciTipi { }

    public enum Lang
    {
        LangTr,
        LangEn
    }

    public enum LogicOp
    {
        In,
        NotEqual
    }

    /// <summary>
    /// Written into the login and registration links as its integer (cont=).
    /// </summary>
    public enum LoginType { }

    public enum LotKaynagi { }

    public enum LotTakibi { }

    public enum MKYSButceTuru { }

    public enum MKYSCihazDurum { }

    public enum MKYSCihazNiteligi { }

    public enum MKYSDepoTuru { }

    public enum MKYSHizmetTedarikTuru { }

    public enum MKYSHizmetYeri { }

    public enum MKYSKodDeger
    {
        AlimOncelik,
        AlimYontemi,
        AracAriza,
        AracHizmetTur,
        AracIslem,
        AracSegment,
        AracTur,
        AyniyatDurum,
        ButceTur,
        CihazDurum,
        CihazDurumTuru,
        CihazMarka,
        DemirbasDurum,
        DemirbasYer,
        DepoNitelik,
        DepoTur,
        EtkenMadde,
        FaturaOdemeTuru,
        GBHarcamaKodu,
        GorevTuru,
        HizmetTedarik,
        HizmetTur,
        KazaTur,
        KodlamaTur,
        MalzemeDurum,
        MalzemeTur,
        OcakCikis,
        OcakGiris,
        OdemeTur,
        OlcuBirimi,
        OnarimTur,
        StokHareketTuru,
        TalepDurum,
        TalepDurumTuru,
        TalepNitelik,
        TalepTur,
        TasinirHareketTuru,
        TedarikTur,
        Unvan,
        YakitTur
    }

    public enum MKYSMalzemeEkKapsami { }

    public enum MahalTipi { }

    public enum MaliTabloIslemTipi { }

    public enum MaliyetKazancTipi
    {
        Maliyet,
        Kazanc
    }

    public enum MaliyetMuhasebesiHataTipi { }

    public enum MaliyetMuhasebesiOzetEkranTipi { }

    public enum MedeniDurum { }

    public enum MedikalTupGaz { }

    public enum MizanHesapTipi { }

    public enum OdemeTahsilat { }

    public enum OdemeYontemi { }

    public enum Oncelik { }

    /// <summary>
    /// TL, then the ISO codes of the currencies in the central bank's daily rate file; TCMB keeps a rate only when its code is a member here.
    /// </summary>
    public enum ParaBirimi
    {
        /// <summary>
        /// TL is pinned to 0, so an unset currency reads TL. The rest count up in this order: USD
        /// 1, AUD 2, EUR 4 and so on up to XDR 23. A code inserted anywhere renumbers every code
        /// after it.
        /// </summary>
        TL = 0,
        USD,
        AUD,
        DKK,
        EUR,
        GBP,
        CHF,
        SEK,
        CAD,
        KWD,
        NOK,
        SAR,
        JPY,
        BGN,
        RON,
        RUB,
        IRR,
        CNY,
        PKR,
        QAR,
        KRW,
        AZN,
        AED,
        /// <summary>
        /// XDR comes with a buying rate but no banknote rate in the file, so its EfektifSatis reads
        /// 0.
        /// </summary>
        XDR
    }

    public enum ParaBirimiKaynagi { }

    public enum PerakendeHesapTipi { }

    public enum PeriyotBirim { }

    public enum PersonelOzlukBelgeTipi { }

    public enum PersonelYetkinlikTipi
    {
        KalibrasyonYetkiGrubu
    }

    public enum PrimHesaplamaTipi { }

    public enum PrimKaynagi { }

    public enum SIUnit { }

    public enum SabitKiymetTeknikHizmetTuru { }

    public enum SatisHedefiBaremCiroTipi { }

    public enum SatisHedefiBaremHesaplamaTipi { }

    public enum SatisHedefiBaremMiktarTipi { }

    public enum SatisHedefiBasariTipi { }

    public enum SatisHedefiHesapCariSecimi { }

    public enum SatisHedefiIsYeriSecimi { }

    public enum SatisHedefiItemSecimi { }

    public enum SatisSatinAlma
    {
        Satis,
        SatinAlma,
        Satinalma
    }

    public enum SatisVeriTipi { }

    public enum SertifikaImzalaTip
    {
        TescilSahibi
    }

    /// <summary>
    /// OnSiparisSatis derives its status from its lines. No lines, or all of them open (5 of 5),
    /// give AcikSiparis. Some open (2 of 5) give KismiSiparis and none open give KapanmisSiparis.
    /// Setting IsIptal on a closed order gives IptalEdilmisSiparis.
    /// </summary>
    public enum SiparisStatu
    {
        AcikSiparis,
        IptalEdilmisSiparis,
        KapanmisSiparis,
        KismiSiparis
    }

    public enum SirketAbonelikUyelikTipi { }

    /// <summary>
    /// Written into the portal and mobile links as its integer (kt=).
    /// </summary>
    public enum SirketKullaniciTipi
    {
        /// <summary>
        /// Admin is 0, B2B 1 and Sistem 2, and the links carry these integers, so reordering the
        /// members changes which member a given link number names.
        /// </summary>
        Admin,
        B2B,
        Sistem
    }

    public enum SistemModul
    {
        SCM,
        WMS
    }

    public enum SistemTicketAsamaTanimi { }

    public enum SistemTicketDurum { }

    public enum SistemTicketTipi { }

    public enum SortDirection { }

    public enum SozlesmeEnvanterYonetimiIletisimTetikleyici { }

    public enum SozlesmeTipi
    {
        EnvanterYonetimi,
        HizmetAlim,
        Kalibrasyon,
        SatinAlma,
        Satis,
        TeknikHizmet
    }

    public enum StokStatu
    {
        Fiziki,
        Normal
    }

    public enum TahsilatPlaniVadeKaynagi { }

    public enum TasimaBirimiTipi { }

    public enum TasimaGonderimSekli { }

    public enum TasimaOdemeSekli { }

    public enum TeklifDosyasiDetayTipi
    {
        Maliyet,
        Operasyon,
        Sonuc,
        Talep,
        Teklif
    }

    public enum TeklifDosyasiTipi
    {
        Hizmet,
        Urun
    }

    public enum TeminatTipi { }

    public enum TeminatTuru { }

    public enum TevkifatOran { }

    public enum TevkifatTipi
    {
        Alacak,
        Borc,
        Diger
    }

    public enum TicariBelgeVeriKaynagi { }

    public enum TuzelKisilik { }

    public enum UIElementTipi
    {
        Check,
        CheckBox,
        Date,
        DropDownList,
        MultipleTree,
        Text,
        Tree
    }

    public enum Ulke { }

    public enum UretimEmriKaynak
    {
        Genel,
        UyumluUretim
    }

    public enum UrunAdreslemeTipi
    {
        MalKabul
    }

    public enum UrunCekmeEmriTipi
    {
        SiparisSevk,
        UretimEmri
    }

    public enum UrunIlacTipi { }

    public enum UrunTedarikTipi { }

    public enum UrunTevziPeriyot { }

    public enum UrunTipi { }

    public enum VAlign { }

    public enum VarlikTipi { }

    /// <summary>
    /// Each asset record type and its ArizaKaydi and MetrikOlcumTanim records report the same
    /// member, as DtoTests checks for the Demirbaslar, TesisMakineveCihazlar and
    /// BiyomedikalDemirbaslar families. For Tasitlar, the check compares the fault and metric
    /// records with each other.
    /// </summary>
    public enum VarlikTuru
    {
        BiyomedikalDemirbaslar,
        Biyomedikal_Demirbaslar,
        Demirbaslar,
        Tasitlar,
        TesisMakineveCihazlar
    }

    public enum YakinlikDerecesi { }

    public enum YurtIciDisi
    {
        YurtIci
    }

    public enum ZamanBirim { }
}
