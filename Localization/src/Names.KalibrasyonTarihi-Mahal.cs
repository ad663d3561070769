namespace Localization {
    public partial class Names {

        public static string KalibrasyonTarihi {
            get {
                return ResourceManager.GetString("KalibrasyonTarihi", resourceCulture);
            }
        }
        
        public static string KalibrasyonTest {
            get {
                return ResourceManager.GetString("KalibrasyonTest", resourceCulture);
            }
        }
        
        public static string KalibrasyonTestGrubu {
            get {
                return ResourceManager.GetString("KalibrasyonTestGrubu", resourceCulture);
            }
        }
        
        public static string KalibrasyonTestGrubuDetay {
            get {
                return ResourceManager.GetString("KalibrasyonTestGrubuDetay", resourceCulture);
            }
        }
        
        public static string KalibrasyonTestGrubuGrup {
            get {
                return ResourceManager.GetString("KalibrasyonTestGrubuGrup", resourceCulture);
            }
        }
        
        public static string KalibrasyonYerIndeks {
            get {
                return ResourceManager.GetString("KalibrasyonYerIndeks", resourceCulture);
            }
        }
        
        public static string Kalibrator {
            get {
                return ResourceManager.GetString("Kalibrator", resourceCulture);
            }
        }
        
        public static string KalibratorArizaKaydi {
            get {
                return ResourceManager.GetString("KalibratorArizaKaydi", resourceCulture);
            }
        }
        
        public static string KalibratorDurumRapor {
            get {
                return ResourceManager.GetString("KalibratorDurumRapor", resourceCulture);
            }
        }
        
        public static string KalibratorEkAlan {
            get {
                return ResourceManager.GetString("KalibratorEkAlan", resourceCulture);
            }
        }
        
        public static string KalibratorGrubu {
            get {
                return ResourceManager.GetString("KalibratorGrubu", resourceCulture);
            }
        }
        
        public static string KalibratorGrubuTest {
            get {
                return ResourceManager.GetString("KalibratorGrubuTest", resourceCulture);
            }
        }
        
        public static string KalibratorIslem {
            get {
                return ResourceManager.GetString("KalibratorIslem", resourceCulture);
            }
        }
        
        public static string KalibratorIslemMalzeme {
            get {
                return ResourceManager.GetString("KalibratorIslemMalzeme", resourceCulture);
            }
        }
        
        public static string KalibratorMalzeme {
            get {
                return ResourceManager.GetString("KalibratorMalzeme", resourceCulture);
            }
        }
        
        public static string KalibratorMarka {
            get {
                return ResourceManager.GetString("KalibratorMarka", resourceCulture);
            }
        }
        
        public static string KalibratorModel {
            get {
                return ResourceManager.GetString("KalibratorModel", resourceCulture);
            }
        }
        
        public static string KalibratorSertifika {
            get {
                return ResourceManager.GetString("KalibratorSertifika", resourceCulture);
            }
        }
        
        public static string KalibratorSertifikaBelirsizlikKalemi {
            get {
                return ResourceManager.GetString("KalibratorSertifikaBelirsizlikKalemi", resourceCulture);
            }
        }
        
        public static string KalibratorSertifikaBelirsizlikKalemiRange {
            get {
                return ResourceManager.GetString("KalibratorSertifikaBelirsizlikKalemiRange", resourceCulture);
            }
        }
        
        public static string KalibratorSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("KalibratorSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string KalibratorSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("KalibratorSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string KalibratorSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("KalibratorSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string KalibratorSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("KalibratorSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string KalibratorTanim {
            get {
                return ResourceManager.GetString("KalibratorTanim", resourceCulture);
            }
        }
        
        public static string KalibratorTest {
            get {
                return ResourceManager.GetString("KalibratorTest", resourceCulture);
            }
        }
        
        public static string KalibratorTur {
            get {
                return ResourceManager.GetString("KalibratorTur", resourceCulture);
            }
        }
        
        public static string KalibratorYetkiGrubu {
            get {
                return ResourceManager.GetString("KalibratorYetkiGrubu", resourceCulture);
            }
        }
        
        public static string KaliteBelgeIliski {
            get {
                return ResourceManager.GetString("KaliteBelgeIliski", resourceCulture);
            }
        }
        
        public static string KaliteForm {
            get {
                return ResourceManager.GetString("KaliteForm", resourceCulture);
            }
        }
        
        public static string KaliteFormRevizyon {
            get {
                return ResourceManager.GetString("KaliteFormRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteKontrol {
            get {
                return ResourceManager.GetString("KaliteKontrol", resourceCulture);
            }
        }
        
        public static string KaliteListe {
            get {
                return ResourceManager.GetString("KaliteListe", resourceCulture);
            }
        }
        
        public static string KaliteListeRevizyon {
            get {
                return ResourceManager.GetString("KaliteListeRevizyon", resourceCulture);
            }
        }
        
        public static string KalitePlan {
            get {
                return ResourceManager.GetString("KalitePlan", resourceCulture);
            }
        }
        
        public static string KalitePlanRevizyon {
            get {
                return ResourceManager.GetString("KalitePlanRevizyon", resourceCulture);
            }
        }
        
        public static string KalitePolitika {
            get {
                return ResourceManager.GetString("KalitePolitika", resourceCulture);
            }
        }
        
        public static string KalitePolitikaRevizyon {
            get {
                return ResourceManager.GetString("KalitePolitikaRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteProsedur {
            get {
                return ResourceManager.GetString("KaliteProsedur", resourceCulture);
            }
        }
        
        public static string KaliteProsedurRevizyon {
            get {
                return ResourceManager.GetString("KaliteProsedurRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteRapor {
            get {
                return ResourceManager.GetString("KaliteRapor", resourceCulture);
            }
        }
        
        public static string KaliteRaporRevizyon {
            get {
                return ResourceManager.GetString("KaliteRaporRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteSema {
            get {
                return ResourceManager.GetString("KaliteSema", resourceCulture);
            }
        }
        
        public static string KaliteSemaRevizyon {
            get {
                return ResourceManager.GetString("KaliteSemaRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteSistemi {
            get {
                return ResourceManager.GetString("KaliteSistemi", resourceCulture);
            }
        }
        
        public static string KaliteSistemiBelgeNesne {
            get {
                return ResourceManager.GetString("KaliteSistemiBelgeNesne", resourceCulture);
            }
        }
        
        public static string KaliteStandardi {
            get {
                return ResourceManager.GetString("KaliteStandardi", resourceCulture);
            }
        }
        
        public static string KaliteStandart {
            get {
                return ResourceManager.GetString("KaliteStandart", resourceCulture);
            }
        }
        
        public static string KaliteStandartMadde {
            get {
                return ResourceManager.GetString("KaliteStandartMadde", resourceCulture);
            }
        }
        
        public static string KaliteStandartSurum {
            get {
                return ResourceManager.GetString("KaliteStandartSurum", resourceCulture);
            }
        }
        
        public static string KaliteTakvim {
            get {
                return ResourceManager.GetString("KaliteTakvim", resourceCulture);
            }
        }
        
        public static string KaliteTakvimRevizyon {
            get {
                return ResourceManager.GetString("KaliteTakvimRevizyon", resourceCulture);
            }
        }
        
        public static string KaliteTalimat {
            get {
                return ResourceManager.GetString("KaliteTalimat", resourceCulture);
            }
        }
        
        public static string KaliteTalimatRevizyon {
            get {
                return ResourceManager.GetString("KaliteTalimatRevizyon", resourceCulture);
            }
        }
        
        public static string Kampanya {
            get {
                return ResourceManager.GetString("Kampanya", resourceCulture);
            }
        }
        
        public static string KampanyaHesapCari {
            get {
                return ResourceManager.GetString("KampanyaHesapCari", resourceCulture);
            }
        }
        
        public static string KampanyaIsYeri {
            get {
                return ResourceManager.GetString("KampanyaIsYeri", resourceCulture);
            }
        }
        
        public static string KampanyaSatinAlma {
            get {
                return ResourceManager.GetString("KampanyaSatinAlma", resourceCulture);
            }
        }
        
        public static string KampanyaSatis {
            get {
                return ResourceManager.GetString("KampanyaSatis", resourceCulture);
            }
        }
        
        public static string KampanyaUrun {
            get {
                return ResourceManager.GetString("KampanyaUrun", resourceCulture);
            }
        }
        
        public static string KampanyaUrunRapor {
            get {
                return ResourceManager.GetString("KampanyaUrunRapor", resourceCulture);
            }
        }
        
        public static string KampanyaVadeDegisim {
            get {
                return ResourceManager.GetString("KampanyaVadeDegisim", resourceCulture);
            }
        }
        
        public static string KampanyaVadeDegisimFatura {
            get {
                return ResourceManager.GetString("KampanyaVadeDegisimFatura", resourceCulture);
            }
        }
        
        public static string KampayaHesapCariSatisGrubu {
            get {
                return ResourceManager.GetString("KampayaHesapCariSatisGrubu", resourceCulture);
            }
        }
        
        public static string KanGrubu {
            get {
                return ResourceManager.GetString("KanGrubu", resourceCulture);
            }
        }
        
        public static string KanGrubu0Neg {
            get {
                return ResourceManager.GetString("KanGrubu0Neg", resourceCulture);
            }
        }
        
        public static string KanGrubu0Poz {
            get {
                return ResourceManager.GetString("KanGrubu0Poz", resourceCulture);
            }
        }
        
        public static string KanGrubuABNeg {
            get {
                return ResourceManager.GetString("KanGrubuABNeg", resourceCulture);
            }
        }
        
        public static string KanGrubuABPoz {
            get {
                return ResourceManager.GetString("KanGrubuABPoz", resourceCulture);
            }
        }
        
        public static string KanGrubuANeg {
            get {
                return ResourceManager.GetString("KanGrubuANeg", resourceCulture);
            }
        }
        
        public static string KanGrubuAPoz {
            get {
                return ResourceManager.GetString("KanGrubuAPoz", resourceCulture);
            }
        }
        
        public static string KanGrubuBNeg {
            get {
                return ResourceManager.GetString("KanGrubuBNeg", resourceCulture);
            }
        }
        
        public static string KanGrubuBPoz {
            get {
                return ResourceManager.GetString("KanGrubuBPoz", resourceCulture);
            }
        }
        
        public static string Kapanan {
            get {
                return ResourceManager.GetString("Kapanan", resourceCulture);
            }
        }
        
        public static string KapananTutar {
            get {
                return ResourceManager.GetString("KapananTutar", resourceCulture);
            }
        }
        
        public static string KapananYil {
            get {
                return ResourceManager.GetString("KapananYil", resourceCulture);
            }
        }
        
        public static string KapanisFisi {
            get {
                return ResourceManager.GetString("KapanisFisi", resourceCulture);
            }
        }
        
        public static string KapattigiBelgeler {
            get {
                return ResourceManager.GetString("KapattigiBelgeler", resourceCulture);
            }
        }
        
        public static string KapsamYenile {
            get {
                return ResourceManager.GetString("KapsamYenile", resourceCulture);
            }
        }
        
        public static string KapSayisi {
            get {
                return ResourceManager.GetString("KapSayisi", resourceCulture);
            }
        }
        
        public static string Karayolu {
            get {
                return ResourceManager.GetString("Karayolu", resourceCulture);
            }
        }
        
        public static string Karbondioksit {
            get {
                return ResourceManager.GetString("Karbondioksit", resourceCulture);
            }
        }
        
        public static string Karekodlar {
            get {
                return ResourceManager.GetString("Karekodlar", resourceCulture);
            }
        }
        
        public static string Karesel {
            get {
                return ResourceManager.GetString("Karesel", resourceCulture);
            }
        }
        
        public static string KargoAsamasinda {
            get {
                return ResourceManager.GetString("KargoAsamasinda", resourceCulture);
            }
        }
        
        public static string KargoNo {
            get {
                return ResourceManager.GetString("KargoNo", resourceCulture);
            }
        }
        
        public static string KargoTakipNo {
            get {
                return ResourceManager.GetString("KargoTakipNo", resourceCulture);
            }
        }
        
        public static string KargoTakipURL {
            get {
                return ResourceManager.GetString("KargoTakipURL", resourceCulture);
            }
        }
        
        public static string KargoTasiyici {
            get {
                return ResourceManager.GetString("KargoTasiyici", resourceCulture);
            }
        }
        
        public static string Karisim {
            get {
                return ResourceManager.GetString("Karisim", resourceCulture);
            }
        }
        
        public static string KarOrani {
            get {
                return ResourceManager.GetString("KarOrani", resourceCulture);
            }
        }
        
        public static string KarsiBelgeTipi {
            get {
                return ResourceManager.GetString("KarsiBelgeTipi", resourceCulture);
            }
        }
        
        public static string Karsilandi {
            get {
                return ResourceManager.GetString("Karsilandi", resourceCulture);
            }
        }
        
        public static string Kart {
            get {
                return ResourceManager.GetString("Kart", resourceCulture);
            }
        }
        
        public static string KarZararFisi {
            get {
                return ResourceManager.GetString("KarZararFisi", resourceCulture);
            }
        }
        
        public static string KarZararHesabi {
            get {
                return ResourceManager.GetString("KarZararHesabi", resourceCulture);
            }
        }
        
        public static string KasaListe {
            get {
                return ResourceManager.GetString("KasaListe", resourceCulture);
            }
        }
        
        public static string Kasim {
            get {
                return ResourceManager.GetString("Kasim", resourceCulture);
            }
        }
        
        public static string Kat {
            get {
                return ResourceManager.GetString("Kat", resourceCulture);
            }
        }
        
        public static string Katalog {
            get {
                return ResourceManager.GetString("Katalog", resourceCulture);
            }
        }
        
        public static string KatBolum {
            get {
                return ResourceManager.GetString("KatBolum", resourceCulture);
            }
        }
        
        public static string Kategorisiz {
            get {
                return ResourceManager.GetString("Kategorisiz", resourceCulture);
            }
        }
        
        public static string Kaybedildi {
            get {
                return ResourceManager.GetString("Kaybedildi", resourceCulture);
            }
        }
        
        public static string Kaydet {
            get {
                return ResourceManager.GetString("Kaydet", resourceCulture);
            }
        }
        
        public static string KaydetKapat {
            get {
                return ResourceManager.GetString("KaydetKapat", resourceCulture);
            }
        }
        
        public static string KaydetYeni {
            get {
                return ResourceManager.GetString("KaydetYeni", resourceCulture);
            }
        }
        
        public static string KayipStok {
            get {
                return ResourceManager.GetString("KayipStok", resourceCulture);
            }
        }
        
        public static string Kayit {
            get {
                return ResourceManager.GetString("Kayit", resourceCulture);
            }
        }
        
        public static string KayitNo {
            get {
                return ResourceManager.GetString("KayitNo", resourceCulture);
            }
        }
        
        public static string KayitSahibi {
            get {
                return ResourceManager.GetString("KayitSahibi", resourceCulture);
            }
        }
        
        public static string KayitSorumlusu {
            get {
                return ResourceManager.GetString("KayitSorumlusu", resourceCulture);
            }
        }
        
        public static string Kaynak {
            get {
                return ResourceManager.GetString("Kaynak", resourceCulture);
            }
        }
        
        public static string Kaynaklar {
            get {
                return ResourceManager.GetString("Kaynaklar", resourceCulture);
            }
        }
        
        public static string KazancGrubu {
            get {
                return ResourceManager.GetString("KazancGrubu", resourceCulture);
            }
        }
        
        public static string KazancMerkezi {
            get {
                return ResourceManager.GetString("KazancMerkezi", resourceCulture);
            }
        }
        
        public static string KazancMerkeziDagilim {
            get {
                return ResourceManager.GetString("KazancMerkeziDagilim", resourceCulture);
            }
        }
        
        public static string KazancMerkeziGrubu {
            get {
                return ResourceManager.GetString("KazancMerkeziGrubu", resourceCulture);
            }
        }
        
        public static string Kazanildi {
            get {
                return ResourceManager.GetString("Kazanildi", resourceCulture);
            }
        }
        
        public static string KazaTur {
            get {
                return ResourceManager.GetString("KazaTur", resourceCulture);
            }
        }
        
        public static string KDV0 {
            get {
                return ResourceManager.GetString("KDV0", resourceCulture);
            }
        }
        
        public static string KDV1 {
            get {
                return ResourceManager.GetString("KDV1", resourceCulture);
            }
        }
        
        public static string KDV18 {
            get {
                return ResourceManager.GetString("KDV18", resourceCulture);
            }
        }
        
        public static string KDV8 {
            get {
                return ResourceManager.GetString("KDV8", resourceCulture);
            }
        }
        
        public static string KDVBeyannamesi {
            get {
                return ResourceManager.GetString("KDVBeyannamesi", resourceCulture);
            }
        }
        
        public static string KDVBeyannamesiMatrah {
            get {
                return ResourceManager.GetString("KDVBeyannamesiMatrah", resourceCulture);
            }
        }
        
        public static string KDVBeyannamesiMatrahDiger {
            get {
                return ResourceManager.GetString("KDVBeyannamesiMatrahDiger", resourceCulture);
            }
        }
        
        public static string KDVBeyannamesiMatrahTevkifat {
            get {
                return ResourceManager.GetString("KDVBeyannamesiMatrahTevkifat", resourceCulture);
            }
        }
        
        public static string KDVIstisna {
            get {
                return ResourceManager.GetString("KDVIstisna", resourceCulture);
            }
        }
        
        public static string KDVOncesi {
            get {
                return ResourceManager.GetString("KDVOncesi", resourceCulture);
            }
        }
        
        public static string KDVOncesi1 {
            get {
                return ResourceManager.GetString("KDVOncesi1", resourceCulture);
            }
        }
        
        public static string KDVOncesi18 {
            get {
                return ResourceManager.GetString("KDVOncesi18", resourceCulture);
            }
        }
        
        public static string KDVOncesi8 {
            get {
                return ResourceManager.GetString("KDVOncesi8", resourceCulture);
            }
        }
        
        public static string KDVOrani {
            get {
                return ResourceManager.GetString("KDVOrani", resourceCulture);
            }
        }
        
        public static string KDVSatinAlma {
            get {
                return ResourceManager.GetString("KDVSatinAlma", resourceCulture);
            }
        }
        
        public static string KDVSatis {
            get {
                return ResourceManager.GetString("KDVSatis", resourceCulture);
            }
        }
        
        public static string KDVTanim {
            get {
                return ResourceManager.GetString("KDVTanim", resourceCulture);
            }
        }
        
        public static string KDVTutari {
            get {
                return ResourceManager.GetString("KDVTutari", resourceCulture);
            }
        }
        
        public static string KDVTutari1 {
            get {
                return ResourceManager.GetString("KDVTutari1", resourceCulture);
            }
        }
        
        public static string KDVTutari18 {
            get {
                return ResourceManager.GetString("KDVTutari18", resourceCulture);
            }
        }
        
        public static string KDVTutari8 {
            get {
                return ResourceManager.GetString("KDVTutari8", resourceCulture);
            }
        }
        
        public static string KDVYuvarlama {
            get {
                return ResourceManager.GetString("KDVYuvarlama", resourceCulture);
            }
        }
        
        public static string KendiIsYerleri {
            get {
                return ResourceManager.GetString("KendiIsYerleri", resourceCulture);
            }
        }
        
        public static string KesideYeri {
            get {
                return ResourceManager.GetString("KesideYeri", resourceCulture);
            }
        }
        
        public static string Kesin {
            get {
                return ResourceManager.GetString("Kesin", resourceCulture);
            }
        }
        
        public static string KesinKayit {
            get {
                return ResourceManager.GetString("KesinKayit", resourceCulture);
            }
        }
        
        public static string Kesinlesen {
            get {
                return ResourceManager.GetString("Kesinlesen", resourceCulture);
            }
        }
        
        public static string KimlikBelgesiKopyasi {
            get {
                return ResourceManager.GetString("KimlikBelgesiKopyasi", resourceCulture);
            }
        }
        
        public static string KimlikBilgileri {
            get {
                return ResourceManager.GetString("KimlikBilgileri", resourceCulture);
            }
        }
        
        public static string KimlikGecerlilikTarihi {
            get {
                return ResourceManager.GetString("KimlikGecerlilikTarihi", resourceCulture);
            }
        }
        
        public static string KimlikKarti {
            get {
                return ResourceManager.GetString("KimlikKarti", resourceCulture);
            }
        }
        
        public static string KimlikSeriNo {
            get {
                return ResourceManager.GetString("KimlikSeriNo", resourceCulture);
            }
        }
        
        public static string KimlikTipi {
            get {
                return ResourceManager.GetString("KimlikTipi", resourceCulture);
            }
        }
        
        public static string Kirmizi {
            get {
                return ResourceManager.GetString("Kirmizi", resourceCulture);
            }
        }
        
        public static string KisaAdi {
            get {
                return ResourceManager.GetString("KisaAdi", resourceCulture);
            }
        }
        
        public static string Kismi {
            get {
                return ResourceManager.GetString("Kismi", resourceCulture);
            }
        }
        
        public static string KismiAcik {
            get {
                return ResourceManager.GetString("KismiAcik", resourceCulture);
            }
        }
        
        public static string KismiCalisiyor {
            get {
                return ResourceManager.GetString("KismiCalisiyor", resourceCulture);
            }
        }
        
        public static string KismiFaturalandi {
            get {
                return ResourceManager.GetString("KismiFaturalandi", resourceCulture);
            }
        }
        
        public static string KismiIslevsel {
            get {
                return ResourceManager.GetString("KismiIslevsel", resourceCulture);
            }
        }
        
        public static string KismiIstisna {
            get {
                return ResourceManager.GetString("KismiIstisna", resourceCulture);
            }
        }
        
        public static string KismiKarsilandi {
            get {
                return ResourceManager.GetString("KismiKarsilandi", resourceCulture);
            }
        }
        
        public static string KLB {
            get {
                return ResourceManager.GetString("KLB", resourceCulture);
            }
        }
        
        public static string KodlamaTur {
            get {
                return ResourceManager.GetString("KodlamaTur", resourceCulture);
            }
        }
        
        public static string Kodu {
            get {
                return ResourceManager.GetString("Kodu", resourceCulture);
            }
        }
        
        public static string Koli {
            get {
                return ResourceManager.GetString("Koli", resourceCulture);
            }
        }
        
        public static string KomisyonGrubu {
            get {
                return ResourceManager.GetString("KomisyonGrubu", resourceCulture);
            }
        }
        
        public static string KomisyonOrani {
            get {
                return ResourceManager.GetString("KomisyonOrani", resourceCulture);
            }
        }
        
        public static string Konsinye {
            get {
                return ResourceManager.GetString("Konsinye", resourceCulture);
            }
        }
        
        public static string Kontrol {
            get {
                return ResourceManager.GetString("Kontrol", resourceCulture);
            }
        }
        
        public static string KontrolEdilmeyenler {
            get {
                return ResourceManager.GetString("KontrolEdilmeyenler", resourceCulture);
            }
        }
        
        public static string KontrolEt {
            get {
                return ResourceManager.GetString("KontrolEt", resourceCulture);
            }
        }
        
        public static string KontrolListesi {
            get {
                return ResourceManager.GetString("KontrolListesi", resourceCulture);
            }
        }
        
        public static string KontrolluHacimlerdeSicaklikDagilimiKalibrasyonu {
            get {
                return ResourceManager.GetString("KontrolluHacimlerdeSicaklikDagilimiKalibrasyonu", resourceCulture);
            }
        }
        
        public static string KonturSorgula {
            get {
                return ResourceManager.GetString("KonturSorgula", resourceCulture);
            }
        }
        
        public static string Konu {
            get {
                return ResourceManager.GetString("Konu", resourceCulture);
            }
        }
        
        public static string Koordinator {
            get {
                return ResourceManager.GetString("Koordinator", resourceCulture);
            }
        }
        
        public static string KrediLimiti {
            get {
                return ResourceManager.GetString("KrediLimiti", resourceCulture);
            }
        }
        
        public static string KrediMektubu {
            get {
                return ResourceManager.GetString("KrediMektubu", resourceCulture);
            }
        }
        
        public static string Kullanici {
            get {
                return ResourceManager.GetString("Kullanici", resourceCulture);
            }
        }
        
        public static string KullaniciAdi {
            get {
                return ResourceManager.GetString("KullaniciAdi", resourceCulture);
            }
        }
        
        public static string KullaniciCihaz {
            get {
                return ResourceManager.GetString("KullaniciCihaz", resourceCulture);
            }
        }
        
        public static string KullaniciGrubu {
            get {
                return ResourceManager.GetString("KullaniciGrubu", resourceCulture);
            }
        }
        
        public static string KullaniciIP {
            get {
                return ResourceManager.GetString("KullaniciIP", resourceCulture);
            }
        }
        
        public static string KullaniciKodu {
            get {
                return ResourceManager.GetString("KullaniciKodu", resourceCulture);
            }
        }
        
        public static string KullaniciSession {
            get {
                return ResourceManager.GetString("KullaniciSession", resourceCulture);
            }
        }
        
        public static string KullaniciTanimKMBYS {
            get {
                return ResourceManager.GetString("KullaniciTanimKMBYS", resourceCulture);
            }
        }
        
        public static string Kullanilamaz {
            get {
                return ResourceManager.GetString("Kullanilamaz", resourceCulture);
            }
        }
        
        public static string KullanildigiReceteler {
            get {
                return ResourceManager.GetString("KullanildigiReceteler", resourceCulture);
            }
        }
        
        public static string KullanimaUygun {
            get {
                return ResourceManager.GetString("KullanimaUygun", resourceCulture);
            }
        }
        
        public static string KunyeNo {
            get {
                return ResourceManager.GetString("KunyeNo", resourceCulture);
            }
        }
        
        public static string KurTahmini {
            get {
                return ResourceManager.GetString("KurTahmini", resourceCulture);
            }
        }
        
        public static string KuruHava {
            get {
                return ResourceManager.GetString("KuruHava", resourceCulture);
            }
        }
        
        public static string KurulumMontajHizmetiInsaYapimIsleriDahilNakliyeDahil {
            get {
                return ResourceManager.GetString("KurulumMontajHizmetiInsaYapimIsleriDahilNakliyeDahil", resourceCulture);
            }
        }
        
        public static string KurulumMontajHizmetiInsaYapimIsleriDahilNakliyeHaric {
            get {
                return ResourceManager.GetString("KurulumMontajHizmetiInsaYapimIsleriDahilNakliyeHaric", resourceCulture);
            }
        }
        
        public static string KurulumMontajHizmetiInsaYapimIsleriHaricNakliyeDahil {
            get {
                return ResourceManager.GetString("KurulumMontajHizmetiInsaYapimIsleriHaricNakliyeDahil", resourceCulture);
            }
        }
        
        public static string KurulumMontajHizmetiInsaYapimIsleriHaricNakliyeHaric {
            get {
                return ResourceManager.GetString("KurulumMontajHizmetiInsaYapimIsleriHaricNakliyeHaric", resourceCulture);
            }
        }
        
        public static string KurulusveOrgutlenmeGiderleri {
            get {
                return ResourceManager.GetString("KurulusveOrgutlenmeGiderleri", resourceCulture);
            }
        }
        
        public static string KurumDisiBakimOnarimSozlesmesiKapsami {
            get {
                return ResourceManager.GetString("KurumDisiBakimOnarimSozlesmesiKapsami", resourceCulture);
            }
        }
        
        public static string KurumDisiDiger {
            get {
                return ResourceManager.GetString("KurumDisiDiger", resourceCulture);
            }
        }
        
        public static string KurumDisiDogrudanTemin {
            get {
                return ResourceManager.GetString("KurumDisiDogrudanTemin", resourceCulture);
            }
        }
        
        public static string KurumDisiGarantiKapsami {
            get {
                return ResourceManager.GetString("KurumDisiGarantiKapsami", resourceCulture);
            }
        }
        
        public static string KurumDisiHizmetAlimKapsami {
            get {
                return ResourceManager.GetString("KurumDisiHizmetAlimKapsami", resourceCulture);
            }
        }
        
        public static string KurumIci {
            get {
                return ResourceManager.GetString("KurumIci", resourceCulture);
            }
        }
        
        public static string KurumYazisma {
            get {
                return ResourceManager.GetString("KurumYazisma", resourceCulture);
            }
        }
        
        public static string Kutu {
            get {
                return ResourceManager.GetString("Kutu", resourceCulture);
            }
        }
        
        public static string KutuBirimMiktari {
            get {
                return ResourceManager.GetString("KutuBirimMiktari", resourceCulture);
            }
        }
        
        public static string Lang {
            get {
                return ResourceManager.GetString("Lang", resourceCulture);
            }
        }
        
        public static string Limit {
            get {
                return ResourceManager.GetString("Limit", resourceCulture);
            }
        }
        
        public static string Lisans {
            get {
                return ResourceManager.GetString("Lisans", resourceCulture);
            }
        }
        
        public static string Lise {
            get {
                return ResourceManager.GetString("Lise", resourceCulture);
            }
        }
        
        public static string ListeSayisi {
            get {
                return ResourceManager.GetString("ListeSayisi", resourceCulture);
            }
        }
        
        public static string LoginType {
            get {
                return ResourceManager.GetString("LoginType", resourceCulture);
            }
        }
        
        public static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        public static string LokasyonEsitle {
            get {
                return ResourceManager.GetString("LokasyonEsitle", resourceCulture);
            }
        }
        
        public static string LokasyonTipi {
            get {
                return ResourceManager.GetString("LokasyonTipi", resourceCulture);
            }
        }
        
        public static string LorR {
            get {
                return ResourceManager.GetString("LorR", resourceCulture);
            }
        }
        
        public static string Lot {
            get {
                return ResourceManager.GetString("Lot", resourceCulture);
            }
        }
        
        public static string LotKaynagi {
            get {
                return ResourceManager.GetString("LotKaynagi", resourceCulture);
            }
        }
        
        public static string LotKodu {
            get {
                return ResourceManager.GetString("LotKodu", resourceCulture);
            }
        }
        
        public static string LotPartiNo {
            get {
                return ResourceManager.GetString("LotPartiNo", resourceCulture);
            }
        }
        
        public static string LotSeriNo {
            get {
                return ResourceManager.GetString("LotSeriNo", resourceCulture);
            }
        }
        
        public static string LotTakibi {
            get {
                return ResourceManager.GetString("LotTakibi", resourceCulture);
            }
        }
        
        public static string LotTarihi {
            get {
                return ResourceManager.GetString("LotTarihi", resourceCulture);
            }
        }
        
        public static string LotUretimTipi {
            get {
                return ResourceManager.GetString("LotUretimTipi", resourceCulture);
            }
        }
        
        public static string LotveSeriYok {
            get {
                return ResourceManager.GetString("LotveSeriYok", resourceCulture);
            }
        }
        
        public static string Lperdk {
            get {
                return ResourceManager.GetString("Lperdk", resourceCulture);
            }
        }
        
        public static string MaddiDuranVarlik {
            get {
                return ResourceManager.GetString("MaddiDuranVarlik", resourceCulture);
            }
        }
        
        public static string MaddiOlmayanDurunVarlik {
            get {
                return ResourceManager.GetString("MaddiOlmayanDurunVarlik", resourceCulture);
            }
        }
        
        public static string Magaza {
            get {
                return ResourceManager.GetString("Magaza", resourceCulture);
            }
        }
        
        public static string MagazaKodu {
            get {
                return ResourceManager.GetString("MagazaKodu", resourceCulture);
            }
        }
        
        public static string MagazaStatu {
            get {
                return ResourceManager.GetString("MagazaStatu", resourceCulture);
            }
        }
        
        public static string MagazaVerileriniGetir {
            get {
                return ResourceManager.GetString("MagazaVerileriniGetir", resourceCulture);
            }
        }
        
        public static string MagazaVerileriniGuncelle {
            get {
                return ResourceManager.GetString("MagazaVerileriniGuncelle", resourceCulture);
            }
        }
        
        public static string Magnification {
            get {
                return ResourceManager.GetString("Magnification", resourceCulture);
            }
        }
        
        public static string Mahal {
            get {
                return ResourceManager.GetString("Mahal", resourceCulture);
            }
        }
    }
}
