namespace Localization {
    using System;
    
    
    public partial class Names {
        
        public static string SISolidAngle {
            get {
                return ResourceManager.GetString("SISolidAngle", resourceCulture);
            }
        }
        
        public static string SISpecificEnergy {
            get {
                return ResourceManager.GetString("SISpecificEnergy", resourceCulture);
            }
        }
        
        public static string SISpecificHeatCapacity {
            get {
                return ResourceManager.GetString("SISpecificHeatCapacity", resourceCulture);
            }
        }
        
        public static string SISpecificVolume {
            get {
                return ResourceManager.GetString("SISpecificVolume", resourceCulture);
            }
        }
        
        public static string SISpeed {
            get {
                return ResourceManager.GetString("SISpeed", resourceCulture);
            }
        }
        
        public static string SistemGorev {
            get {
                return ResourceManager.GetString("SistemGorev", resourceCulture);
            }
        }
        
        public static string SistemGorevCalisma {
            get {
                return ResourceManager.GetString("SistemGorevCalisma", resourceCulture);
            }
        }
        
        public static string SistemModul {
            get {
                return ResourceManager.GetString("SistemModul", resourceCulture);
            }
        }
        
        public static string SistemParametre {
            get {
                return ResourceManager.GetString("SistemParametre", resourceCulture);
            }
        }
        
        public static string SistemTicket {
            get {
                return ResourceManager.GetString("SistemTicket", resourceCulture);
            }
        }
        
        public static string SISurfaceTension {
            get {
                return ResourceManager.GetString("SISurfaceTension", resourceCulture);
            }
        }
        
        public static string SIThermalConductivity {
            get {
                return ResourceManager.GetString("SIThermalConductivity", resourceCulture);
            }
        }
        
        public static string SIThermodynamicTemperature {
            get {
                return ResourceManager.GetString("SIThermodynamicTemperature", resourceCulture);
            }
        }
        
        public static string SITime {
            get {
                return ResourceManager.GetString("SITime", resourceCulture);
            }
        }
        
        public static string SIUnit {
            get {
                return ResourceManager.GetString("SIUnit", resourceCulture);
            }
        }
        
        public static string SIVolume {
            get {
                return ResourceManager.GetString("SIVolume", resourceCulture);
            }
        }
        
        public static string SIWaveNumber {
            get {
                return ResourceManager.GetString("SIWaveNumber", resourceCulture);
            }
        }
        
        public static string SKT {
            get {
                return ResourceManager.GetString("SKT", resourceCulture);
            }
        }
        
        public static string SMM {
            get {
                return ResourceManager.GetString("SMM", resourceCulture);
            }
        }
        
        public static string SMMAnalizRapor {
            get {
                return ResourceManager.GetString("SMMAnalizRapor", resourceCulture);
            }
        }
        
        public static string SMS {
            get {
                return ResourceManager.GetString("SMS", resourceCulture);
            }
        }
        
        public static string SN {
            get {
                return ResourceManager.GetString("SN", resourceCulture);
            }
        }
        
        public static string SokumDeMontajHizmetiInsaYapimIsleriDahilNakliyeDahil {
            get {
                return ResourceManager.GetString("SokumDeMontajHizmetiInsaYapimIsleriDahilNakliyeDahil", resourceCulture);
            }
        }
        
        public static string SokumDeMontajHizmetiInsaYapimIsleriDahilNakliyeHaric {
            get {
                return ResourceManager.GetString("SokumDeMontajHizmetiInsaYapimIsleriDahilNakliyeHaric", resourceCulture);
            }
        }
        
        public static string SokumDeMontajHizmetiInsaYapimIsleriHaricNakliyeDahil {
            get {
                return ResourceManager.GetString("SokumDeMontajHizmetiInsaYapimIsleriHaricNakliyeDahil", resourceCulture);
            }
        }
        
        public static string SokumDeMontajHizmetiInsaYapimIsleriHaricNakliyeHaric {
            get {
                return ResourceManager.GetString("SokumDeMontajHizmetiInsaYapimIsleriHaricNakliyeHaric", resourceCulture);
            }
        }
        
        public static string SolBosluk {
            get {
                return ResourceManager.GetString("SolBosluk", resourceCulture);
            }
        }
        
        public static string Son {
            get {
                return ResourceManager.GetString("Son", resourceCulture);
            }
        }
        
