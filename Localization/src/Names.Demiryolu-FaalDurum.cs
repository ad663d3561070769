namespace Localization {
    using System;
    
    
    public partial class Names {
        
        public static string Demiryolu {
            get {
                return ResourceManager.GetString("Demiryolu", resourceCulture);
            }
        }
        
        public static string DenemeSuresi {
            get {
                return ResourceManager.GetString("DenemeSuresi", resourceCulture);
            }
        }
        
        public static string Denizyolu {
            get {
                return ResourceManager.GetString("Denizyolu", resourceCulture);
            }
        }
        
        public static string Density {
            get {
                return ResourceManager.GetString("Density", resourceCulture);
            }
        }
        
        public static string Depo {
            get {
                return ResourceManager.GetString("Depo", resourceCulture);
            }
        }
        
        public static string DepoAsamasinda {
            get {
                return ResourceManager.GetString("DepoAsamasinda", resourceCulture);
            }
        }
        
        public static string DepoEFaturaTransferIptal {
            get {
                return ResourceManager.GetString("DepoEFaturaTransferIptal", resourceCulture);
            }
        }
        
        public static string DepoIci {
            get {
                return ResourceManager.GetString("DepoIci", resourceCulture);
            }
        }
        
        public static string DepolarArasi {
            get {
                return ResourceManager.GetString("DepolarArasi", resourceCulture);
            }
        }
        
        public static string DepoLokasyon {
            get {
                return ResourceManager.GetString("DepoLokasyon", resourceCulture);
            }
        }
        
        public static string DepoSayim {
            get {
                return ResourceManager.GetString("DepoSayim", resourceCulture);
            }
        }
        
        public static string DepoSayimBitmisUrun {
            get {
                return ResourceManager.GetString("DepoSayimBitmisUrun", resourceCulture);
            }
        }
        
        public static string DepoSayimCikisFisi {
            get {
                return ResourceManager.GetString("DepoSayimCikisFisi", resourceCulture);
            }
        }
        
        public static string DepoSayimDuzeltme {
            get {
                return ResourceManager.GetString("DepoSayimDuzeltme", resourceCulture);
            }
        }
        
        public static string DepoSayimGirisFisi {
            get {
                return ResourceManager.GetString("DepoSayimGirisFisi", resourceCulture);
            }
        }
        
        public static string DepoSayimLokasyon {
            get {
                return ResourceManager.GetString("DepoSayimLokasyon", resourceCulture);
            }
        }
        
        public static string DepoSayimSayim {
            get {
                return ResourceManager.GetString("DepoSayimSayim", resourceCulture);
            }
        }
        
        public static string DepoSayimSonuc {
            get {
                return ResourceManager.GetString("DepoSayimSonuc", resourceCulture);
            }
        }
        
        public static string DepoStok {
            get {
                return ResourceManager.GetString("DepoStok", resourceCulture);
            }
        }
        
        public static string DepoTur {
            get {
                return ResourceManager.GetString("DepoTur", resourceCulture);
            }
        }
        
        public static string DepoTuru {
            get {
                return ResourceManager.GetString("DepoTuru", resourceCulture);
            }
        }
        
        public static string DepoYonetimi {
            get {
                return ResourceManager.GetString("DepoYonetimi", resourceCulture);
            }
        }
        
        public static string DepoZone {
            get {
                return ResourceManager.GetString("DepoZone", resourceCulture);
            }
        }
        
        public static string DestekMerkezi {
            get {
                return ResourceManager.GetString("DestekMerkezi", resourceCulture);
            }
        }
        
        public static string DestekTalebi {
            get {
                return ResourceManager.GetString("DestekTalebi", resourceCulture);
            }
        }
        
        public static string destinationGLN {
            get {
                return ResourceManager.GetString("destinationGLN", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Devam {
            get {
                return ResourceManager.GetString("Devam", resourceCulture);
            }
        }
        
        public static string DevamEdenler {
            get {
                return ResourceManager.GetString("DevamEdenler", resourceCulture);
            }
        }
        
        public static string Devir {
            get {
                return ResourceManager.GetString("Devir", resourceCulture);
            }
        }
        
        public static string Diameter {
            get {
                return ResourceManager.GetString("Diameter", resourceCulture);
            }
        }
        
        public static string Diger {
            get {
                return ResourceManager.GetString("Diger", resourceCulture);
            }
        }
        
        public static string DigerMaddiDuranVarliklar {
            get {
                return ResourceManager.GetString("DigerMaddiDuranVarliklar", resourceCulture);
            }
        }
        
        public static string DigerMaddiOlmayanDuranVarliklar {
            get {
                return ResourceManager.GetString("DigerMaddiOlmayanDuranVarliklar", resourceCulture);
            }
        }
        
        public static string Dikey {
            get {
                return ResourceManager.GetString("Dikey", resourceCulture);
            }
        }
        
        public static string Dinamik {
            get {
                return ResourceManager.GetString("Dinamik", resourceCulture);
            }
        }
        
        public static string DinamikBasincTesti {
            get {
                return ResourceManager.GetString("DinamikBasincTesti", resourceCulture);
            }
        }
        
        public static string Dip {
            get {
                return ResourceManager.GetString("Dip", resourceCulture);
            }
        }
        
        public static string DiplomaOrnegi {
            get {
                return ResourceManager.GetString("DiplomaOrnegi", resourceCulture);
            }
        }
        
        public static string DisProtezLaboratuvari {
            get {
                return ResourceManager.GetString("DisProtezLaboratuvari", resourceCulture);
            }
        }
        
        public static string Distributor {
            get {
                return ResourceManager.GetString("Distributor", resourceCulture);
            }
        }
        
        public static string DisZimmet {
            get {
                return ResourceManager.GetString("DisZimmet", resourceCulture);
            }
        }
        
        public static string Dizel {
            get {
                return ResourceManager.GetString("Dizel", resourceCulture);
            }
        }
        
        public static string DocumentDate {
            get {
                return ResourceManager.GetString("DocumentDate", resourceCulture);
            }
        }
        
        public static string DocumentNumber {
            get {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }
        
        public static string DogrulukTesti {
            get {
                return ResourceManager.GetString("DogrulukTesti", resourceCulture);
            }
        }
        
        public static string DogumTarihi {
            get {
                return ResourceManager.GetString("DogumTarihi", resourceCulture);
            }
        }
        
        public static string Doktora {
            get {
                return ResourceManager.GetString("Doktora", resourceCulture);
            }
        }
        
        public static string DokumanGonderilmeli {
            get {
                return ResourceManager.GetString("DokumanGonderilmeli", resourceCulture);
            }
        }
        
        public static string Dokumanlar {
            get {
                return ResourceManager.GetString("Dokumanlar", resourceCulture);
            }
        }
        
        public static string Donem {
            get {
                return ResourceManager.GetString("Donem", resourceCulture);
            }
        }
        
        public static string DonemIci {
            get {
                return ResourceManager.GetString("DonemIci", resourceCulture);
            }
        }
        
        public static string Donemsel {
            get {
                return ResourceManager.GetString("Donemsel", resourceCulture);
            }
        }
        
        public static string DonemSonu {
            get {
                return ResourceManager.GetString("DonemSonu", resourceCulture);
            }
        }
        
        public static string DortGunOnce {
            get {
                return ResourceManager.GetString("DortGunOnce", resourceCulture);
            }
        }
        
        public static string DosyaNo {
            get {
                return ResourceManager.GetString("DosyaNo", resourceCulture);
            }
        }
        
        public static string DosyaSayisi {
            get {
                return ResourceManager.GetString("DosyaSayisi", resourceCulture);
            }
        }
        
        public static string DosyaSayisiIsYayinlandi {
            get {
                return ResourceManager.GetString("DosyaSayisiIsYayinlandi", resourceCulture);
            }
        }
        
        public static string DosyaSec {
            get {
                return ResourceManager.GetString("DosyaSec", resourceCulture);
            }
        }
        
        public static string DosyaSorumlusu {
            get {
                return ResourceManager.GetString("DosyaSorumlusu", resourceCulture);
            }
        }
        
        public static string DovizAlis {
            get {
                return ResourceManager.GetString("DovizAlis", resourceCulture);
            }
        }
        
        public static string DovizKurGecmis {
            get {
                return ResourceManager.GetString("DovizKurGecmis", resourceCulture);
            }
        }
        
        public static string DovizKurlari {
            get {
                return ResourceManager.GetString("DovizKurlari", resourceCulture);
            }
        }
        
        public static string DovizKuru {
            get {
                return ResourceManager.GetString("DovizKuru", resourceCulture);
            }
        }
        
        public static string DovizSatis {
            get {
                return ResourceManager.GetString("DovizSatis", resourceCulture);
            }
        }
        
        public static string dpmm12 {
            get {
                return ResourceManager.GetString("dpmm12", resourceCulture);
            }
        }
        
        public static string dpmm24 {
            get {
                return ResourceManager.GetString("dpmm24", resourceCulture);
            }
        }
        
        public static string dpmm6 {
            get {
                return ResourceManager.GetString("dpmm6", resourceCulture);
            }
        }
        
        public static string dpmm8 {
            get {
                return ResourceManager.GetString("dpmm8", resourceCulture);
            }
        }
        
        public static string Dun {
            get {
                return ResourceManager.GetString("Dun", resourceCulture);
            }
        }
        
        public static string EArsiv {
            get {
                return ResourceManager.GetString("EArsiv", resourceCulture);
            }
        }
        
        public static string EArsivFatura {
            get {
                return ResourceManager.GetString("EArsivFatura", resourceCulture);
            }
        }
        
        public static string ECommRekabetRun {
            get {
                return ResourceManager.GetString("ECommRekabetRun", resourceCulture);
            }
        }
        
        public static string EczaDeposu {
            get {
                return ResourceManager.GetString("EczaDeposu", resourceCulture);
            }
        }
        
        public static string Eczane {
            get {
                return ResourceManager.GetString("Eczane", resourceCulture);
            }
        }
        
        public static string EczaneOptik {
            get {
                return ResourceManager.GetString("EczaneOptik", resourceCulture);
            }
        }
        
        public static string EDefter {
            get {
                return ResourceManager.GetString("EDefter", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EDON {
            get {
                return ResourceManager.GetString("EDON", resourceCulture);
            }
        }
        
        public static string EDonusumEDefter {
            get {
                return ResourceManager.GetString("EDonusumEDefter", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSatinAlmaIadesi {
            get {
                return ResourceManager.GetString("EDonusumFaturaSatinAlmaIadesi", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSatinAlmaIadesiAciklama {
            get {
                return ResourceManager.GetString("EDonusumFaturaSatinAlmaIadesiAciklama", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSatis {
            get {
                return ResourceManager.GetString("EDonusumFaturaSatis", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSatisAciklama {
            get {
                return ResourceManager.GetString("EDonusumFaturaSatisAciklama", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSeri {
            get {
                return ResourceManager.GetString("EDonusumFaturaSeri", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSeriAciklama {
            get {
                return ResourceManager.GetString("EDonusumFaturaSeriAciklama", resourceCulture);
            }
        }
        
        public static string EDonusumFaturaSeriItemKaynak {
            get {
                return ResourceManager.GetString("EDonusumFaturaSeriItemKaynak", resourceCulture);
            }
        }
        
        public static string EDonusumKaydi {
            get {
                return ResourceManager.GetString("EDonusumKaydi", resourceCulture);
            }
        }
        
        public static string EDonusumTanim {
            get {
                return ResourceManager.GetString("EDonusumTanim", resourceCulture);
            }
        }
        
        public static string EDonusumTipi {
            get {
                return ResourceManager.GetString("EDonusumTipi", resourceCulture);
            }
        }
        
        public static string EDU {
            get {
                return ResourceManager.GetString("EDU", resourceCulture);
            }
        }
        
        public static string EFatura {
            get {
                return ResourceManager.GetString("EFatura", resourceCulture);
            }
        }
        
        public static string EFaturaGelen {
            get {
                return ResourceManager.GetString("EFaturaGelen", resourceCulture);
            }
        }
        
        public static string EFaturaGiden {
            get {
                return ResourceManager.GetString("EFaturaGiden", resourceCulture);
            }
        }
        
        public static string EFaturaSifre {
            get {
                return ResourceManager.GetString("EFaturaSifre", resourceCulture);
            }
        }
        
        public static string EfektifAlis {
            get {
                return ResourceManager.GetString("EfektifAlis", resourceCulture);
            }
        }
        
        public static string EfektifSatis {
            get {
                return ResourceManager.GetString("EfektifSatis", resourceCulture);
            }
        }
        
        public static string Egitim {
            get {
                return ResourceManager.GetString("Egitim", resourceCulture);
            }
        }
        
        public static string EgitimDurumu {
            get {
                return ResourceManager.GetString("EgitimDurumu", resourceCulture);
            }
        }
        
        public static string EgitimEgitimGerekliEvrak {
            get {
                return ResourceManager.GetString("EgitimEgitimGerekliEvrak", resourceCulture);
            }
        }
        
        public static string EgitimEgitimModulu {
            get {
                return ResourceManager.GetString("EgitimEgitimModulu", resourceCulture);
            }
        }
        
        public static string EgitimEgitimTakvimi {
            get {
                return ResourceManager.GetString("EgitimEgitimTakvimi", resourceCulture);
            }
        }
        
        public static string EgitimGerekliEvrak {
            get {
                return ResourceManager.GetString("EgitimGerekliEvrak", resourceCulture);
            }
        }
        
        public static string EgitimKayit {
            get {
                return ResourceManager.GetString("EgitimKayit", resourceCulture);
            }
        }
        
        public static string EgitimKayitGerekliEvrak {
            get {
                return ResourceManager.GetString("EgitimKayitGerekliEvrak", resourceCulture);
            }
        }
        
        public static string EgitimModulu {
            get {
                return ResourceManager.GetString("EgitimModulu", resourceCulture);
            }
        }
        
        public static string EgitimModuluAciklama {
            get {
                return ResourceManager.GetString("EgitimModuluAciklama", resourceCulture);
            }
        }
        
        public static string EgitimModuluEgitmenMateryal {
            get {
                return ResourceManager.GetString("EgitimModuluEgitmenMateryal", resourceCulture);
            }
        }
        
        public static string EgitimModuluEgitmenNitelik {
            get {
                return ResourceManager.GetString("EgitimModuluEgitmenNitelik", resourceCulture);
            }
        }
        
        public static string EgitimModuluGrup {
            get {
                return ResourceManager.GetString("EgitimModuluGrup", resourceCulture);
            }
        }
        
        public static string EgitimModuluKatilimciMateryal {
            get {
                return ResourceManager.GetString("EgitimModuluKatilimciMateryal", resourceCulture);
            }
        }
        
        public static string EgitimModuluKazanim {
            get {
                return ResourceManager.GetString("EgitimModuluKazanim", resourceCulture);
            }
        }
        
        public static string EgitimModuluKazanimBasarimBeceri {
            get {
                return ResourceManager.GetString("EgitimModuluKazanimBasarimBeceri", resourceCulture);
            }
        }
        
        public static string EgitimModuluKazanimBasarimBilgi {
            get {
                return ResourceManager.GetString("EgitimModuluKazanimBasarimBilgi", resourceCulture);
            }
        }
        
        public static string EgitimModuluMufredat {
            get {
                return ResourceManager.GetString("EgitimModuluMufredat", resourceCulture);
            }
        }
        
        public static string EgitimModuluOlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("EgitimModuluOlcmeDegerlendirme", resourceCulture);
            }
        }
        
        public static string EgitimModuluOnKosul {
            get {
                return ResourceManager.GetString("EgitimModuluOnKosul", resourceCulture);
            }
        }
        
        public static string EgitimPaketi {
            get {
                return ResourceManager.GetString("EgitimPaketi", resourceCulture);
            }
        }
        
        public static string EgitimPaketiModul {
            get {
                return ResourceManager.GetString("EgitimPaketiModul", resourceCulture);
            }
        }
        
        public static string EgitimYeri {
            get {
                return ResourceManager.GetString("EgitimYeri", resourceCulture);
            }
        }
        
        public static string Egitmen {
            get {
                return ResourceManager.GetString("Egitmen", resourceCulture);
            }
        }
        
        public static string EgitmenModul {
            get {
                return ResourceManager.GetString("EgitmenModul", resourceCulture);
            }
        }
        
        public static string EgzostBosaltimTesti {
            get {
                return ResourceManager.GetString("EgzostBosaltimTesti", resourceCulture);
            }
        }
        
        public static string EkAlan {
            get {
                return ResourceManager.GetString("EkAlan", resourceCulture);
            }
        }
        
        public static string Ekim {
            get {
                return ResourceManager.GetString("Ekim", resourceCulture);
            }
        }
        
        public static string EkMaliyet {
            get {
                return ResourceManager.GetString("EkMaliyet", resourceCulture);
            }
        }
        
        public static string EkZimmet {
            get {
                return ResourceManager.GetString("EkZimmet", resourceCulture);
            }
        }
        
        public static string Elektrik {
            get {
                return ResourceManager.GetString("Elektrik", resourceCulture);
            }
        }
        
        public static string EMail {
            get {
                return ResourceManager.GetString("EMail", resourceCulture);
            }
        }
        
        public static string en {
            get {
                return ResourceManager.GetString("en", resourceCulture);
            }
        }
        
        public static string EnableSsl {
            get {
                return ResourceManager.GetString("EnableSsl", resourceCulture);
            }
        }
        
        public static string EnDusukFiyat {
            get {
                return ResourceManager.GetString("EnDusukFiyat", resourceCulture);
            }
        }
        
        public static string EnerjiKayipOraniTesti {
            get {
                return ResourceManager.GetString("EnerjiKayipOraniTesti", resourceCulture);
            }
        }
        
        public static string EnerjiTesti {
            get {
                return ResourceManager.GetString("EnerjiTesti", resourceCulture);
            }
        }
        
        public static string EnIyiFiyat {
            get {
                return ResourceManager.GetString("EnIyiFiyat", resourceCulture);
            }
        }
        
        public static string Entegre {
            get {
                return ResourceManager.GetString("Entegre", resourceCulture);
            }
        }
        
        public static string EntegreDegil {
            get {
                return ResourceManager.GetString("EntegreDegil", resourceCulture);
            }
        }
        
        public static string EntityEkAlan {
            get {
                return ResourceManager.GetString("EntityEkAlan", resourceCulture);
            }
        }
        
        public static string Enum {
            get {
                return ResourceManager.GetString("Enum", resourceCulture);
            }
        }
        
        public static string Envanter {
            get {
                return ResourceManager.GetString("Envanter", resourceCulture);
            }
        }
        
        public static string EnvanterArizaKaydi {
            get {
                return ResourceManager.GetString("EnvanterArizaKaydi", resourceCulture);
            }
        }
        
        public static string EnvanterArizaKaydiGorsel {
            get {
                return ResourceManager.GetString("EnvanterArizaKaydiGorsel", resourceCulture);
            }
        }
        
        public static string EnvanterArizaSebebi {
            get {
                return ResourceManager.GetString("EnvanterArizaSebebi", resourceCulture);
            }
        }
        
        public static string EnvanterBelge {
            get {
                return ResourceManager.GetString("EnvanterBelge", resourceCulture);
            }
        }
        
        public static string EnvanterDurumu {
            get {
                return ResourceManager.GetString("EnvanterDurumu", resourceCulture);
            }
        }
        
        public static string EnvanterGozlemMuayene {
            get {
                return ResourceManager.GetString("EnvanterGozlemMuayene", resourceCulture);
            }
        }
        
        public static string EnvanterGozlemMuayeneSecenek {
            get {
                return ResourceManager.GetString("EnvanterGozlemMuayeneSecenek", resourceCulture);
            }
        }
        
        public static string EnvanterIslem {
            get {
                return ResourceManager.GetString("EnvanterIslem", resourceCulture);
            }
        }
        
        public static string EnvanterIslemBelge {
            get {
                return ResourceManager.GetString("EnvanterIslemBelge", resourceCulture);
            }
        }
        
        public static string EnvanterIslemGorsel {
            get {
                return ResourceManager.GetString("EnvanterIslemGorsel", resourceCulture);
            }
        }
        
        public static string EnvanterIslemGozlemMuayene {
            get {
                return ResourceManager.GetString("EnvanterIslemGozlemMuayene", resourceCulture);
            }
        }
        
        public static string EnvanterIslemGrubu {
            get {
                return ResourceManager.GetString("EnvanterIslemGrubu", resourceCulture);
            }
        }
        
        public static string EnvanterIslemGrubuGozlemMuayene {
            get {
                return ResourceManager.GetString("EnvanterIslemGrubuGozlemMuayene", resourceCulture);
            }
        }
        
        public static string EnvanterIslemGrubuMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("EnvanterIslemGrubuMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string EnvanterIslemMalzeme {
            get {
                return ResourceManager.GetString("EnvanterIslemMalzeme", resourceCulture);
            }
        }
        
        public static string EnvanterMalzeme {
            get {
                return ResourceManager.GetString("EnvanterMalzeme", resourceCulture);
            }
        }
        
        public static string EnvanterMarka {
            get {
                return ResourceManager.GetString("EnvanterMarka", resourceCulture);
            }
        }
        
        public static string EnvanterMetrikOlcum {
            get {
                return ResourceManager.GetString("EnvanterMetrikOlcum", resourceCulture);
            }
        }
        
        public static string EnvanterMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("EnvanterMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string EnvanterMetrikOlcumTanimOlcum {
            get {
                return ResourceManager.GetString("EnvanterMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        public static string EnvanterModel {
            get {
                return ResourceManager.GetString("EnvanterModel", resourceCulture);
            }
        }
        
        public static string EnvanterSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("EnvanterSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string EnvanterSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("EnvanterSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string EnvanterSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("EnvanterSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string EnvanterSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("EnvanterSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string EnvanterTanim {
            get {
                return ResourceManager.GetString("EnvanterTanim", resourceCulture);
            }
        }
        
        public static string EnvanterTur {
            get {
                return ResourceManager.GetString("EnvanterTur", resourceCulture);
            }
        }
        
        public static string EnvanterYetkinlikGrubu {
            get {
                return ResourceManager.GetString("EnvanterYetkinlikGrubu", resourceCulture);
            }
        }
        
        public static string EnvanterYetkinlikGrubuYetkinlik {
            get {
                return ResourceManager.GetString("EnvanterYetkinlikGrubuYetkinlik", resourceCulture);
            }
        }
        
        public static string EnvanterZimmet {
            get {
                return ResourceManager.GetString("EnvanterZimmet", resourceCulture);
            }
        }
        
        public static string EnYuksekFiyat {
            get {
                return ResourceManager.GetString("EnYuksekFiyat", resourceCulture);
            }
        }
        
        public static string EPosta {
            get {
                return ResourceManager.GetString("EPosta", resourceCulture);
            }
        }
        
        public static string EPostaSaglayici {
            get {
                return ResourceManager.GetString("EPostaSaglayici", resourceCulture);
            }
        }
        
        public static string ErrorCorrection {
            get {
                return ResourceManager.GetString("ErrorCorrection", resourceCulture);
            }
        }
        
        public static string Esit {
            get {
                return ResourceManager.GetString("Esit", resourceCulture);
            }
        }
        
        public static string ETGB {
            get {
                return ResourceManager.GetString("ETGB", resourceCulture);
            }
        }
        
        public static string ETicaretFiyat {
            get {
                return ResourceManager.GetString("ETicaretFiyat", resourceCulture);
            }
        }
        
        public static string ETicaretFiyatEcza1 {
            get {
                return ResourceManager.GetString("ETicaretFiyatEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretFiyatFarmazon {
            get {
                return ResourceManager.GetString("ETicaretFiyatFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretFiyatN11 {
            get {
                return ResourceManager.GetString("ETicaretFiyatN11", resourceCulture);
            }
        }
        
        public static string ETicaretFiyatTrendyol {
            get {
                return ResourceManager.GetString("ETicaretFiyatTrendyol", resourceCulture);
            }
        }
        
        public static string ETicaretHakedis {
            get {
                return ResourceManager.GetString("ETicaretHakedis", resourceCulture);
            }
        }
        
        public static string ETicaretHakedisDetay {
            get {
                return ResourceManager.GetString("ETicaretHakedisDetay", resourceCulture);
            }
        }
        
        public static string ETicaretHakedisFarmazon {
            get {
                return ResourceManager.GetString("ETicaretHakedisFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubu {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubu", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuEcza1 {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuFarmazon {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuN11 {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuN11", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuOran {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuOran", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuOranEcza1 {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuOranEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuOranFarmazon {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuOranFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuOranN11 {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuOranN11", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuOranTrendyol {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuOranTrendyol", resourceCulture);
            }
        }
        
        public static string ETicaretKomisyonGrubuTrendyol {
            get {
                return ResourceManager.GetString("ETicaretKomisyonGrubuTrendyol", resourceCulture);
            }
        }
        
        public static string ETicaretRekabetAnaliz {
            get {
                return ResourceManager.GetString("ETicaretRekabetAnaliz", resourceCulture);
            }
        }
        
        public static string ETicaretSiparisSatis {
            get {
                return ResourceManager.GetString("ETicaretSiparisSatis", resourceCulture);
            }
        }
        
        public static string ETicaretSiparisSatisEcza1 {
            get {
                return ResourceManager.GetString("ETicaretSiparisSatisEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretSiparisSatisFarmazon {
            get {
                return ResourceManager.GetString("ETicaretSiparisSatisFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretSiparisSatisN11 {
            get {
                return ResourceManager.GetString("ETicaretSiparisSatisN11", resourceCulture);
            }
        }
        
        public static string ETicaretSiparisSatisTrendyol {
            get {
                return ResourceManager.GetString("ETicaretSiparisSatisTrendyol", resourceCulture);
            }
        }
        
        public static string ETicaretSitesi {
            get {
                return ResourceManager.GetString("ETicaretSitesi", resourceCulture);
            }
        }
        
        public static string ETicaretTanim {
            get {
                return ResourceManager.GetString("ETicaretTanim", resourceCulture);
            }
        }
        
        public static string ETicaretUrun {
            get {
                return ResourceManager.GetString("ETicaretUrun", resourceCulture);
            }
        }
        
        public static string ETicaretUrunEcza1 {
            get {
                return ResourceManager.GetString("ETicaretUrunEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretUrunFarmazon {
            get {
                return ResourceManager.GetString("ETicaretUrunFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretUrunFiyatStokDurumu {
            get {
                return ResourceManager.GetString("ETicaretUrunFiyatStokDurumu", resourceCulture);
            }
        }
        
        public static string ETicaretUrunN11 {
            get {
                return ResourceManager.GetString("ETicaretUrunN11", resourceCulture);
            }
        }
        
        public static string ETicaretUrunTrendyol {
            get {
                return ResourceManager.GetString("ETicaretUrunTrendyol", resourceCulture);
            }
        }
        
        public static string ETicaretUyelik {
            get {
                return ResourceManager.GetString("ETicaretUyelik", resourceCulture);
            }
        }
        
        public static string ETicaretUyelikEcza1 {
            get {
                return ResourceManager.GetString("ETicaretUyelikEcza1", resourceCulture);
            }
        }
        
        public static string ETicaretUyelikFarmazon {
            get {
                return ResourceManager.GetString("ETicaretUyelikFarmazon", resourceCulture);
            }
        }
        
        public static string ETicaretUyelikN11 {
            get {
                return ResourceManager.GetString("ETicaretUyelikN11", resourceCulture);
            }
        }
        
        public static string ETicaretUyelikTrendyol {
            get {
                return ResourceManager.GetString("ETicaretUyelikTrendyol", resourceCulture);
            }
        }
        
        public static string EtiketNo {
            get {
                return ResourceManager.GetString("EtiketNo", resourceCulture);
            }
        }
        
        public static string EtiketPrinter {
            get {
                return ResourceManager.GetString("EtiketPrinter", resourceCulture);
            }
        }
        
        public static string EtiketSayisi {
            get {
                return ResourceManager.GetString("EtiketSayisi", resourceCulture);
            }
        }
        
        public static string EtiketTanim {
            get {
                return ResourceManager.GetString("EtiketTanim", resourceCulture);
            }
        }
        
        public static string EtiketTanimSevkiyatSatis {
            get {
                return ResourceManager.GetString("EtiketTanimSevkiyatSatis", resourceCulture);
            }
        }
        
        public static string EtiketTanimWMS {
            get {
                return ResourceManager.GetString("EtiketTanimWMS", resourceCulture);
            }
        }
        
        public static string EtiketTipi {
            get {
                return ResourceManager.GetString("EtiketTipi", resourceCulture);
            }
        }
        
        public static string EtilenOksitKarbondioksit {
            get {
                return ResourceManager.GetString("EtilenOksitKarbondioksit", resourceCulture);
            }
        }
        
        public static string EtkinMadde {
            get {
                return ResourceManager.GetString("EtkinMadde", resourceCulture);
            }
        }
        
        public static string Evet {
            get {
                return ResourceManager.GetString("Evet", resourceCulture);
            }
        }
        
        public static string EvetHayir {
            get {
                return ResourceManager.GetString("EvetHayir", resourceCulture);
            }
        }
        
        public static string Evli {
            get {
                return ResourceManager.GetString("Evli", resourceCulture);
            }
        }
        
        public static string EvrakSayisi {
            get {
                return ResourceManager.GetString("EvrakSayisi", resourceCulture);
            }
        }
        
        public static string Eylul {
            get {
                return ResourceManager.GetString("Eylul", resourceCulture);
            }
        }
        
        public static string FaalDurum {
            get {
                return ResourceManager.GetString("FaalDurum", resourceCulture);
            }
        }
    }
}
