using DTO.Int;
using Enums;
using System;

namespace DTO
{
    #region Kart Tipleri

    /// <summary>
    /// N95 849 => DLMETATABLO
    /// </summary>
    public class MKYSMarka : Core, IKart, ITanim
    {
        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Kodu { get => Id; set => Id = value; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 916 => DLMETATABLO
    /// </summary>
    public class MKYSBrans : Core, IKart, ITanim
    {
        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Kodu { get => Id; set => Id = value; }

        /// <summary>
        /// C 60
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 305 => DLMETATABLO
    /// </summary>
    public class MKYSYer : Core, IKart, ITanim
    {
        /// <summary>
        /// C 6 
        /// </summary>
        virtual public string Kodu { get => Id; set => Id = value; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 508
    /// </summary>
    public class MKYSTur : Core, IKart, ITanim
    {
        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Kodu { get => Id; set => Id = value; }

        /// <summary>
        /// C 30
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 509
    /// </summary>
    public class MKYSTanim : Core, IKart, ITanim
    {
        /// <summary>
        /// Id is derived from Tur_Id and Kodu, joined by an underscore, so a Tur_Id of "12" and a
        /// Kodu of "A1" give "12_A1". The setter discards any assigned value, so Id can only change
        /// by setting Tur_Id or Kodu.
        /// </summary>
        public override string Id { get => $"{Tur_Id}_{Kodu}"; set { } }

        /// <summary>
        /// LMALZEME_MALZEMETURU.ID => C 11
        /// </summary>
        virtual public string Tur_Id { get; set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Kodu { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 955 => DLMETATABLO
    /// </summary>
    public abstract class AbsMKYSKodDeger : Core, IKart, ITanim
    {
        /// <summary>
        /// This parameterless constructor leaves Tipi at the first value of the enum. It is
        /// protected, so only subclasses and materializers that need an empty instance can use it,
        /// while ordinary callers must go through a concrete subclass.
        /// </summary>
        protected AbsMKYSKodDeger() { }

        /// <summary>
        /// The public constructor fixes the code-list type at construction. Each concrete subclass
        /// passes its own MKYSKodDeger member, so the type travels with the class and no caller
        /// sets it.
        /// </summary>
        public AbsMKYSKodDeger(MKYSKodDeger tipi)
        {
            // Tipi has a protected setter, so outside code cannot move an instance to another code
            // list after construction. Only a subclass can change it.
            Tipi = tipi;
        }

        /// <summary>
        /// N95 509
        /// </summary>
        virtual public MKYSKodDeger Tipi { get; protected set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Kodu { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }
    }

    /// <summary>
    /// N95 956 => DLMETATABLO
    /// </summary>
    public class MKYSAlimOncelik : AbsMKYSKodDeger
    {
        /// <summary>
        /// Every concrete code-list class below follows the same pattern: a parameterless
        /// constructor that passes its matching MKYSKodDeger member to the base. A new code list
        /// needs both a new enum member and a class like this.
        /// </summary>
        public MKYSAlimOncelik() : base(MKYSKodDeger.AlimOncelik) { }
    }

    /// <summary>
    /// N95 957 => DLMETATABLO
    /// </summary>
    public class MKYSAlimYontemi : AbsMKYSKodDeger
    {
        public MKYSAlimYontemi() : base(MKYSKodDeger.AlimYontemi) { }
    }

    /// <summary>
    /// N95 958 => DLMETATABLO
    /// </summary>
    public class MKYSAracAriza : AbsMKYSKodDeger
    {
        public MKYSAracAriza() : base(MKYSKodDeger.AracAriza) { }
    }

    /// <summary>
    /// N95 959 => DLMETATABLO
    /// </summary>
    public class MKYSAracHizmetTur : AbsMKYSKodDeger
    {
        public MKYSAracHizmetTur() : base(MKYSKodDeger.AracHizmetTur) { }
    }

    /// <summary>
    /// N95 960 => DLMETATABLO
    /// </summary>
    public class MKYSAracIslem : AbsMKYSKodDeger
    {
        public MKYSAracIslem() : base(MKYSKodDeger.AracIslem) { }
    }

    /// <summary>
    /// N95 961 => DLMETATABLO
    /// </summary>
    public class MKYSAracSegment : AbsMKYSKodDeger
    {
        public MKYSAracSegment() : base(MKYSKodDeger.AracSegment) { }
    }

    /// <summary>
    /// N95 962 => DLMETATABLO
    /// </summary>
    public class MKYSAracTur : AbsMKYSKodDeger
    {
        public MKYSAracTur() : base(MKYSKodDeger.AracTur) { }
    }

    /// <summary>
    /// N95 963 => DLMETATABLO
    /// </summary>
    public class MKYSAyniyatDurum : AbsMKYSKodDeger
    {
        public MKYSAyniyatDurum() : base(MKYSKodDeger.AyniyatDurum) { }
    }

    /// <summary>
    /// N95 964 => DLMETATABLO
    /// </summary>
    public class MKYSButceTur : AbsMKYSKodDeger
    {
        public MKYSButceTur() : base(MKYSKodDeger.ButceTur) { }
    }

    /// <summary>
    /// N95 965 => DLMETATABLO
    /// </summary>
    public class MKYSCihazDurum : AbsMKYSKodDeger
    {
        public MKYSCihazDurum() : base(MKYSKodDeger.CihazDurum) { }
    }

    /// <summary>
    /// N95 966 => DLMETATABLO
    /// </summary>
    public class MKYSCihazDurumTuru : AbsMKYSKodDeger
    {
        public MKYSCihazDurumTuru() : base(MKYSKodDeger.CihazDurumTuru) { }
    }

    /// <summary>
    /// N95 967 => DLMETATABLO
    /// </summary>
    public class MKYSCihazMarka : AbsMKYSKodDeger
    {
        public MKYSCihazMarka() : base(MKYSKodDeger.CihazMarka) { }
    }

    /// <summary>
    /// N95 968 => DLMETATABLO
    /// </summary>
    public class MKYSDemirbasDurum : AbsMKYSKodDeger
    {
        public MKYSDemirbasDurum() : base(MKYSKodDeger.DemirbasDurum) { }
    }

    /// <summary>
    /// N95 969 => DLMETATABLO
    /// </summary>
    public class MKYSDemirbasYer : AbsMKYSKodDeger
    {
        public MKYSDemirbasYer() : base(MKYSKodDeger.DemirbasYer) { }
    }

    /// <summary>
    /// N95 970 => DLMETATABLO
    /// </summary>
    public class MKYSDepoNitelik : AbsMKYSKodDeger
    {
        public MKYSDepoNitelik() : base(MKYSKodDeger.DepoNitelik) { }
    }

    /// <summary>
    /// N95 971 => DLMETATABLO
    /// </summary>
    public class MKYSDepoTur : AbsMKYSKodDeger
    {
        public MKYSDepoTur() : base(MKYSKodDeger.DepoTur) { }
    }

    /// <summary>
    /// N95 972 => DLMETATABLO
    /// </summary>
    public class MKYSEtkenMadde : AbsMKYSKodDeger
    {
        public MKYSEtkenMadde() : base(MKYSKodDeger.EtkenMadde) { }
    }

    /// <summary>
    /// N95 973 => DLMETATABLO
    /// </summary>
    public class MKYSFaturaOdemeTuru : AbsMKYSKodDeger
    {
        public MKYSFaturaOdemeTuru() : base(MKYSKodDeger.FaturaOdemeTuru) { }
    }

    /// <summary>
    /// N95 974 => DLMETATABLO
    /// </summary>
    public class MKYSGBHarcamaKodu : AbsMKYSKodDeger
    {
        public MKYSGBHarcamaKodu() : base(MKYSKodDeger.GBHarcamaKodu) { }
    }

    /// <summary>
    /// N95 975 => DLMETATABLO
    /// </summary>
    public class MKYSGorevTuru : AbsMKYSKodDeger
    {
        public MKYSGorevTuru() : base(MKYSKodDeger.GorevTuru) { }
    }

    /// <summary>
    /// N95 976 => DLMETATABLO
    /// </summary>
    public class MKYSHizmetTedarik : AbsMKYSKodDeger
    {
        public MKYSHizmetTedarik() : base(MKYSKodDeger.HizmetTedarik) { }
    }

    /// <summary>
    /// N95 977 => DLMETATABLO
    /// </summary>
    public class MKYSHizmetTur : AbsMKYSKodDeger
    {
        public MKYSHizmetTur() : base(MKYSKodDeger.HizmetTur) { }
    }

    /// <summary>
    /// N95 978 => DLMETATABLO
    /// </summary>
    public class MKYSKazaTur : AbsMKYSKodDeger
    {
        public MKYSKazaTur() : base(MKYSKodDeger.KazaTur) { }
    }

    /// <summary>
    /// N95 979 => DLMETATABLO
    /// </summary>
    public class MKYSKodlamaTur : AbsMKYSKodDeger
    {
        public MKYSKodlamaTur() : base(MKYSKodDeger.KodlamaTur) { }
    }

    /// <summary>
    /// N95 980 => DLMETATABLO
    /// </summary>
    public class MKYSMalzemeDurum : AbsMKYSKodDeger
    {
        public MKYSMalzemeDurum() : base(MKYSKodDeger.MalzemeDurum) { }
    }

    /// <summary>
    /// N95 981 => DLMETATABLO
    /// </summary>
    public class MKYSMalzemeTur : AbsMKYSKodDeger
    {
        public MKYSMalzemeTur() : base(MKYSKodDeger.MalzemeTur) { }
    }

    /// <summary>
    /// N95 982 => DLMETATABLO
    /// </summary>
    public class MKYSOcakCikis : AbsMKYSKodDeger
    {
        public MKYSOcakCikis() : base(MKYSKodDeger.OcakCikis) { }
    }

    /// <summary>
    /// N95 983 => DLMETATABLO
    /// </summary>
    public class MKYSOcakGiris : AbsMKYSKodDeger
    {
        public MKYSOcakGiris() : base(MKYSKodDeger.OcakGiris) { }
    }

    /// <summary>
    /// N95 984 => DLMETATABLO
    /// </summary>
    public class MKYSOdemeTur : AbsMKYSKodDeger
    {
        public MKYSOdemeTur() : base(MKYSKodDeger.OdemeTur) { }
    }

    /// <summary>
    /// N95 985 => DLMETATABLO
    /// </summary>
    public class MKYSOlcuBirimi : AbsMKYSKodDeger
    {
        public MKYSOlcuBirimi() : base(MKYSKodDeger.OlcuBirimi) { }
    }

    /// <summary>
    /// N95 986 => DLMETATABLO
    /// </summary>
    public class MKYSOnarimTur : AbsMKYSKodDeger
    {
        public MKYSOnarimTur() : base(MKYSKodDeger.OnarimTur) { }
    }

    /// <summary>
    /// N95 987 => DLMETATABLO
    /// </summary>
    public class MKYSStokHareketTuru : AbsMKYSKodDeger
    {
        /// <summary>
        /// This class carries the same Kodu, Adi and IsAktif fields as its siblings. It differs
        /// from them only in the Tipi value it passes to the base.
        /// </summary>
        public MKYSStokHareketTuru() : base(MKYSKodDeger.StokHareketTuru) { }
    }

    /// <summary>
    /// N95 988 => DLMETATABLO
    /// </summary>
    public class MKYSTalepDurum : AbsMKYSKodDeger
    {
        public MKYSTalepDurum() : base(MKYSKodDeger.TalepDurum) { }
    }

    /// <summary>
    /// N95 989 => DLMETATABLO
    /// </summary>
    public class MKYSTalepDurumTuru : AbsMKYSKodDeger
    {
        public MKYSTalepDurumTuru() : base(MKYSKodDeger.TalepDurumTuru) { }
    }

    /// <summary>
    /// N95 990 => DLMETATABLO
    /// </summary>
    public class MKYSTalepNitelik : AbsMKYSKodDeger
    {
        public MKYSTalepNitelik() : base(MKYSKodDeger.TalepNitelik) { }
    }

    /// <summary>
    /// N95 991 => DLMETATABLO
    /// </summary>
    public class MKYSTalepTur : AbsMKYSKodDeger
    {
        public MKYSTalepTur() : base(MKYSKodDeger.TalepTur) { }
    }

    /// <summary>
    /// N95 992 => DLMETATABLO
    /// </summary>
    public class MKYSTasinirHareketTuru : AbsMKYSKodDeger
    {
        public MKYSTasinirHareketTuru() : base(MKYSKodDeger.TasinirHareketTuru) { }
    }

    /// <summary>
    /// N95 993 => DLMETATABLO
    /// </summary>
    public class MKYSTedarikTur : AbsMKYSKodDeger
    {
        public MKYSTedarikTur() : base(MKYSKodDeger.TedarikTur) { }
    }

    /// <summary>
    /// N95 994 => DLMETATABLO
    /// </summary>
    public class MKYSUnvan : AbsMKYSKodDeger
    {
        public MKYSUnvan() : base(MKYSKodDeger.Unvan) { }
    }

    /// <summary>
    /// N95 995 => DLMETATABLO
    /// </summary>
    public class MKYSYakitTur : AbsMKYSKodDeger
    {
        public MKYSYakitTur() : base(MKYSKodDeger.YakitTur) { }
    }

    /// <summary>
    /// N95 770 => DLMETATABLO
    /// </summary>
    public class MKYSBirimDepo : Core, IKart, ITanim
    {
        /// <summary>
        /// C 11
        /// </summary>
        virtual public string Birim_Id { get; set; }

        /// <summary>
        /// C 11
        /// </summary>
        virtual public string Kodu { get => Id; set => Id = value; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Adi { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool IsAktif { get; set; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public bool EntegrasyonDurumu { get; set; }
    }

    #endregion

    #region Belge Tipleri

    /// <summary>
    /// N95 587
    /// </summary>
    public class MKYSEnvanter : Core
    {
        /// <summary>
        /// C 11 => DLLOKALIZASYONBIRIM.ID
        /// </summary>
        virtual public string Birim_Id { get; set; }

        /// <summary>
        /// C 11 => DLDEMIRBAS.ID
        /// </summary>
        virtual public string DemirbasKayitId { get => Id; set => Id = value; }

        /// <summary>
        /// N95 849
        /// </summary>
        virtual public long? KunyeNo { get; set; }

        /// <summary>
        /// C 50 => Tasonroktur => N95 910
        /// </summary>
        virtual public string CihazinAdi { get; set; }

        /// <summary>
        /// N95 910 => LMVARLIK.STATU
        /// </summary>
        virtual public Enums.MKYSCihazDurum? CihazinDurumu { get; set; }

        /// <summary>
        /// M 992
        /// </summary>
        virtual public string CalismamaNedeni { get; set; }

        /// <summary>
        /// N95 775 => CMUHHESAP.KAPSAM16
        /// </summary>
        virtual public MKYSMalzemeEkKapsami? MalzemeEkKapsami { get; set; }

        /// <summary>
        /// C 11 => LMHIZMETTURU.ID
        /// </summary>
        virtual public string MKYSHizmetTur_Id { get; set; }

        /// <summary>
        /// C 6 => LMHIZMETTURU.KODU
        /// </summary>
        virtual public string MKYSHizmetTur_Kodu { get; set; }

        /// <summary>
        /// C 50 => LMHIZMETTURU.ADI
        /// </summary>
        virtual public string MKYSHizmetTur_Adi { get; set; }

        /// <summary>
        /// N95 774 => LMVARLIK.KAPSAM15
        /// </summary>
        virtual public MKYSHizmetYeri? HizmetYeri { get; set; }

        /// <summary>
        /// C 11
        /// </summary>
        virtual public string Tur_Id { get; set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Tur_Kodu { get; set; }

        /// <summary>
        /// C 30
        /// </summary>
        virtual public string Tur_Adi { get; set; }

        /// <summary>
        /// C 11
        /// </summary>
        virtual public string Tanim_Id { get; set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Tanim_Kodu { get; set; }

        /// <summary>
        /// C 50 
        /// </summary>
        virtual public string Tanim_Adi { get; set; }

        /// <summary>
        /// C 6 => LMVARLIK.BRSID
        /// </summary>
        virtual public string Brans_Id { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Brans_Kodu { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Brans_Adi { get; set; }

        /// <summary>
        /// C 6 => LMVARLIK.YERID
        /// </summary>
        virtual public string Yer_Id { get; set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Yer_Kodu { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Yer_Adi { get; set; }

        /// <summary>
        /// C 6 => LMVARLIK.MARKAID
        /// </summary>
        virtual public string Marka_Id { get; set; }

        /// <summary>
        /// C 6
        /// </summary>
        virtual public string Marka_Kodu { get; set; }

        /// <summary>
        /// C 50
        /// </summary>
        virtual public string Marka_Adi { get; set; }

        /// <summary>
        /// C 25
        /// </summary>
        virtual public string ModelNo { get; set; }

        /// <summary>
        /// C 15
        /// </summary>
        virtual public string SeriNo { get; set; }

        /// <summary>
        /// C 20
        /// </summary>
        virtual public string Barkod { get; set; }

        /// <summary>
        /// C 20
        /// </summary>
        virtual public string LotPartiNo { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? GarantiSuresi { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? UretimYili { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? EdinmeYili { get; set; }

        /// <summary>
        /// N95 113 => LMSTOKSAYIM.ID
        /// </summary>
        virtual public long? StokHareketId { get; set; }

        /// <summary>
        /// C 3 => DLILKOD1.ILKODU
        /// </summary>
        virtual public string IlKodu { get; set; }

        /// <summary>
        /// C 40 => DLILKOD1.ADI
        /// </summary>
        virtual public string IlAdi { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? BagliBirimKayitId { get; set; }

        /// <summary>
        /// C 100
        /// </summary>
        virtual public string BagliBirimAdi { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? BirimKayitId { get; set; }

        /// <summary>
        /// C 100 => DLADRESBIRIM.BIRIMADI
        /// </summary>
        virtual public string BirimAdi { get; set; }

        /// <summary>
        /// C 11 => CMSINIFKODLARI2.SINIFKODU
        /// </summary>
        virtual public string ZimmetSahibiTc { get; set; }

        /// <summary>
        /// C 11 => CMSINIFKODLARI2.SINIFKODU
        /// </summary>
        virtual public string ZimmetSahibiTcMask { get; set; }

        /// <summary>
        /// C 101
        /// </summary>
        virtual public string ZimmetSahibi { get; set; }

        /// <summary>
        /// N95 527
        /// </summary>
        virtual public DateTime? ZimmetTarihi { get; set; }

        /// <summary>
        /// N95 270 => LMVARLIK.ZIMMETBIRIM
        /// </summary>
        virtual public int? ZimmetBirimi { get; set; }

        /// <summary>
        /// C 10 => DLADRESBIRIM.CIKISBIRIMID(+1) LMVARLIK.ZIMMETBIRIM
        /// </summary>
        virtual public string ZimmetBirimiAdi { get; set; }

        /// <summary>
        /// C 11
        /// </summary>
        virtual public string LokasyonId { get; set; }
        
        /// <summary>
        /// C 30
        /// </summary>
        virtual public string LokasyonAdi { get; set; }

        /// <summary>
        /// C 15 => LMBILESEN.BELGENO
        /// </summary>
        virtual public string TasinirSicilNo { get; set; }
        
        /// <summary>
        /// N95 270 => STMALZEMEDEPO.MALZEMEDEPOID
        /// </summary>
        virtual public int? BirimDepoId { get; set; }

        /// <summary>
        /// N95 270
        /// </summary>
        virtual public int? MalzemeKayitId { get; set; }

        /// <summary>
        /// N95 910 => DLDEMIRBASMALIYET.BUTCETUR
        /// </summary>
        virtual public MKYSButceTuru? ButceTuru { get; set; }

        /// <summary>
        /// N95 491 => DLDEMIRBASMALIYET.MALIYET
        /// </summary>
        virtual public decimal? Fiyat { get; set; }

        /// <summary>
        /// N95 910 => CMUHHESAP.KAPSAM10
        /// </summary>
        virtual public MKYSCihazNiteligi? CihazNiteligi { get; set; }

        /// <summary>
        /// N95 910 => CMUHHESAP.KAPSAM11
        /// </summary>
        virtual public MKYSHizmetTedarikTuru? HizmetTedarikTuru { get; set; }

        /// <summary>
        /// N95 527 => CMSOZLESME.BASLANGICTARIHI
        /// </summary>
        virtual public DateTime? SozlesmeBaslangicTarihi { get; set; }

        /// <summary>
        /// N95 527 => CMSOZLESME.BITISTARIHI
        /// </summary>
        virtual public DateTime? SozlesmeBitisTarihi { get; set; }

        /// <summary>
        /// C 11 => CMSINIFKODLARI9.SINIFKODU
        /// </summary>
        virtual public string SorumluPersonelTc { get; set; }

        /// <summary>
        /// C 11
        /// </summary>
        virtual public string SorumluPersonelTcMask { get; set; }

        /// <summary>
        /// C 101 => LMBILESEN.SUREABAD
        /// </summary>
        virtual public string SorumluPersonel { get; set; }

        /// <summary>
        /// C 15
        /// </summary>
        virtual public string FirmaVergiNo { get; set; }

        /// <summary>
        /// C 101
        /// </summary>
        virtual public string FirmaAdi { get; set; }

        /// <summary>
        /// N95 527 => LMBILESEN.GBASLANGICTARIHI
        /// </summary>
        virtual public DateTime? GarantiBaslangicTarihi { get; set; }

        /// <summary>
        /// N95 527 => LMBILESEN.GBITISTARIHI
        /// </summary>
        virtual public DateTime? GarantiBitisTarihi { get; set; }
    }

    /// <summary>
    /// Unlike the code-list types above, this class derives from Base rather than Core. Its Kodu is
    /// a plain property and is not mapped onto Id.
    /// </summary>
    public class Nakliyeci : Base, IKart, ITanim
    {
        virtual public string Kodu { get; set; }
        virtual public string Adi { get; set; }
        virtual public bool IsAktif { get; set; }
        /// <summary>
        /// The three HesapCari fields hold the linked account as an Id plus a copied Kodu and Adi.
        /// The copied code and name are kept alongside the Id and are not derived from it here.
        /// </summary>
        virtual public string HesapCari_Id { get; set; }
        virtual public string HesapCari_Kodu { get; set; }
        virtual public string HesapCari_Adi { get; set; }

    }

    #endregion
}