        public static string Son15Gun {
            get {
                return ResourceManager.GetString("Son15Gun", resourceCulture);
            }
        }
        
        public static string Son2Yil {
            get {
                return ResourceManager.GetString("Son2Yil", resourceCulture);
            }
        }
        
        public static string Son30Gun {
            get {
                return ResourceManager.GetString("Son30Gun", resourceCulture);
            }
        }
        
        public static string Son3Yil {
            get {
                return ResourceManager.GetString("Son3Yil", resourceCulture);
            }
        }
        
        public static string Son45Gun {
            get {
                return ResourceManager.GetString("Son45Gun", resourceCulture);
            }
        }
        
        public static string Son5Yil {
            get {
                return ResourceManager.GetString("Son5Yil", resourceCulture);
            }
        }
        
        public static string Son60Gun {
            get {
                return ResourceManager.GetString("Son60Gun", resourceCulture);
            }
        }
        
        public static string Son90Gun {
            get {
                return ResourceManager.GetString("Son90Gun", resourceCulture);
            }
        }
        
        public static string SonAy {
            get {
                return ResourceManager.GetString("SonAy", resourceCulture);
            }
        }
        
        public static string SonCalismaZamani {
            get {
                return ResourceManager.GetString("SonCalismaZamani", resourceCulture);
            }
        }
        
        public static string SonDoksanGun {
            get {
                return ResourceManager.GetString("SonDoksanGun", resourceCulture);
            }
        }
        
        public static string SonEk {
            get {
                return ResourceManager.GetString("SonEk", resourceCulture);
            }
        }
        
        public static string SonHafta {
            get {
                return ResourceManager.GetString("SonHafta", resourceCulture);
            }
        }
        
        public static string SonKalibrasyonTarihi {
            get {
                return ResourceManager.GetString("SonKalibrasyonTarihi", resourceCulture);
            }
        }
        
        public static string SonKotrolEdilenler {
            get {
                return ResourceManager.GetString("SonKotrolEdilenler", resourceCulture);
            }
        }
        
        public static string SonNo {
            get {
                return ResourceManager.GetString("SonNo", resourceCulture);
            }
        }
        
        public static string Sonra {
            get {
                return ResourceManager.GetString("Sonra", resourceCulture);
            }
        }
        
        public static string SonrakiAsama {
            get {
                return ResourceManager.GetString("SonrakiAsama", resourceCulture);
            }
        }
        
        public static string SonSayfa {
            get {
                return ResourceManager.GetString("SonSayfa", resourceCulture);
            }
        }
        
        public static string SonSayfada {
            get {
                return ResourceManager.GetString("SonSayfada", resourceCulture);
            }
        }
        
        public static string SonTeklif {
            get {
                return ResourceManager.GetString("SonTeklif", resourceCulture);
            }
        }
        
        public static string SonTeklifSaati {
            get {
                return ResourceManager.GetString("SonTeklifSaati", resourceCulture);
            }
        }
        
        public static string SonTeklifTarihi {
            get {
                return ResourceManager.GetString("SonTeklifTarihi", resourceCulture);
            }
        }
        
        public static string Sonuc {
            get {
                return ResourceManager.GetString("Sonuc", resourceCulture);
            }
        }
        
        public static string SonucAciklama {
            get {
                return ResourceManager.GetString("SonucAciklama", resourceCulture);
            }
        }
        
        public static string SonucHesabi {
            get {
                return ResourceManager.GetString("SonucHesabi", resourceCulture);
            }
        }
        
        public static string SonucTarihi {
            get {
                return ResourceManager.GetString("SonucTarihi", resourceCulture);
            }
        }
        
        public static string SonYil {
            get {
                return ResourceManager.GetString("SonYil", resourceCulture);
            }
        }
        
        public static string Sorgula {
            get {
                return ResourceManager.GetString("Sorgula", resourceCulture);
            }
        }
        
        public static string SorgulamaTipi {
            get {
                return ResourceManager.GetString("SorgulamaTipi", resourceCulture);
            }
        }
        
        public static string Soru {
            get {
                return ResourceManager.GetString("Soru", resourceCulture);
            }
        }
        
        public static string SoruCevap {
            get {
                return ResourceManager.GetString("SoruCevap", resourceCulture);
            }
        }
        
        public static string SorumluEgitmen {
            get {
                return ResourceManager.GetString("SorumluEgitmen", resourceCulture);
            }
        }
        
