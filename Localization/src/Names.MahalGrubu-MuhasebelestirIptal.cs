namespace Localization {
    public partial class Names {
        
        public static string MahalGrubu {
            get {
                return ResourceManager.GetString("MahalGrubu", resourceCulture);
            }
        }
        
        public static string Mahalle {
            get {
                return ResourceManager.GetString("Mahalle", resourceCulture);
            }
        }
        
        public static string MahalTipi {
            get {
                return ResourceManager.GetString("MahalTipi", resourceCulture);
            }
        }
        
        public static string MahsupEdilen {
            get {
                return ResourceManager.GetString("MahsupEdilen", resourceCulture);
            }
        }
        
        public static string MailAdres {
            get {
                return ResourceManager.GetString("MailAdres", resourceCulture);
            }
        }
        
        public static string MailHost {
            get {
                return ResourceManager.GetString("MailHost", resourceCulture);
            }
        }
        
        public static string MailPort {
            get {
                return ResourceManager.GetString("MailPort", resourceCulture);
            }
        }
        
        public static string MailSifre {
            get {
                return ResourceManager.GetString("MailSifre", resourceCulture);
            }
        }
        
        public static string MakineParkuru {
            get {
                return ResourceManager.GetString("MakineParkuru", resourceCulture);
            }
        }
        
        public static string MakineTechizat {
            get {
                return ResourceManager.GetString("MakineTechizat", resourceCulture);
            }
        }
        
        public static string MakineTechizatArizaKaydi {
            get {
                return ResourceManager.GetString("MakineTechizatArizaKaydi", resourceCulture);
            }
        }
        
        public static string MakineTechizatDurumRapor {
            get {
                return ResourceManager.GetString("MakineTechizatDurumRapor", resourceCulture);
            }
        }
        
        public static string MakineTechizatEkAlan {
            get {
                return ResourceManager.GetString("MakineTechizatEkAlan", resourceCulture);
            }
        }
        
        public static string MakineTechizatIslem {
            get {
                return ResourceManager.GetString("MakineTechizatIslem", resourceCulture);
            }
        }
        
        public static string MakineTechizatIslemMalzeme {
            get {
                return ResourceManager.GetString("MakineTechizatIslemMalzeme", resourceCulture);
            }
        }
        
        public static string MakineTechizatMalzeme {
            get {
                return ResourceManager.GetString("MakineTechizatMalzeme", resourceCulture);
            }
        }
        
        public static string MakineTechizatMarka {
            get {
                return ResourceManager.GetString("MakineTechizatMarka", resourceCulture);
            }
        }
        
        public static string MakineTechizatModel {
            get {
                return ResourceManager.GetString("MakineTechizatModel", resourceCulture);
            }
        }
        
        public static string MakineTechizatSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("MakineTechizatSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string MakineTechizatSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("MakineTechizatSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string MakineTechizatSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("MakineTechizatSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string MakineTechizatSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("MakineTechizatSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string MakineTechizatTanim {
            get {
                return ResourceManager.GetString("MakineTechizatTanim", resourceCulture);
            }
        }
        
        public static string MakineTechizatTur {
            get {
                return ResourceManager.GetString("MakineTechizatTur", resourceCulture);
            }
        }
        
        public static string Maks {
            get {
                return ResourceManager.GetString("Maks", resourceCulture);
            }
        }
        
        public static string MaksFiyat {
            get {
                return ResourceManager.GetString("MaksFiyat", resourceCulture);
            }
        }
        
        public static string MaksMiktar {
            get {
                return ResourceManager.GetString("MaksMiktar", resourceCulture);
            }
        }
        
        public static string MaksSKT {
            get {
                return ResourceManager.GetString("MaksSKT", resourceCulture);
            }
        }
        
        public static string MalFazlasi {
            get {
                return ResourceManager.GetString("MalFazlasi", resourceCulture);
            }
        }
        
        public static string MaliStok {
            get {
                return ResourceManager.GetString("MaliStok", resourceCulture);
            }
        }
        
        public static string MaliTablo {
            get {
                return ResourceManager.GetString("MaliTablo", resourceCulture);
            }
        }
        
        public static string MaliTabloGrup {
            get {
                return ResourceManager.GetString("MaliTabloGrup", resourceCulture);
            }
        }
        
        public static string MaliTabloGrupDetay {
            get {
                return ResourceManager.GetString("MaliTabloGrupDetay", resourceCulture);
            }
        }
        
        public static string MaliTabloGrupDetayHesap {
            get {
                return ResourceManager.GetString("MaliTabloGrupDetayHesap", resourceCulture);
            }
        }
        
        public static string MaliTabloHesaplama {
            get {
                return ResourceManager.GetString("MaliTabloHesaplama", resourceCulture);
            }
        }
        
        public static string MaliTabloHesaplamaSirketDonemi {
            get {
                return ResourceManager.GetString("MaliTabloHesaplamaSirketDonemi", resourceCulture);
            }
        }
        
        public static string MaliTabloIslemTipi {
            get {
                return ResourceManager.GetString("MaliTabloIslemTipi", resourceCulture);
            }
        }
        
        public static string MaliyetArttiranFis {
            get {
                return ResourceManager.GetString("MaliyetArttiranFis", resourceCulture);
            }
        }
        
        public static string MaliyetAzaltanFis {
            get {
                return ResourceManager.GetString("MaliyetAzaltanFis", resourceCulture);
            }
        }
        
        public static string MaliyetDegisim {
            get {
                return ResourceManager.GetString("MaliyetDegisim", resourceCulture);
            }
        }
        
        public static string MaliyetDegisimFisi {
            get {
                return ResourceManager.GetString("MaliyetDegisimFisi", resourceCulture);
            }
        }
        
        public static string MaliyetDegisimFisleriniYarat {
            get {
                return ResourceManager.GetString("MaliyetDegisimFisleriniYarat", resourceCulture);
            }
        }
        
        public static string MaliyetFisleriIptal {
            get {
                return ResourceManager.GetString("MaliyetFisleriIptal", resourceCulture);
            }
        }
        
        public static string MaliyetFisleriOlustur {
            get {
                return ResourceManager.GetString("MaliyetFisleriOlustur", resourceCulture);
            }
        }
        
        public static string MaliyetGrubu {
            get {
                return ResourceManager.GetString("MaliyetGrubu", resourceCulture);
            }
        }
        
        public static string MaliyetKazanc {
            get {
                return ResourceManager.GetString("MaliyetKazanc", resourceCulture);
            }
        }
        
        public static string MaliyetKazancGrubu {
            get {
                return ResourceManager.GetString("MaliyetKazancGrubu", resourceCulture);
            }
        }
        
        public static string MaliyetKazancMerkezi {
            get {
                return ResourceManager.GetString("MaliyetKazancMerkezi", resourceCulture);
            }
        }
        
        public static string MaliyetMerkezi {
            get {
                return ResourceManager.GetString("MaliyetMerkezi", resourceCulture);
            }
        }
        
        public static string MaliyetMerkeziDagilim {
            get {
                return ResourceManager.GetString("MaliyetMerkeziDagilim", resourceCulture);
            }
        }
        
        public static string MaliyetMerkeziGrubu {
            get {
                return ResourceManager.GetString("MaliyetMerkeziGrubu", resourceCulture);
            }
        }
        
        public static string MaliyetMuhasebesi {
            get {
                return ResourceManager.GetString("MaliyetMuhasebesi", resourceCulture);
            }
        }
        
        public static string MalKabul {
            get {
                return ResourceManager.GetString("MalKabul", resourceCulture);
            }
        }
        
        public static string MalKabulEmri {
            get {
                return ResourceManager.GetString("MalKabulEmri", resourceCulture);
            }
        }
        
        public static string Malzeme {
            get {
                return ResourceManager.GetString("Malzeme", resourceCulture);
            }
        }
        
        public static string MalzemeDurum {
            get {
                return ResourceManager.GetString("MalzemeDurum", resourceCulture);
            }
        }
        
        public static string MalzemeTipi {
            get {
                return ResourceManager.GetString("MalzemeTipi", resourceCulture);
            }
        }
        
        public static string MalzemeTur {
            get {
                return ResourceManager.GetString("MalzemeTur", resourceCulture);
            }
        }
        
        public static string Mamul {
            get {
                return ResourceManager.GetString("Mamul", resourceCulture);
            }
        }
        
        public static string Manuel {
            get {
                return ResourceManager.GetString("Manuel", resourceCulture);
            }
        }
        
        public static string Marka {
            get {
                return ResourceManager.GetString("Marka", resourceCulture);
            }
        }
        
        public static string MarkaModel {
            get {
                return ResourceManager.GetString("MarkaModel", resourceCulture);
            }
        }
        
        public static string MarkaSayisi {
            get {
                return ResourceManager.GetString("MarkaSayisi", resourceCulture);
            }
        }
        
        public static string Mart {
            get {
                return ResourceManager.GetString("Mart", resourceCulture);
            }
        }
        
        public static string MasrafFisi {
            get {
                return ResourceManager.GetString("MasrafFisi", resourceCulture);
            }
        }
        
        public static string MasrafSahibi {
            get {
                return ResourceManager.GetString("MasrafSahibi", resourceCulture);
            }
        }
        
        public static string MasrafYeri {
            get {
                return ResourceManager.GetString("MasrafYeri", resourceCulture);
            }
        }
        
        public static string Matrah {
            get {
                return ResourceManager.GetString("Matrah", resourceCulture);
            }
        }
        
        public static string Matriks {
            get {
                return ResourceManager.GetString("Matriks", resourceCulture);
            }
        }
        
        public static string MaxDeger {
            get {
                return ResourceManager.GetString("MaxDeger", resourceCulture);
            }
        }
        
        public static string MaxNo {
            get {
                return ResourceManager.GetString("MaxNo", resourceCulture);
            }
        }
        
        public static string Mayis {
            get {
                return ResourceManager.GetString("Mayis", resourceCulture);
            }
        }
        
        public static string MCH {
            get {
                return ResourceManager.GetString("MCH", resourceCulture);
            }
        }
        
        public static string MedeniDurum {
            get {
                return ResourceManager.GetString("MedeniDurum", resourceCulture);
            }
        }
        
        public static string Medikal {
            get {
                return ResourceManager.GetString("Medikal", resourceCulture);
            }
        }
        
        public static string MedikalDepoCerrahiAlet {
            get {
                return ResourceManager.GetString("MedikalDepoCerrahiAlet", resourceCulture);
            }
        }
        
        public static string MedikalDepoIlac {
            get {
                return ResourceManager.GetString("MedikalDepoIlac", resourceCulture);
            }
        }
        
        public static string MedikalDepoLaboratuvar {
            get {
                return ResourceManager.GetString("MedikalDepoLaboratuvar", resourceCulture);
            }
        }
        
        public static string MedikalDepoTibbiSarf {
            get {
                return ResourceManager.GetString("MedikalDepoTibbiSarf", resourceCulture);
            }
        }
        
        public static string MedikalOksijen {
            get {
                return ResourceManager.GetString("MedikalOksijen", resourceCulture);
            }
        }
        
        public static string MedikalTup {
            get {
                return ResourceManager.GetString("MedikalTup", resourceCulture);
            }
        }
        
        public static string MedikalTupArizaKaydi {
            get {
                return ResourceManager.GetString("MedikalTupArizaKaydi", resourceCulture);
            }
        }
        
        public static string MedikalTupDurumRapor {
            get {
                return ResourceManager.GetString("MedikalTupDurumRapor", resourceCulture);
            }
        }
        
        public static string MedikalTupIslem {
            get {
                return ResourceManager.GetString("MedikalTupIslem", resourceCulture);
            }
        }
        
        public static string MedikalTupIslemMalzeme {
            get {
                return ResourceManager.GetString("MedikalTupIslemMalzeme", resourceCulture);
            }
        }
        
        public static string MedikalTupMalzeme {
            get {
                return ResourceManager.GetString("MedikalTupMalzeme", resourceCulture);
            }
        }
        
        public static string MedikalTupMarka {
            get {
                return ResourceManager.GetString("MedikalTupMarka", resourceCulture);
            }
        }
        
        public static string MedikalTupModel {
            get {
                return ResourceManager.GetString("MedikalTupModel", resourceCulture);
            }
        }
        
        public static string MedikalTupSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("MedikalTupSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string MedikalTupSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("MedikalTupSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string MedikalTupSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("MedikalTupSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string MedikalTupSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("MedikalTupSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string MedikalTupTanim {
            get {
                return ResourceManager.GetString("MedikalTupTanim", resourceCulture);
            }
        }
        
        public static string MedikalTupTur {
            get {
                return ResourceManager.GetString("MedikalTupTur", resourceCulture);
            }
        }
        
        public static string Mensei {
            get {
                return ResourceManager.GetString("Mensei", resourceCulture);
            }
        }
        
        public static string MenuModul {
            get {
                return ResourceManager.GetString("MenuModul", resourceCulture);
            }
        }
        
        public static string MenuModulGrup {
            get {
                return ResourceManager.GetString("MenuModulGrup", resourceCulture);
            }
        }
        
        public static string MersisNo {
            get {
                return ResourceManager.GetString("MersisNo", resourceCulture);
            }
        }
        
        public static string MeslekYuksekOkulu {
            get {
                return ResourceManager.GetString("MeslekYuksekOkulu", resourceCulture);
            }
        }
        
        public static string Metin {
            get {
                return ResourceManager.GetString("Metin", resourceCulture);
            }
        }
        
        public static string MetrikOlcum {
            get {
                return ResourceManager.GetString("MetrikOlcum", resourceCulture);
            }
        }
        
        public static string MetrikOlcumTanim {
            get {
                return ResourceManager.GetString("MetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string MetrikOlcumTanimOlcum {
            get {
                return ResourceManager.GetString("MetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        public static string MetrolojiProseduru {
            get {
                return ResourceManager.GetString("MetrolojiProseduru", resourceCulture);
            }
        }
        
        public static string MevcutIseIlave {
            get {
                return ResourceManager.GetString("MevcutIseIlave", resourceCulture);
            }
        }
        
        public static string MevcutSutunlarSeciliSatirlar {
            get {
                return ResourceManager.GetString("MevcutSutunlarSeciliSatirlar", resourceCulture);
            }
        }
        
        public static string MevcutSutunlarTumVeri {
            get {
                return ResourceManager.GetString("MevcutSutunlarTumVeri", resourceCulture);
            }
        }
        
        public static string MF {
            get {
                return ResourceManager.GetString("MF", resourceCulture);
            }
        }
        
        public static string MFDahil {
            get {
                return ResourceManager.GetString("MFDahil", resourceCulture);
            }
        }
        
        public static string MFHaric {
            get {
                return ResourceManager.GetString("MFHaric", resourceCulture);
            }
        }
        
        public static string Miktar {
            get {
                return ResourceManager.GetString("Miktar", resourceCulture);
            }
        }
        
        public static string MiktarAcik {
            get {
                return ResourceManager.GetString("MiktarAcik", resourceCulture);
            }
        }
        
        public static string MiktarFire {
            get {
                return ResourceManager.GetString("MiktarFire", resourceCulture);
            }
        }
        
        public static string MiktarKapanan {
            get {
                return ResourceManager.GetString("MiktarKapanan", resourceCulture);
            }
        }
        
        public static string MiktarMF {
            get {
                return ResourceManager.GetString("MiktarMF", resourceCulture);
            }
        }
        
        public static string MiktarMFHaric {
            get {
                return ResourceManager.GetString("MiktarMFHaric", resourceCulture);
            }
        }
        
        public static string MiktarMFHaricKapanan {
            get {
                return ResourceManager.GetString("MiktarMFHaricKapanan", resourceCulture);
            }
        }
        
        public static string MiktarMFKapanan {
            get {
                return ResourceManager.GetString("MiktarMFKapanan", resourceCulture);
            }
        }
        
        public static string MiktarPlan {
            get {
                return ResourceManager.GetString("MiktarPlan", resourceCulture);
            }
        }
        
        public static string MiktarSiparisSevk {
            get {
                return ResourceManager.GetString("MiktarSiparisSevk", resourceCulture);
            }
        }
        
        public static string MiktarToplam {
            get {
                return ResourceManager.GetString("MiktarToplam", resourceCulture);
            }
        }
        
        public static string MiktarUretim {
            get {
                return ResourceManager.GetString("MiktarUretim", resourceCulture);
            }
        }
        
        public static string MiktarUretimPlanHarici {
            get {
                return ResourceManager.GetString("MiktarUretimPlanHarici", resourceCulture);
            }
        }
        
        public static string MiktarveMF {
            get {
                return ResourceManager.GetString("MiktarveMF", resourceCulture);
            }
        }
        
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string MinDeger {
            get {
                return ResourceManager.GetString("MinDeger", resourceCulture);
            }
        }
        
        public static string MinFiyat {
            get {
                return ResourceManager.GetString("MinFiyat", resourceCulture);
            }
        }
        
        public static string MinKayitSayisi {
            get {
                return ResourceManager.GetString("MinKayitSayisi", resourceCulture);
            }
        }
        
        public static string MinMiktar {
            get {
                return ResourceManager.GetString("MinMiktar", resourceCulture);
            }
        }
        
        public static string MinNo {
            get {
                return ResourceManager.GetString("MinNo", resourceCulture);
            }
        }
        
        public static string MinOlcumSayisi {
            get {
                return ResourceManager.GetString("MinOlcumSayisi", resourceCulture);
            }
        }
        
        public static string MinSKT {
            get {
                return ResourceManager.GetString("MinSKT", resourceCulture);
            }
        }
        
        public static string MiyatPenceresi {
            get {
                return ResourceManager.GetString("MiyatPenceresi", resourceCulture);
            }
        }
        
        public static string MiyatPenceresiIlk {
            get {
                return ResourceManager.GetString("MiyatPenceresiIlk", resourceCulture);
            }
        }
        
        public static string MiyatPenceresiSon {
            get {
                return ResourceManager.GetString("MiyatPenceresiSon", resourceCulture);
            }
        }
        
        public static string MizanFark {
            get {
                return ResourceManager.GetString("MizanFark", resourceCulture);
            }
        }
        
        public static string MizanHesapTipi {
            get {
                return ResourceManager.GetString("MizanHesapTipi", resourceCulture);
            }
        }
        
        public static string MKYS {
            get {
                return ResourceManager.GetString("MKYS", resourceCulture);
            }
        }
        
        public static string MKYSAlimOncelik {
            get {
                return ResourceManager.GetString("MKYSAlimOncelik", resourceCulture);
            }
        }
        
        public static string MKYSAlimYontemi {
            get {
                return ResourceManager.GetString("MKYSAlimYontemi", resourceCulture);
            }
        }
        
        public static string MKYSAnaBirim {
            get {
                return ResourceManager.GetString("MKYSAnaBirim", resourceCulture);
            }
        }
        
        public static string MKYSAracAriza {
            get {
                return ResourceManager.GetString("MKYSAracAriza", resourceCulture);
            }
        }
        
        public static string MKYSAracHizmetTur {
            get {
                return ResourceManager.GetString("MKYSAracHizmetTur", resourceCulture);
            }
        }
        
        public static string MKYSAracIslem {
            get {
                return ResourceManager.GetString("MKYSAracIslem", resourceCulture);
            }
        }
        
        public static string MKYSAracSegment {
            get {
                return ResourceManager.GetString("MKYSAracSegment", resourceCulture);
            }
        }
        
        public static string MKYSAracTur {
            get {
                return ResourceManager.GetString("MKYSAracTur", resourceCulture);
            }
        }
        
        public static string MKYSAyniyatDurum {
            get {
                return ResourceManager.GetString("MKYSAyniyatDurum", resourceCulture);
            }
        }
        
        public static string MKYSBirim {
            get {
                return ResourceManager.GetString("MKYSBirim", resourceCulture);
            }
        }
        
        public static string MKYSBirimDepo {
            get {
                return ResourceManager.GetString("MKYSBirimDepo", resourceCulture);
            }
        }
        
        public static string MKYSBiyomedikalTanim {
            get {
                return ResourceManager.GetString("MKYSBiyomedikalTanim", resourceCulture);
            }
        }
        
        public static string MKYSBiyomedikalTur {
            get {
                return ResourceManager.GetString("MKYSBiyomedikalTur", resourceCulture);
            }
        }
        
        public static string MKYSBrans {
            get {
                return ResourceManager.GetString("MKYSBrans", resourceCulture);
            }
        }
        
        public static string MKYSButceTur {
            get {
                return ResourceManager.GetString("MKYSButceTur", resourceCulture);
            }
        }
        
        public static string MKYSCihazDurum {
            get {
                return ResourceManager.GetString("MKYSCihazDurum", resourceCulture);
            }
        }
        
        public static string MKYSCihazDurumTuru {
            get {
                return ResourceManager.GetString("MKYSCihazDurumTuru", resourceCulture);
            }
        }
        
        public static string MKYSCihazMarka {
            get {
                return ResourceManager.GetString("MKYSCihazMarka", resourceCulture);
            }
        }
        
        public static string MKYSDemirbasDurum {
            get {
                return ResourceManager.GetString("MKYSDemirbasDurum", resourceCulture);
            }
        }
        
        public static string MKYSDemirbasYer {
            get {
                return ResourceManager.GetString("MKYSDemirbasYer", resourceCulture);
            }
        }
        
        public static string MKYSDepoNitelik {
            get {
                return ResourceManager.GetString("MKYSDepoNitelik", resourceCulture);
            }
        }
        
        public static string MKYSDepoTur {
            get {
                return ResourceManager.GetString("MKYSDepoTur", resourceCulture);
            }
        }
        
        public static string MKYSEtkenMadde {
            get {
                return ResourceManager.GetString("MKYSEtkenMadde", resourceCulture);
            }
        }
        
        public static string MKYSFaalDurum {
            get {
                return ResourceManager.GetString("MKYSFaalDurum", resourceCulture);
            }
        }
        
        public static string MKYSFaturaOdemeTuru {
            get {
                return ResourceManager.GetString("MKYSFaturaOdemeTuru", resourceCulture);
            }
        }
        
        public static string MKYSGBHarcamaKodu {
            get {
                return ResourceManager.GetString("MKYSGBHarcamaKodu", resourceCulture);
            }
        }
        
        public static string MKYSGorevTuru {
            get {
                return ResourceManager.GetString("MKYSGorevTuru", resourceCulture);
            }
        }
        
        public static string MKYSHizmetTedarik {
            get {
                return ResourceManager.GetString("MKYSHizmetTedarik", resourceCulture);
            }
        }
        
        public static string MKYSHizmetTur {
            get {
                return ResourceManager.GetString("MKYSHizmetTur", resourceCulture);
            }
        }
        
        public static string MKYSKazaTur {
            get {
                return ResourceManager.GetString("MKYSKazaTur", resourceCulture);
            }
        }
        
        public static string MKYSKodlamaTur {
            get {
                return ResourceManager.GetString("MKYSKodlamaTur", resourceCulture);
            }
        }
        
        public static string MKYSKunye {
            get {
                return ResourceManager.GetString("MKYSKunye", resourceCulture);
            }
        }
        
        public static string MKYSMalzeme {
            get {
                return ResourceManager.GetString("MKYSMalzeme", resourceCulture);
            }
        }
        
        public static string MKYSMalzemeDurum {
            get {
                return ResourceManager.GetString("MKYSMalzemeDurum", resourceCulture);
            }
        }
        
        public static string MKYSMalzemeTur {
            get {
                return ResourceManager.GetString("MKYSMalzemeTur", resourceCulture);
            }
        }
        
        public static string MKYSMarka {
            get {
                return ResourceManager.GetString("MKYSMarka", resourceCulture);
            }
        }
        
        public static string MKYSOcakCikis {
            get {
                return ResourceManager.GetString("MKYSOcakCikis", resourceCulture);
            }
        }
        
        public static string MKYSOcakGiris {
            get {
                return ResourceManager.GetString("MKYSOcakGiris", resourceCulture);
            }
        }
        
        public static string MKYSOdemeTur {
            get {
                return ResourceManager.GetString("MKYSOdemeTur", resourceCulture);
            }
        }
        
        public static string MKYSOlcuBirimi {
            get {
                return ResourceManager.GetString("MKYSOlcuBirimi", resourceCulture);
            }
        }
        
        public static string MKYSOnarimTur {
            get {
                return ResourceManager.GetString("MKYSOnarimTur", resourceCulture);
            }
        }
        
        public static string MKYSSarfMalzeme {
            get {
                return ResourceManager.GetString("MKYSSarfMalzeme", resourceCulture);
            }
        }
        
        public static string MKYSStokHareketTuru {
            get {
                return ResourceManager.GetString("MKYSStokHareketTuru", resourceCulture);
            }
        }
        
        public static string MKYSTalepDurum {
            get {
                return ResourceManager.GetString("MKYSTalepDurum", resourceCulture);
            }
        }
        
        public static string MKYSTalepDurumTuru {
            get {
                return ResourceManager.GetString("MKYSTalepDurumTuru", resourceCulture);
            }
        }
        
        public static string MKYSTalepNitelik {
            get {
                return ResourceManager.GetString("MKYSTalepNitelik", resourceCulture);
            }
        }
        
        public static string MKYSTalepTur {
            get {
                return ResourceManager.GetString("MKYSTalepTur", resourceCulture);
            }
        }
        
        public static string MKYSTanim {
            get {
                return ResourceManager.GetString("MKYSTanim", resourceCulture);
            }
        }
        
        public static string MKYSTasinirHareketTuru {
            get {
                return ResourceManager.GetString("MKYSTasinirHareketTuru", resourceCulture);
            }
        }
        
        public static string MKYSTedarikTur {
            get {
                return ResourceManager.GetString("MKYSTedarikTur", resourceCulture);
            }
        }
        
        public static string MKYSTeknikHizmetTur {
            get {
                return ResourceManager.GetString("MKYSTeknikHizmetTur", resourceCulture);
            }
        }
        
        public static string MKYSTur {
            get {
                return ResourceManager.GetString("MKYSTur", resourceCulture);
            }
        }
        
        public static string MKYSUnvan {
            get {
                return ResourceManager.GetString("MKYSUnvan", resourceCulture);
            }
        }
        
        public static string MKYSYakitTur {
            get {
                return ResourceManager.GetString("MKYSYakitTur", resourceCulture);
            }
        }
        
        public static string MKYSYer {
            get {
                return ResourceManager.GetString("MKYSYer", resourceCulture);
            }
        }
        
        public static string mlperhPa {
            get {
                return ResourceManager.GetString("mlperhPa", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string ModulSayisi {
            get {
                return ResourceManager.GetString("ModulSayisi", resourceCulture);
            }
        }
        
        public static string Mor {
            get {
                return ResourceManager.GetString("Mor", resourceCulture);
            }
        }
        
        public static string MotorNo {
            get {
                return ResourceManager.GetString("MotorNo", resourceCulture);
            }
        }
        
        public static string MuayeneGrubu {
            get {
                return ResourceManager.GetString("MuayeneGrubu", resourceCulture);
            }
        }
        
        public static string MuayeneRaporu {
            get {
                return ResourceManager.GetString("MuayeneRaporu", resourceCulture);
            }
        }
        
        public static string MUH {
            get {
                return ResourceManager.GetString("MUH", resourceCulture);
            }
        }
        
        public static string MuhasebeFisi {
            get {
                return ResourceManager.GetString("MuhasebeFisi", resourceCulture);
            }
        }
        
        public static string MuhasebeGrubu {
            get {
                return ResourceManager.GetString("MuhasebeGrubu", resourceCulture);
            }
        }
        
        public static string MuhasebeGrubuHizmet {
            get {
                return ResourceManager.GetString("MuhasebeGrubuHizmet", resourceCulture);
            }
        }
        
        public static string MuhasebeGrubuSabitKiymet {
            get {
                return ResourceManager.GetString("MuhasebeGrubuSabitKiymet", resourceCulture);
            }
        }
        
        public static string MuhasebeGrubuUrun {
            get {
                return ResourceManager.GetString("MuhasebeGrubuUrun", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabi {
            get {
                return ResourceManager.GetString("MuhasebeHesabi", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiDonenVarliklar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiDonenVarliklar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiDuranVarliklar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiDuranVarliklar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiEkAlanDeger {
            get {
                return ResourceManager.GetString("MuhasebeHesabiEkAlanDeger", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiEkAlanSecenek {
            get {
                return ResourceManager.GetString("MuhasebeHesabiEkAlanSecenek", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiGelirTablosuHesaplari {
            get {
                return ResourceManager.GetString("MuhasebeHesabiGelirTablosuHesaplari", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiKisaVadeliYabanciKaynaklar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiKisaVadeliYabanciKaynaklar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiKiymetEkAlan {
            get {
                return ResourceManager.GetString("MuhasebeHesabiKiymetEkAlan", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiMaliyetHesaplari {
            get {
                return ResourceManager.GetString("MuhasebeHesabiMaliyetHesaplari", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiNazimHesaplar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiNazimHesaplar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiOzKaynaklar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiOzKaynaklar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiSerbestHesaplar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiSerbestHesaplar", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiSinifi {
            get {
                return ResourceManager.GetString("MuhasebeHesabiSinifi", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiTanimi {
            get {
                return ResourceManager.GetString("MuhasebeHesabiTanimi", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiTuru {
            get {
                return ResourceManager.GetString("MuhasebeHesabiTuru", resourceCulture);
            }
        }
        
        public static string MuhasebeHesabiUzunVadeliYabanciKaynaklar {
            get {
                return ResourceManager.GetString("MuhasebeHesabiUzunVadeliYabanciKaynaklar", resourceCulture);
            }
        }
        
        public static string MuhasebelesmemisBelgler {
            get {
                return ResourceManager.GetString("MuhasebelesmemisBelgler", resourceCulture);
            }
        }
        
        public static string Muhasebelestir {
            get {
                return ResourceManager.GetString("Muhasebelestir", resourceCulture);
            }
        }
        
        public static string MuhasebelestirIptal {
            get {
                return ResourceManager.GetString("MuhasebelestirIptal", resourceCulture);
            }
        }
    }
}
