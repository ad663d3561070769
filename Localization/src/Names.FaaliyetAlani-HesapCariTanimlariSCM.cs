namespace Localization {
    public partial class Names {
        
        public static string FaaliyetAlani {
            get {
                return ResourceManager.GetString("FaaliyetAlani", resourceCulture);
            }
        }
        
        public static string Fark {
            get {
                return ResourceManager.GetString("Fark", resourceCulture);
            }
        }
        
        public static string FarkliKayitSayisi {
            get {
                return ResourceManager.GetString("FarkliKayitSayisi", resourceCulture);
            }
        }
        
        public static string Fatura {
            get {
                return ResourceManager.GetString("Fatura", resourceCulture);
            }
        }
        
        public static string FaturaAdresi {
            get {
                return ResourceManager.GetString("FaturaAdresi", resourceCulture);
            }
        }
        
        public static string FaturaAnaliz {
            get {
                return ResourceManager.GetString("FaturaAnaliz", resourceCulture);
            }
        }
        
        public static string FaturaBirlestirmeGrubu {
            get {
                return ResourceManager.GetString("FaturaBirlestirmeGrubu", resourceCulture);
            }
        }
        
        public static string FaturaHesabi {
            get {
                return ResourceManager.GetString("FaturaHesabi", resourceCulture);
            }
        }
        
        public static string FaturaIhracatKaydi {
            get {
                return ResourceManager.GetString("FaturaIhracatKaydi", resourceCulture);
            }
        }
        
        public static string Faturalandi {
            get {
                return ResourceManager.GetString("Faturalandi", resourceCulture);
            }
        }
        
        public static string FaturaPerakendeSatis {
            get {
                return ResourceManager.GetString("FaturaPerakendeSatis", resourceCulture);
            }
        }
        
        public static string FaturaRapor {
            get {
                return ResourceManager.GetString("FaturaRapor", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlma {
            get {
                return ResourceManager.GetString("FaturaSatinAlma", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlmaIadesi {
            get {
                return ResourceManager.GetString("FaturaSatinAlmaIadesi", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlmaIadesiRapor {
            get {
                return ResourceManager.GetString("FaturaSatinAlmaIadesiRapor", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlmaIadesiTemlik {
            get {
                return ResourceManager.GetString("FaturaSatinAlmaIadesiTemlik", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlmaRapor {
            get {
                return ResourceManager.GetString("FaturaSatinAlmaRapor", resourceCulture);
            }
        }
        
        public static string FaturaSatinAlmaTemlik {
            get {
                return ResourceManager.GetString("FaturaSatinAlmaTemlik", resourceCulture);
            }
        }
        
        public static string FaturaSatis {
            get {
                return ResourceManager.GetString("FaturaSatis", resourceCulture);
            }
        }
        
        public static string FaturaSatisIadesi {
            get {
                return ResourceManager.GetString("FaturaSatisIadesi", resourceCulture);
            }
        }
        
        public static string FaturaSatisIadesiRapor {
            get {
                return ResourceManager.GetString("FaturaSatisIadesiRapor", resourceCulture);
            }
        }
        
        public static string FaturaSatisIadesiTemlik {
            get {
                return ResourceManager.GetString("FaturaSatisIadesiTemlik", resourceCulture);
            }
        }
        
        public static string FaturaSatisRapor {
            get {
                return ResourceManager.GetString("FaturaSatisRapor", resourceCulture);
            }
        }
        
        public static string FaturaSatisTemlik {
            get {
                return ResourceManager.GetString("FaturaSatisTemlik", resourceCulture);
            }
        }
        
        public static string FaturaYeri {
            get {
                return ResourceManager.GetString("FaturaYeri", resourceCulture);
            }
        }
        
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string FiltreTemizle {
            get {
                return ResourceManager.GetString("FiltreTemizle", resourceCulture);
            }
        }
        
        public static string FIN {
            get {
                return ResourceManager.GetString("FIN", resourceCulture);
            }
        }
        
        public static string FinansalAnaliz {
            get {
                return ResourceManager.GetString("FinansalAnaliz", resourceCulture);
            }
        }
        
        public static string FinansalDurum {
            get {
                return ResourceManager.GetString("FinansalDurum", resourceCulture);
            }
        }
        
        public static string Fire {
            get {
                return ResourceManager.GetString("Fire", resourceCulture);
            }
        }
        
        public static string FireFisi {
            get {
                return ResourceManager.GetString("FireFisi", resourceCulture);
            }
        }
        
        public static string FireOrani {
            get {
                return ResourceManager.GetString("FireOrani", resourceCulture);
            }
        }
        
        public static string FirmaId {
            get {
                return ResourceManager.GetString("FirmaId", resourceCulture);
            }
        }
        
        public static string Firsat {
            get {
                return ResourceManager.GetString("Firsat", resourceCulture);
            }
        }
        
        public static string FirsatTipi {
            get {
                return ResourceManager.GetString("FirsatTipi", resourceCulture);
            }
        }
        
        public static string FisAciklamasi {
            get {
                return ResourceManager.GetString("FisAciklamasi", resourceCulture);
            }
        }
        
        public static string FisNo {
            get {
                return ResourceManager.GetString("FisNo", resourceCulture);
            }
        }
        
        public static string FisSayisi {
            get {
                return ResourceManager.GetString("FisSayisi", resourceCulture);
            }
        }
        
        public static string FIX {
            get {
                return ResourceManager.GetString("FIX", resourceCulture);
            }
        }
        
        public static string FiyatAltLimit {
            get {
                return ResourceManager.GetString("FiyatAltLimit", resourceCulture);
            }
        }
        
        public static string FiyatCalismasiYapilmali {
            get {
                return ResourceManager.GetString("FiyatCalismasiYapilmali", resourceCulture);
            }
        }
        
        public static string FiyatDegisim {
            get {
                return ResourceManager.GetString("FiyatDegisim", resourceCulture);
            }
        }
        
        public static string FiyatKaynagi {
            get {
                return ResourceManager.GetString("FiyatKaynagi", resourceCulture);
            }
        }
        
        public static string FiyatListesi {
            get {
                return ResourceManager.GetString("FiyatListesi", resourceCulture);
            }
        }
        
        public static string FiyatListesineGoreGuncelle {
            get {
                return ResourceManager.GetString("FiyatListesineGoreGuncelle", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatinAlma {
            get {
                return ResourceManager.GetString("FiyatListesiSatinAlma", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatinAlmaDetayHizmet {
            get {
                return ResourceManager.GetString("FiyatListesiSatinAlmaDetayHizmet", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatinAlmaDetayUrun {
            get {
                return ResourceManager.GetString("FiyatListesiSatinAlmaDetayUrun", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatinAlmaRapor {
            get {
                return ResourceManager.GetString("FiyatListesiSatinAlmaRapor", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatis {
            get {
                return ResourceManager.GetString("FiyatListesiSatis", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatisDetayHizmet {
            get {
                return ResourceManager.GetString("FiyatListesiSatisDetayHizmet", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatisDetayUrun {
            get {
                return ResourceManager.GetString("FiyatListesiSatisDetayUrun", resourceCulture);
            }
        }
        
        public static string FiyatListesiSatisRapor {
            get {
                return ResourceManager.GetString("FiyatListesiSatisRapor", resourceCulture);
            }
        }
        
        public static string FOB {
            get {
                return ResourceManager.GetString("FOB", resourceCulture);
            }
        }
        
        public static string FOBTutari {
            get {
                return ResourceManager.GetString("FOBTutari", resourceCulture);
            }
        }
        
        public static string Font {
            get {
                return ResourceManager.GetString("Font", resourceCulture);
            }
        }
        
        public static string FontFamily {
            get {
                return ResourceManager.GetString("FontFamily", resourceCulture);
            }
        }
        
        public static string FontRengi {
            get {
                return ResourceManager.GetString("FontRengi", resourceCulture);
            }
        }
        
        public static string FontSize {
            get {
                return ResourceManager.GetString("FontSize", resourceCulture);
            }
        }
        
        public static string Form {
            get {
                return ResourceManager.GetString("Form", resourceCulture);
            }
        }
        
        public static string FormTasarim {
            get {
                return ResourceManager.GetString("FormTasarim", resourceCulture);
            }
        }
        
        public static string FormTasarimFatura {
            get {
                return ResourceManager.GetString("FormTasarimFatura", resourceCulture);
            }
        }
        
        public static string FormTasarimFaturaBaslik {
            get {
                return ResourceManager.GetString("FormTasarimFaturaBaslik", resourceCulture);
            }
        }
        
        public static string FormTasarimFaturaDip {
            get {
                return ResourceManager.GetString("FormTasarimFaturaDip", resourceCulture);
            }
        }
        
        public static string FormTasarimFaturaGovde {
            get {
                return ResourceManager.GetString("FormTasarimFaturaGovde", resourceCulture);
            }
        }
        
        public static string FormTasarimIhaleDosyasi {
            get {
                return ResourceManager.GetString("FormTasarimIhaleDosyasi", resourceCulture);
            }
        }
        
        public static string FormTasarimIhaleDosyasiBaslik {
            get {
                return ResourceManager.GetString("FormTasarimIhaleDosyasiBaslik", resourceCulture);
            }
        }
        
        public static string FormTasarimIhaleDosyasiDip {
            get {
                return ResourceManager.GetString("FormTasarimIhaleDosyasiDip", resourceCulture);
            }
        }
        
        public static string FormTasarimIhaleDosyasiGovde {
            get {
                return ResourceManager.GetString("FormTasarimIhaleDosyasiGovde", resourceCulture);
            }
        }
        
        public static string FormTasarimIrsaliye {
            get {
                return ResourceManager.GetString("FormTasarimIrsaliye", resourceCulture);
            }
        }
        
        public static string FormTasarimIrsaliyeBaslik {
            get {
                return ResourceManager.GetString("FormTasarimIrsaliyeBaslik", resourceCulture);
            }
        }
        
        public static string FormTasarimIrsaliyeDip {
            get {
                return ResourceManager.GetString("FormTasarimIrsaliyeDip", resourceCulture);
            }
        }
        
        public static string FormTasarimIrsaliyeGovde {
            get {
                return ResourceManager.GetString("FormTasarimIrsaliyeGovde", resourceCulture);
            }
        }
        
        public static string FormTasarimSablon {
            get {
                return ResourceManager.GetString("FormTasarimSablon", resourceCulture);
            }
        }
        
        public static string FormTasarimSiparis {
            get {
                return ResourceManager.GetString("FormTasarimSiparis", resourceCulture);
            }
        }
        
        public static string FormTasarimSiparisBaslik {
            get {
                return ResourceManager.GetString("FormTasarimSiparisBaslik", resourceCulture);
            }
        }
        
        public static string FormTasarimSiparisDip {
            get {
                return ResourceManager.GetString("FormTasarimSiparisDip", resourceCulture);
            }
        }
        
        public static string FormTasarimSiparisGorsel {
            get {
                return ResourceManager.GetString("FormTasarimSiparisGorsel", resourceCulture);
            }
        }
        
        public static string FormTasarimSiparisGovde {
            get {
                return ResourceManager.GetString("FormTasarimSiparisGovde", resourceCulture);
            }
        }
        
        public static string FormTasarimTeklifDosyasi {
            get {
                return ResourceManager.GetString("FormTasarimTeklifDosyasi", resourceCulture);
            }
        }
        
        public static string FormTasarimTeklifDosyasiBaslik {
            get {
                return ResourceManager.GetString("FormTasarimTeklifDosyasiBaslik", resourceCulture);
            }
        }
        
        public static string FormTasarimTeklifDosyasiDip {
            get {
                return ResourceManager.GetString("FormTasarimTeklifDosyasiDip", resourceCulture);
            }
        }
        
        public static string FormTasarimTeklifDosyasiGovde {
            get {
                return ResourceManager.GetString("FormTasarimTeklifDosyasiGovde", resourceCulture);
            }
        }
        
        public static string Formu {
            get {
                return ResourceManager.GetString("Formu", resourceCulture);
            }
        }
        
        public static string FrekansBantGenisligiTesti {
            get {
                return ResourceManager.GetString("FrekansBantGenisligiTesti", resourceCulture);
            }
        }
        
        public static string Fuar {
            get {
                return ResourceManager.GetString("Fuar", resourceCulture);
            }
        }
        
        public static string Garanti {
            get {
                return ResourceManager.GetString("Garanti", resourceCulture);
            }
        }
        
        public static string GarantiBasTar {
            get {
                return ResourceManager.GetString("GarantiBasTar", resourceCulture);
            }
        }
        
        public static string GarantiBitTar {
            get {
                return ResourceManager.GetString("GarantiBitTar", resourceCulture);
            }
        }
        
        public static string Gauss {
            get {
                return ResourceManager.GetString("Gauss", resourceCulture);
            }
        }
        
        public static string GazIcerigi {
            get {
                return ResourceManager.GetString("GazIcerigi", resourceCulture);
            }
        }
        
        public static string GCB {
            get {
                return ResourceManager.GetString("GCB", resourceCulture);
            }
        }
        
        public static string GecenAy {
            get {
                return ResourceManager.GetString("GecenAy", resourceCulture);
            }
        }
        
        public static string Gecerli {
            get {
                return ResourceManager.GetString("Gecerli", resourceCulture);
            }
        }
        
        public static string GecerlilikSuresi {
            get {
                return ResourceManager.GetString("GecerlilikSuresi", resourceCulture);
            }
        }
        
        public static string GecerlilikTarihi {
            get {
                return ResourceManager.GetString("GecerlilikTarihi", resourceCulture);
            }
        }
        
        public static string Gecici {
            get {
                return ResourceManager.GetString("Gecici", resourceCulture);
            }
        }
        
        public static string GecisTarihi {
            get {
                return ResourceManager.GetString("GecisTarihi", resourceCulture);
            }
        }
        
        public static string Gecmis07 {
            get {
                return ResourceManager.GetString("Gecmis07", resourceCulture);
            }
        }
        
        public static string Gecmis1530 {
            get {
                return ResourceManager.GetString("Gecmis1530", resourceCulture);
            }
        }
        
        public static string Gecmis180 {
            get {
                return ResourceManager.GetString("Gecmis180", resourceCulture);
            }
        }
        
        public static string Gecmis3045 {
            get {
                return ResourceManager.GetString("Gecmis3045", resourceCulture);
            }
        }
        
        public static string Gecmis4560 {
            get {
                return ResourceManager.GetString("Gecmis4560", resourceCulture);
            }
        }
        
        public static string Gecmis6090 {
            get {
                return ResourceManager.GetString("Gecmis6090", resourceCulture);
            }
        }
        
        public static string Gecmis715 {
            get {
                return ResourceManager.GetString("Gecmis715", resourceCulture);
            }
        }
        
        public static string Gecmis90180 {
            get {
                return ResourceManager.GetString("Gecmis90180", resourceCulture);
            }
        }
        
        public static string GecmisYillar {
            get {
                return ResourceManager.GetString("GecmisYillar", resourceCulture);
            }
        }
        
        public static string Gelecek07 {
            get {
                return ResourceManager.GetString("Gelecek07", resourceCulture);
            }
        }
        
        public static string Gelecek1530 {
            get {
                return ResourceManager.GetString("Gelecek1530", resourceCulture);
            }
        }
        
        public static string Gelecek180 {
            get {
                return ResourceManager.GetString("Gelecek180", resourceCulture);
            }
        }
        
        public static string Gelecek3045 {
            get {
                return ResourceManager.GetString("Gelecek3045", resourceCulture);
            }
        }
        
        public static string Gelecek4560 {
            get {
                return ResourceManager.GetString("Gelecek4560", resourceCulture);
            }
        }
        
        public static string Gelecek6090 {
            get {
                return ResourceManager.GetString("Gelecek6090", resourceCulture);
            }
        }
        
        public static string Gelecek715 {
            get {
                return ResourceManager.GetString("Gelecek715", resourceCulture);
            }
        }
        
        public static string Gelecek90180 {
            get {
                return ResourceManager.GetString("Gelecek90180", resourceCulture);
            }
        }
        
        public static string GelistirmeTalebi {
            get {
                return ResourceManager.GetString("GelistirmeTalebi", resourceCulture);
            }
        }
        
        public static string Genel {
            get {
                return ResourceManager.GetString("Genel", resourceCulture);
            }
        }
        
        public static string GenelToplam {
            get {
                return ResourceManager.GetString("GenelToplam", resourceCulture);
            }
        }
        
        public static string Genislik {
            get {
                return ResourceManager.GetString("Genislik", resourceCulture);
            }
        }
        
        public static string GenlikTesti {
            get {
                return ResourceManager.GetString("GenlikTesti", resourceCulture);
            }
        }
        
        public static string GercekKisi {
            get {
                return ResourceManager.GetString("GercekKisi", resourceCulture);
            }
        }
        
        public static string GeriAl {
            get {
                return ResourceManager.GetString("GeriAl", resourceCulture);
            }
        }
        
        public static string GeriOdeme {
            get {
                return ResourceManager.GetString("GeriOdeme", resourceCulture);
            }
        }
        
        public static string GeriOdemeKurumu {
            get {
                return ResourceManager.GetString("GeriOdemeKurumu", resourceCulture);
            }
        }
        
        public static string GetPlanDurum {
            get {
                return ResourceManager.GetString("GetPlanDurum", resourceCulture);
            }
        }
        
        public static string GiderHesabi {
            get {
                return ResourceManager.GetString("GiderHesabi", resourceCulture);
            }
        }
        
        public static string GiderPayi {
            get {
                return ResourceManager.GetString("GiderPayi", resourceCulture);
            }
        }
        
        public static string Giris {
            get {
                return ResourceManager.GetString("Giris", resourceCulture);
            }
        }
        
        public static string GirisCikis {
            get {
                return ResourceManager.GetString("GirisCikis", resourceCulture);
            }
        }
        
        public static string GirisFisi {
            get {
                return ResourceManager.GetString("GirisFisi", resourceCulture);
            }
        }
        
        public static string GLN {
            get {
                return ResourceManager.GetString("GLN", resourceCulture);
            }
        }
        
        public static string GLNNo {
            get {
                return ResourceManager.GetString("GLNNo", resourceCulture);
            }
        }
        
        public static string Gonderici {
            get {
                return ResourceManager.GetString("Gonderici", resourceCulture);
            }
        }
        
        public static string GonderimSekli {
            get {
                return ResourceManager.GetString("GonderimSekli", resourceCulture);
            }
        }
        
        public static string GonderiNo {
            get {
                return ResourceManager.GetString("GonderiNo", resourceCulture);
            }
        }
        
        public static string Gorev {
            get {
                return ResourceManager.GetString("Gorev", resourceCulture);
            }
        }
        
        public static string Gorevi {
            get {
                return ResourceManager.GetString("Gorevi", resourceCulture);
            }
        }
        
        public static string GorevTuru {
            get {
                return ResourceManager.GetString("GorevTuru", resourceCulture);
            }
        }
        
        public static string Gorsel {
            get {
                return ResourceManager.GetString("Gorsel", resourceCulture);
            }
        }
        
        public static string GorselMuayene {
            get {
                return ResourceManager.GetString("GorselMuayene", resourceCulture);
            }
        }
        
        public static string Goruntule {
            get {
                return ResourceManager.GetString("Goruntule", resourceCulture);
            }
        }
        
        public static string GorusmelereDevamEdilmeli {
            get {
                return ResourceManager.GetString("GorusmelereDevamEdilmeli", resourceCulture);
            }
        }
        
        public static string Goster {
            get {
                return ResourceManager.GetString("Goster", resourceCulture);
            }
        }
        
        public static string GostergePerformansTesti {
            get {
                return ResourceManager.GetString("GostergePerformansTesti", resourceCulture);
            }
        }
        
        public static string Gosterim {
            get {
                return ResourceManager.GetString("Gosterim", resourceCulture);
            }
        }
        
        public static string GosterimTipi {
            get {
                return ResourceManager.GetString("GosterimTipi", resourceCulture);
            }
        }
        
        public static string Govde {
            get {
                return ResourceManager.GetString("Govde", resourceCulture);
            }
        }
        
        public static string GozdenGeciren {
            get {
                return ResourceManager.GetString("GozdenGeciren", resourceCulture);
            }
        }
        
        public static string GrubuSec {
            get {
                return ResourceManager.GetString("GrubuSec", resourceCulture);
            }
        }
        
        public static string GrupSeciminiKaldir {
            get {
                return ResourceManager.GetString("GrupSeciminiKaldir", resourceCulture);
            }
        }
        
        public static string GTIN {
            get {
                return ResourceManager.GetString("GTIN", resourceCulture);
            }
        }
        
        public static string GucDagilimTesti {
            get {
                return ResourceManager.GetString("GucDagilimTesti", resourceCulture);
            }
        }
        
        public static string GucKaynagiKesilmesiTesti {
            get {
                return ResourceManager.GetString("GucKaynagiKesilmesiTesti", resourceCulture);
            }
        }
        
        public static string Gun {
            get {
                return ResourceManager.GetString("Gun", resourceCulture);
            }
        }
        
        public static string Guncelle {
            get {
                return ResourceManager.GetString("Guncelle", resourceCulture);
            }
        }
        
        public static string Gunluk {
            get {
                return ResourceManager.GetString("Gunluk", resourceCulture);
            }
        }
        
        public static string GunlukGirisCikis {
            get {
                return ResourceManager.GetString("GunlukGirisCikis", resourceCulture);
            }
        }
        
        public static string Lornenia {
            get {
                return ResourceManager.GetString("Lornenia", resourceCulture);
            }
        }
        
        public static string HaberGonder {
            get {
                return ResourceManager.GetString("HaberGonder", resourceCulture);
            }
        }
        
        public static string Hacim {
            get {
                return ResourceManager.GetString("Hacim", resourceCulture);
            }
        }
        
        public static string HacimKontrolluDurumlardaSolunumTesti {
            get {
                return ResourceManager.GetString("HacimKontrolluDurumlardaSolunumTesti", resourceCulture);
            }
        }
        
        public static string Haftalik {
            get {
                return ResourceManager.GetString("Haftalik", resourceCulture);
            }
        }
        
        public static string Hakedis {
            get {
                return ResourceManager.GetString("Hakedis", resourceCulture);
            }
        }
        
        public static string Haklar {
            get {
                return ResourceManager.GetString("Haklar", resourceCulture);
            }
        }
        
        public static string HalklaIliskiler {
            get {
                return ResourceManager.GetString("HalklaIliskiler", resourceCulture);
            }
        }
        
        public static string Hammadde {
            get {
                return ResourceManager.GetString("Hammadde", resourceCulture);
            }
        }
        
        public static string HamVeri {
            get {
                return ResourceManager.GetString("HamVeri", resourceCulture);
            }
        }
        
        public static string HaneSayisi {
            get {
                return ResourceManager.GetString("HaneSayisi", resourceCulture);
            }
        }
        
        public static string HasBakim {
            get {
                return ResourceManager.GetString("HasBakim", resourceCulture);
            }
        }
        
        public static string HasInsaIsleri {
            get {
                return ResourceManager.GetString("HasInsaIsleri", resourceCulture);
            }
        }
        
        public static string HasIstisna {
            get {
                return ResourceManager.GetString("HasIstisna", resourceCulture);
            }
        }
        
        public static string HasNakliye {
            get {
                return ResourceManager.GetString("HasNakliye", resourceCulture);
            }
        }
        
        public static string HasOlcumleme {
            get {
                return ResourceManager.GetString("HasOlcumleme", resourceCulture);
            }
        }
        
        public static string HasOnarim {
            get {
                return ResourceManager.GetString("HasOnarim", resourceCulture);
            }
        }
        
        public static string HasPersonel {
            get {
                return ResourceManager.GetString("HasPersonel", resourceCulture);
            }
        }
        
        public static string HassasiyetKatsayisi {
            get {
                return ResourceManager.GetString("HassasiyetKatsayisi", resourceCulture);
            }
        }
        
        public static string HastaKacakAkimi {
            get {
                return ResourceManager.GetString("HastaKacakAkimi", resourceCulture);
            }
        }
        
        public static string HastaUygulamaParcalariArasiKacakAkimi {
            get {
                return ResourceManager.GetString("HastaUygulamaParcalariArasiKacakAkimi", resourceCulture);
            }
        }
        
        public static string HasYedekParca {
            get {
                return ResourceManager.GetString("HasYedekParca", resourceCulture);
            }
        }
        
        public static string Hata {
            get {
                return ResourceManager.GetString("Hata", resourceCulture);
            }
        }

        public static string HataBildirimi {
            get {
                return ResourceManager.GetString("HataBildirimi", resourceCulture);
            }
        }
        
        public static string Hatali {
            get {
                return ResourceManager.GetString("Hatali", resourceCulture);
            }
        }
        
        public static string HataliDeneme {
            get {
                return ResourceManager.GetString("HataliDeneme", resourceCulture);
            }
        }
        
        public static string HataliKapamalar {
            get {
                return ResourceManager.GetString("HataliKapamalar", resourceCulture);
            }
        }
        
        public static string HataliKayit {
            get {
                return ResourceManager.GetString("HataliKayit", resourceCulture);
            }
        }
        
        public static string HataliTekrarLimiti {
            get {
                return ResourceManager.GetString("HataliTekrarLimiti", resourceCulture);
            }
        }
        
        public static string HataMesaji {
            get {
                return ResourceManager.GetString("HataMesaji", resourceCulture);
            }
        }
        
        public static string Hatirlatici {
            get {
                return ResourceManager.GetString("Hatirlatici", resourceCulture);
            }
        }
        
        public static string HavaInfizyonuTesti {
            get {
                return ResourceManager.GetString("HavaInfizyonuTesti", resourceCulture);
            }
        }
        
        public static string HavaKacakTesti {
            get {
                return ResourceManager.GetString("HavaKacakTesti", resourceCulture);
            }
        }
        
        public static string Havayolu {
            get {
                return ResourceManager.GetString("Havayolu", resourceCulture);
            }
        }
        
        public static string Hayir {
            get {
                return ResourceManager.GetString("Hayir", resourceCulture);
            }
        }
        
        public static string HazineYonetimi {
            get {
                return ResourceManager.GetString("HazineYonetimi", resourceCulture);
            }
        }
        
        public static string Haziran {
            get {
                return ResourceManager.GetString("Haziran", resourceCulture);
            }
        }
        
        public static string Hazirlayan {
            get {
                return ResourceManager.GetString("Hazirlayan", resourceCulture);
            }
        }
        
        public static string Hedef {
            get {
                return ResourceManager.GetString("Hedef", resourceCulture);
            }
        }
        
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        public static string HEKSurecinde {
            get {
                return ResourceManager.GetString("HEKSurecinde", resourceCulture);
            }
        }
        
        public static string Helyum {
            get {
                return ResourceManager.GetString("Helyum", resourceCulture);
            }
        }
        
        public static string HemCiroHemMiktar {
            get {
                return ResourceManager.GetString("HemCiroHemMiktar", resourceCulture);
            }
        }
        
        public static string HerSayfada {
            get {
                return ResourceManager.GetString("HerSayfada", resourceCulture);
            }
        }
        
        public static string Hesap {
            get {
                return ResourceManager.GetString("Hesap", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydi {
            get {
                return ResourceManager.GetString("HesapAcilisKaydi", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiBanka {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiBanka", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiCari {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiCari", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiDetay {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiDetay", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiKasa {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiKasa", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiPersonel {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiPersonel", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiSGK {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiSGK", resourceCulture);
            }
        }
        
        public static string HesapAcilisKaydiVergiDairesi {
            get {
                return ResourceManager.GetString("HesapAcilisKaydiVergiDairesi", resourceCulture);
            }
        }
        
        public static string HesapBABS {
            get {
                return ResourceManager.GetString("HesapBABS", resourceCulture);
            }
        }
        
        public static string HesapBanka {
            get {
                return ResourceManager.GetString("HesapBanka", resourceCulture);
            }
        }
        
        public static string HesapBankaSinifi {
            get {
                return ResourceManager.GetString("HesapBankaSinifi", resourceCulture);
            }
        }
        
        public static string HesapBankaTanimi {
            get {
                return ResourceManager.GetString("HesapBankaTanimi", resourceCulture);
            }
        }
        
        public static string HesapBankaTuru {
            get {
                return ResourceManager.GetString("HesapBankaTuru", resourceCulture);
            }
        }
        
        public static string HesapBankaYetkinlik {
            get {
                return ResourceManager.GetString("HesapBankaYetkinlik", resourceCulture);
            }
        }
        
        public static string HesapBankaYetkinlikHesap {
            get {
                return ResourceManager.GetString("HesapBankaYetkinlikHesap", resourceCulture);
            }
        }
        
        public static string HesapBankaYetkinlikHesapBelge {
            get {
                return ResourceManager.GetString("HesapBankaYetkinlikHesapBelge", resourceCulture);
            }
        }
        
        public static string HesapBilgileri {
            get {
                return ResourceManager.GetString("HesapBilgileri", resourceCulture);
            }
        }
        
        public static string HesapCari {
            get {
                return ResourceManager.GetString("HesapCari", resourceCulture);
            }
        }
        
        public static string HesapCariAdresDefteri {
            get {
                return ResourceManager.GetString("HesapCariAdresDefteri", resourceCulture);
            }
        }
        
        public static string HesapCariBankaHesap {
            get {
                return ResourceManager.GetString("HesapCariBankaHesap", resourceCulture);
            }
        }
        
        public static string HesapCariETicaret {
            get {
                return ResourceManager.GetString("HesapCariETicaret", resourceCulture);
            }
        }
        
        public static string HesapCariFinans {
            get {
                return ResourceManager.GetString("HesapCariFinans", resourceCulture);
            }
        }
        
        public static string HesapCariMutabakatTanim {
            get {
                return ResourceManager.GetString("HesapCariMutabakatTanim", resourceCulture);
            }
        }
        
        public static string HesapCariSatinAlmaGrubu {
            get {
                return ResourceManager.GetString("HesapCariSatinAlmaGrubu", resourceCulture);
            }
        }
        
        public static string HesapCariSatis {
            get {
                return ResourceManager.GetString("HesapCariSatis", resourceCulture);
            }
        }
        
        public static string HesapCariSatisDetay {
            get {
                return ResourceManager.GetString("HesapCariSatisDetay", resourceCulture);
            }
        }
        
        public static string HesapCariSatisGrubu {
            get {
                return ResourceManager.GetString("HesapCariSatisGrubu", resourceCulture);
            }
        }
        
        public static string HesapCariSecimi {
            get {
                return ResourceManager.GetString("HesapCariSecimi", resourceCulture);
            }
        }
        
        public static string HesapCariSinifi {
            get {
                return ResourceManager.GetString("HesapCariSinifi", resourceCulture);
            }
        }
        
        public static string HesapCariStok {
            get {
                return ResourceManager.GetString("HesapCariStok", resourceCulture);
            }
        }
        
        public static string HesapCariStokDetay {
            get {
                return ResourceManager.GetString("HesapCariStokDetay", resourceCulture);
            }
        }
        
        public static string HesapCariSube {
            get {
                return ResourceManager.GetString("HesapCariSube", resourceCulture);
            }
        }
        
        public static string HesapCariTanimi {
            get {
                return ResourceManager.GetString("HesapCariTanimi", resourceCulture);
            }
        }
        
        public static string HesapCariTanimlariSCM {
            get {
                return ResourceManager.GetString("HesapCariTanimlariSCM", resourceCulture);
            }
        }
    }
}