        public static string SorumluMudur {
            get {
                return ResourceManager.GetString("SorumluMudur", resourceCulture);
            }
        }
        
        public static string SosyalMedya {
            get {
                return ResourceManager.GetString("SosyalMedya", resourceCulture);
            }
        }
        
        public static string sourceGLN {
            get {
                return ResourceManager.GetString("sourceGLN", resourceCulture);
            }
        }
        
        public static string Soyadi {
            get {
                return ResourceManager.GetString("Soyadi", resourceCulture);
            }
        }
        
        public static string Sozlesme {
            get {
                return ResourceManager.GetString("Sozlesme", resourceCulture);
            }
        }
        
        public static string SozlesmeEnvanterYonetimi {
            get {
                return ResourceManager.GetString("SozlesmeEnvanterYonetimi", resourceCulture);
            }
        }
        
        public static string SozlesmeEnvanterYonetimiIletisim {
            get {
                return ResourceManager.GetString("SozlesmeEnvanterYonetimiIletisim", resourceCulture);
            }
        }
        
        public static string SozlesmeEnvanterYonetimiTalep {
            get {
                return ResourceManager.GetString("SozlesmeEnvanterYonetimiTalep", resourceCulture);
            }
        }
        
        public static string SozlesmeHesabi {
            get {
                return ResourceManager.GetString("SozlesmeHesabi", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmet {
            get {
                return ResourceManager.GetString("SozlesmeHizmet", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimAYN {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimAYN", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimBMD {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimBMD", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimDetay {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimDetay", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimMCH {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimMCH", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimQLTY {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimQLTY", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetAlimVHC {
            get {
                return ResourceManager.GetString("SozlesmeHizmetAlimVHC", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetDetay {
            get {
                return ResourceManager.GetString("SozlesmeHizmetDetay", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetSatis {
            get {
                return ResourceManager.GetString("SozlesmeHizmetSatis", resourceCulture);
            }
        }
        
        public static string SozlesmeHizmetSatisDetay {
            get {
                return ResourceManager.GetString("SozlesmeHizmetSatisDetay", resourceCulture);
            }
        }
        
        public static string SozlesmeKalibrasyon {
            get {
                return ResourceManager.GetString("SozlesmeKalibrasyon", resourceCulture);
            }
        }
        
        public static string SozlesmeKalibrasyonIsEmri {
            get {
                return ResourceManager.GetString("SozlesmeKalibrasyonIsEmri", resourceCulture);
            }
        }
        
        public static string SozlesmeKalibrasyonIsEmriAlma {
            get {
                return ResourceManager.GetString("SozlesmeKalibrasyonIsEmriAlma", resourceCulture);
            }
        }
        
        public static string SozlesmeKalibrasyonKalibrator {
            get {
                return ResourceManager.GetString("SozlesmeKalibrasyonKalibrator", resourceCulture);
            }
        }
        
        public static string SozlesmeKalibrasyonTestOrtami {
            get {
                return ResourceManager.GetString("SozlesmeKalibrasyonTestOrtami", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetHizmetAlim {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetHizmetAlim", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetHizmetAlimDetay {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetHizmetAlimDetay", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetHizmetAlimIstisna {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetHizmetAlimIstisna", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetTeknikHizmet {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetTeknikHizmet", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetTeknikHizmetDetay {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetTeknikHizmetDetay", resourceCulture);
            }
        }
        
        public static string SozlesmeSabitKiymetTeknikHizmetIstisna {
            get {
                return ResourceManager.GetString("SozlesmeSabitKiymetTeknikHizmetIstisna", resourceCulture);
            }
        }
        
        public static string SozlesmeSayisi {
            get {
                return ResourceManager.GetString("SozlesmeSayisi", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmetAYN {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmetAYN", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmetBMD {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmetBMD", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmetMCH {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmetMCH", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmetQLTY {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmetQLTY", resourceCulture);
            }
        }
        
        public static string SozlesmeTeknikHizmetVHC {
            get {
                return ResourceManager.GetString("SozlesmeTeknikHizmetVHC", resourceCulture);
            }
        }
        
        public static string SozlesmeYeri {
            get {
                return ResourceManager.GetString("SozlesmeYeri", resourceCulture);
            }
        }
        
        public static string Standart {
            get {
                return ResourceManager.GetString("Standart", resourceCulture);
            }
        }
        
        public static string StandartBasligi {
            get {
                return ResourceManager.GetString("StandartBasligi", resourceCulture);
            }
        }
        
        public static string StandartBelirsizlik {
            get {
                return ResourceManager.GetString("StandartBelirsizlik", resourceCulture);
            }
        }
        
        public static string StandartBirimKodu {
            get {
                return ResourceManager.GetString("StandartBirimKodu", resourceCulture);
            }
        }
        
        public static string StandartMaddeBasligi {
            get {
                return ResourceManager.GetString("StandartMaddeBasligi", resourceCulture);
            }
        }
        
        public static string StandartMaddesi {
            get {
                return ResourceManager.GetString("StandartMaddesi", resourceCulture);
            }
        }
        
        public static string StandartNo {
            get {
                return ResourceManager.GetString("StandartNo", resourceCulture);
            }
        }
        
        public static string StandartSurum {
            get {
                return ResourceManager.GetString("StandartSurum", resourceCulture);
            }
        }
        
        public static string Statik {
            get {
                return ResourceManager.GetString("Statik", resourceCulture);
            }
        }
        
        public static string StatikBasincveDogrusallikTesti {
            get {
                return ResourceManager.GetString("StatikBasincveDogrusallikTesti", resourceCulture);
            }
        }
        
        public static string Statu {
            get {
                return ResourceManager.GetString("Statu", resourceCulture);
            }
        }
        
        public static string Stok {
            get {
                return ResourceManager.GetString("Stok", resourceCulture);
            }
        }
        
        public static string StokDegerleme {
            get {
                return ResourceManager.GetString("StokDegerleme", resourceCulture);
            }
        }
        
        public static string StokEkstreKarsilastirmaRapor {
            get {
                return ResourceManager.GetString("StokEkstreKarsilastirmaRapor", resourceCulture);
            }
        }
        
        public static string StokFark {
            get {
                return ResourceManager.GetString("StokFark", resourceCulture);
            }
        }
        
        public static string StokFisleriniYarat {
            get {
                return ResourceManager.GetString("StokFisleriniYarat", resourceCulture);
            }
        }
        
        public static string StokHareket {
            get {
                return ResourceManager.GetString("StokHareket", resourceCulture);
            }
        }
        
        public static string StokHareketDepoCikis {
            get {
                return ResourceManager.GetString("StokHareketDepoCikis", resourceCulture);
            }
        }
        
        public static string StokHareketDepoGiris {
            get {
                return ResourceManager.GetString("StokHareketDepoGiris", resourceCulture);
            }
        }
        
        public static string StokHareketSarf {
            get {
                return ResourceManager.GetString("StokHareketSarf", resourceCulture);
            }
        }
        
        public static string StokHareketTuru {
            get {
                return ResourceManager.GetString("StokHareketTuru", resourceCulture);
            }
        }
        
        public static string StokHesapla {
            get {
                return ResourceManager.GetString("StokHesapla", resourceCulture);
            }
        }
        
        public static string StokIlk {
            get {
                return ResourceManager.GetString("StokIlk", resourceCulture);
            }
        }
        
        public static string StokMevcut {
            get {
                return ResourceManager.GetString("StokMevcut", resourceCulture);
            }
        }
        
        public static string StokSon {
            get {
                return ResourceManager.GetString("StokSon", resourceCulture);
            }
        }
        
        public static string StokStatu {
            get {
                return ResourceManager.GetString("StokStatu", resourceCulture);
            }
        }
        
        public static string StokTransfer {
            get {
                return ResourceManager.GetString("StokTransfer", resourceCulture);
            }
        }
        
        public static string StokTransferDepoIci {
            get {
                return ResourceManager.GetString("StokTransferDepoIci", resourceCulture);
            }
        }
        
        public static string StokTransferDepolarArasi {
            get {
                return ResourceManager.GetString("StokTransferDepolarArasi", resourceCulture);
            }
        }
        
        public static string StokTransferDepoSayim {
            get {
                return ResourceManager.GetString("StokTransferDepoSayim", resourceCulture);
            }
        }
        
        public static string StokTransferLot {
            get {
                return ResourceManager.GetString("StokTransferLot", resourceCulture);
            }
        }
        
        public static string StokTransferMalKabulEmri {
            get {
                return ResourceManager.GetString("StokTransferMalKabulEmri", resourceCulture);
            }
        }
        
        public static string StokTransferStatu {
            get {
                return ResourceManager.GetString("StokTransferStatu", resourceCulture);
            }
        }
        
        public static string StokTransferSubelerArasi {
            get {
                return ResourceManager.GetString("StokTransferSubelerArasi", resourceCulture);
            }
        }
        
        public static string StokTransferSubelerArasiCikisFisi {
            get {
                return ResourceManager.GetString("StokTransferSubelerArasiCikisFisi", resourceCulture);
            }
        }
        
        public static string StokTransferSubelerArasiGirisFisi {
            get {
                return ResourceManager.GetString("StokTransferSubelerArasiGirisFisi", resourceCulture);
            }
        }
        
        public static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string String2EnvanterMetrikOlcumTanimOlcum {
            get {
                return ResourceManager.GetString("String2EnvanterMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        public static string STYukselmeveIndirgenmeTesti {
            get {
                return ResourceManager.GetString("STYukselmeveIndirgenmeTesti", resourceCulture);
            }
        }
        
        public static string Subat {
            get {
                return ResourceManager.GetString("Subat", resourceCulture);
            }
        }
        
        public static string Sube {
            get {
                return ResourceManager.GetString("Sube", resourceCulture);
            }
        }
        
        public static string SunumYapilmali {
            get {
                return ResourceManager.GetString("SunumYapilmali", resourceCulture);
            }
        }
        
        public static string SupheliHesap {
            get {
                return ResourceManager.GetString("SupheliHesap", resourceCulture);
            }
        }
        
        public static string Sure {
            get {
                return ResourceManager.GetString("Sure", resourceCulture);
            }
        }
        
        public static string Surec {
            get {
                return ResourceManager.GetString("Surec", resourceCulture);
            }
        }
        
        public static string Surum {
            get {
                return ResourceManager.GetString("Surum", resourceCulture);
            }
        }
        
        public static string TabanFiyat {
            get {
                return ResourceManager.GetString("TabanFiyat", resourceCulture);
            }
        }
        
        public static string TabanMiktar {
            get {
                return ResourceManager.GetString("TabanMiktar", resourceCulture);
            }
        }
        
        public static string TabloAlani {
            get {
                return ResourceManager.GetString("TabloAlani", resourceCulture);
            }
        }
        
        public static string TahakkukEden {
            get {
                return ResourceManager.GetString("TahakkukEden", resourceCulture);
            }
        }
        
        public static string TahminiSure {
            get {
                return ResourceManager.GetString("TahminiSure", resourceCulture);
            }
        }
        
        public static string Tahsilat {
            get {
                return ResourceManager.GetString("Tahsilat", resourceCulture);
            }
        }
        
        public static string TahsilatPlaniVadeKaynagi {
            get {
                return ResourceManager.GetString("TahsilatPlaniVadeKaynagi", resourceCulture);
            }
        }
        
        public static string TahsilatTipi {
            get {
                return ResourceManager.GetString("TahsilatTipi", resourceCulture);
            }
        }
        
        public static string TahsileVerilenCekler {
            get {
                return ResourceManager.GetString("TahsileVerilenCekler", resourceCulture);
            }
        }
        
        public static string TahsileVerilenSenetler {
            get {
                return ResourceManager.GetString("TahsileVerilenSenetler", resourceCulture);
            }
        }
        
        public static string TakipNo {
            get {
                return ResourceManager.GetString("TakipNo", resourceCulture);
            }
        }
        
        public static string Takvim {
            get {
                return ResourceManager.GetString("Takvim", resourceCulture);
            }
        }
        
        public static string Talep {
            get {
                return ResourceManager.GetString("Talep", resourceCulture);
            }
        }
        
        public static string TalepAtama {
            get {
                return ResourceManager.GetString("TalepAtama", resourceCulture);
            }
        }
        
        public static string TalepDurum {
            get {
                return ResourceManager.GetString("TalepDurum", resourceCulture);
            }
        }
        
        public static string TalepDurumTuru {
            get {
                return ResourceManager.GetString("TalepDurumTuru", resourceCulture);
            }
        }
        
        public static string TalepNitelik {
            get {
                return ResourceManager.GetString("TalepNitelik", resourceCulture);
            }
        }
        
        public static string TalepNo {
            get {
                return ResourceManager.GetString("TalepNo", resourceCulture);
            }
        }
        
        public static string TalepSahibi {
            get {
                return ResourceManager.GetString("TalepSahibi", resourceCulture);
            }
        }
        
        public static string TalepSarf {
            get {
                return ResourceManager.GetString("TalepSarf", resourceCulture);
            }
        }
        
        public static string TalepSarfDetay {
            get {
                return ResourceManager.GetString("TalepSarfDetay", resourceCulture);
            }
        }
        
        public static string TalepSatinAlma {
            get {
                return ResourceManager.GetString("TalepSatinAlma", resourceCulture);
            }
        }
        
        public static string TalepTipi {
            get {
                return ResourceManager.GetString("TalepTipi", resourceCulture);
            }
        }
        
        public static string TalepTur {
            get {
                return ResourceManager.GetString("TalepTur", resourceCulture);
            }
        }
        
        public static string TalepZamani {
            get {
                return ResourceManager.GetString("TalepZamani", resourceCulture);
            }
        }
        
        public static string Tamamlananlar {
            get {
                return ResourceManager.GetString("Tamamlananlar", resourceCulture);
            }
        }
        
        public static string Tamamlandi {
            get {
                return ResourceManager.GetString("Tamamlandi", resourceCulture);
            }
        }
        
        public static string TamIslevsel {
            get {
                return ResourceManager.GetString("TamIslevsel", resourceCulture);
            }
        }
        
        public static string TamIstisna {
            get {
                return ResourceManager.GetString("TamIstisna", resourceCulture);
            }
        }
        
        public static string TamSayi {
            get {
                return ResourceManager.GetString("TamSayi", resourceCulture);
            }
        }
        
        public static string Tanim {
            get {
                return ResourceManager.GetString("Tanim", resourceCulture);
            }
        }
        
        public static string Tanimlar {
            get {
                return ResourceManager.GetString("Tanimlar", resourceCulture);
            }
        }
        
        public static string TanimSayisi {
            get {
                return ResourceManager.GetString("TanimSayisi", resourceCulture);
            }
        }
        
        public static string Tanimsiz {
            get {
                return ResourceManager.GetString("Tanimsiz", resourceCulture);
            }
        }
        
        public static string Tarih {
            get {
                return ResourceManager.GetString("Tarih", resourceCulture);
            }
        }
        
        public static string TarihAraligi {
            get {
                return ResourceManager.GetString("TarihAraligi", resourceCulture);
            }
        }
        
        public static string Tarihce {
            get {
                return ResourceManager.GetString("Tarihce", resourceCulture);
            }
        }
        
        public static string TarihIlk {
            get {
                return ResourceManager.GetString("TarihIlk", resourceCulture);
            }
        }
        
        public static string TarihSon {
            get {
                return ResourceManager.GetString("TarihSon", resourceCulture);
            }
        }
        
        public static string Tasarim {
            get {
                return ResourceManager.GetString("Tasarim", resourceCulture);
            }
        }
        
        public static string TasimaBirimi {
            get {
                return ResourceManager.GetString("TasimaBirimi", resourceCulture);
            }
        }
        
        public static string TasimaBirimiDetay {
            get {
                return ResourceManager.GetString("TasimaBirimiDetay", resourceCulture);
            }
        }
        
        public static string TasimaBirimiSeri {
            get {
                return ResourceManager.GetString("TasimaBirimiSeri", resourceCulture);
            }
        }
        
        public static string TasimaBirimiUrun {
            get {
                return ResourceManager.GetString("TasimaBirimiUrun", resourceCulture);
            }
        }
        
        public static string TasimaBirimiUrunSeri {
            get {
                return ResourceManager.GetString("TasimaBirimiUrunSeri", resourceCulture);
            }
        }
        
        public static string TasimaGonderimSekli {
            get {
                return ResourceManager.GetString("TasimaGonderimSekli", resourceCulture);
            }
        }
        
        public static string TasinirHareketTuru {
            get {
                return ResourceManager.GetString("TasinirHareketTuru", resourceCulture);
            }
        }
        
        public static string TasinirKodu {
            get {
                return ResourceManager.GetString("TasinirKodu", resourceCulture);
            }
        }
        
        public static string Tasitlar {
            get {
                return ResourceManager.GetString("Tasitlar", resourceCulture);
            }
        }
        
        public static string TasitlarArizaKaydi {
            get {
                return ResourceManager.GetString("TasitlarArizaKaydi", resourceCulture);
            }
        }
        
        public static string TasitlarArizaKaydiGorsel {
            get {
                return ResourceManager.GetString("TasitlarArizaKaydiGorsel", resourceCulture);
            }
        }
        
        public static string TasitlarArizaSebebi {
            get {
                return ResourceManager.GetString("TasitlarArizaSebebi", resourceCulture);
            }
        }
        
        public static string TasitlarBelge {
            get {
                return ResourceManager.GetString("TasitlarBelge", resourceCulture);
            }
        }
        
        public static string TasitlarGorsel {
            get {
                return ResourceManager.GetString("TasitlarGorsel", resourceCulture);
            }
        }
        
        public static string TasitlarGozlemMuayene {
            get {
                return ResourceManager.GetString("TasitlarGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TasitlarGozlemMuayeneSecenek {
            get {
                return ResourceManager.GetString("TasitlarGozlemMuayeneSecenek", resourceCulture);
            }
        }
        
        public static string TasitlarIslem {
            get {
                return ResourceManager.GetString("TasitlarIslem", resourceCulture);
            }
        }
        
        public static string TasitlarIslemBelge {
            get {
                return ResourceManager.GetString("TasitlarIslemBelge", resourceCulture);
            }
        }
        
        public static string TasitlarIslemGorsel {
            get {
                return ResourceManager.GetString("TasitlarIslemGorsel", resourceCulture);
            }
        }
        
        public static string TasitlarIslemGozlemMuayene {
            get {
                return ResourceManager.GetString("TasitlarIslemGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TasitlarIslemGrubu {
            get {
                return ResourceManager.GetString("TasitlarIslemGrubu", resourceCulture);
            }
        }
        
        public static string TasitlarIslemGrubuGozlemMuayene {
            get {
                return ResourceManager.GetString("TasitlarIslemGrubuGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TasitlarIslemGrubuMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("TasitlarIslemGrubuMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string TasitlarMarka {
            get {
                return ResourceManager.GetString("TasitlarMarka", resourceCulture);
            }
        }
        
        public static string TasitlarMetrikOlcum {
            get {
                return ResourceManager.GetString("TasitlarMetrikOlcum", resourceCulture);
            }
        }
        
        public static string TasitlarMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("TasitlarMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string TasitlarMetrikOlcumTanimOlcum {
            get {
                return ResourceManager.GetString("TasitlarMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        public static string TasitlarModel {
            get {
                return ResourceManager.GetString("TasitlarModel", resourceCulture);
            }
        }
        
        public static string TasitlarTanim {
            get {
                return ResourceManager.GetString("TasitlarTanim", resourceCulture);
            }
        }
        
        public static string TasitlarTur {
            get {
                return ResourceManager.GetString("TasitlarTur", resourceCulture);
            }
        }
        
        public static string TasitlarYetkinlikGrubu {
            get {
                return ResourceManager.GetString("TasitlarYetkinlikGrubu", resourceCulture);
            }
        }
        
        public static string TasitlarYetkinlikGrubuYetkinlik {
            get {
                return ResourceManager.GetString("TasitlarYetkinlikGrubuYetkinlik", resourceCulture);
            }
        }
        
        public static string TasitlarZimmet {
            get {
                return ResourceManager.GetString("TasitlarZimmet", resourceCulture);
            }
        }
        
        public static string TavanFiyat {
            get {
                return ResourceManager.GetString("TavanFiyat", resourceCulture);
            }
        }
        
        public static string TavanMiktar {
            get {
                return ResourceManager.GetString("TavanMiktar", resourceCulture);
            }
        }
        
        public static string TavsiyeEden {
            get {
                return ResourceManager.GetString("TavsiyeEden", resourceCulture);
            }
        }
        
        public static string TCKimlikNo {
            get {
                return ResourceManager.GetString("TCKimlikNo", resourceCulture);
            }
        }
        
        public static string TCKimlikNoMask {
            get {
                return ResourceManager.GetString("TCKimlikNoMask", resourceCulture);
            }
        }
        
        public static string Tedarikci {
            get {
                return ResourceManager.GetString("Tedarikci", resourceCulture);
            }
        }
        
        public static string TedarikciGrubu {
            get {
                return ResourceManager.GetString("TedarikciGrubu", resourceCulture);
            }
        }
        
        public static string TedarikciHizmetGrubu {
            get {
                return ResourceManager.GetString("TedarikciHizmetGrubu", resourceCulture);
            }
        }
    }
}
