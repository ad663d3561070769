namespace Localization {
    using System;
    
    
    public partial class Names {
        
        public static string TedarikciUrunGrubu {
            get {
                return ResourceManager.GetString("TedarikciUrunGrubu", resourceCulture);
            }
        }
        
        public static string TedarikSorunlu {
            get {
                return ResourceManager.GetString("TedarikSorunlu", resourceCulture);
            }
        }
        
        public static string TedarikTipi {
            get {
                return ResourceManager.GetString("TedarikTipi", resourceCulture);
            }
        }
        
        public static string TedarikTur {
            get {
                return ResourceManager.GetString("TedarikTur", resourceCulture);
            }
        }
        
        public static string TekDozMiktari {
            get {
                return ResourceManager.GetString("TekDozMiktari", resourceCulture);
            }
        }
        
        public static string TekFiyat {
            get {
                return ResourceManager.GetString("TekFiyat", resourceCulture);
            }
        }
        
        public static string TeklifDosyasi {
            get {
                return ResourceManager.GetString("TeklifDosyasi", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiBelge {
            get {
                return ResourceManager.GetString("TeklifDosyasiBelge", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayMaliyetHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayMaliyetHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayMaliyetUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayMaliyetUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayOperasyonHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayOperasyonHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayOperasyonUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayOperasyonUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetaySonucHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetaySonucHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetaySonucUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetaySonucUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayStatu {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayStatu", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayTalepHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayTalepHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayTalepUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayTalepUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayTeklifHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayTeklifHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiDetayTeklifUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiDetayTeklifUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiGrup {
            get {
                return ResourceManager.GetString("TeklifDosyasiGrup", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiGrupTicariMadde {
            get {
                return ResourceManager.GetString("TeklifDosyasiGrupTicariMadde", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiKur {
            get {
                return ResourceManager.GetString("TeklifDosyasiKur", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiRapor {
            get {
                return ResourceManager.GetString("TeklifDosyasiRapor", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiSiparisSatinAlma {
            get {
                return ResourceManager.GetString("TeklifDosyasiSiparisSatinAlma", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiSiparisSatis {
            get {
                return ResourceManager.GetString("TeklifDosyasiSiparisSatis", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiTalep {
            get {
                return ResourceManager.GetString("TeklifDosyasiTalep", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiTalepHizmet {
            get {
                return ResourceManager.GetString("TeklifDosyasiTalepHizmet", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiTalepUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiTalepUrun", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiTicariMadde {
            get {
                return ResourceManager.GetString("TeklifDosyasiTicariMadde", resourceCulture);
            }
        }
        
        public static string TeklifDosyasiUrun {
            get {
                return ResourceManager.GetString("TeklifDosyasiUrun", resourceCulture);
            }
        }
        
        public static string TeklifGonderilecek {
            get {
                return ResourceManager.GetString("TeklifGonderilecek", resourceCulture);
            }
        }
        
        public static string TeklifTipi {
            get {
                return ResourceManager.GetString("TeklifTipi", resourceCulture);
            }
        }
        
        public static string TeknikSartname {
            get {
                return ResourceManager.GetString("TeknikSartname", resourceCulture);
            }
        }
        
        public static string Tekrar {
            get {
                return ResourceManager.GetString("Tekrar", resourceCulture);
            }
        }
        
        public static string TekrarSayisi {
            get {
                return ResourceManager.GetString("TekrarSayisi", resourceCulture);
            }
        }
        
        public static string TelefonAramasi {
            get {
                return ResourceManager.GetString("TelefonAramasi", resourceCulture);
            }
        }
        
        public static string TEMELFATURA {
            get {
                return ResourceManager.GetString("TEMELFATURA", resourceCulture);
            }
        }
        
        public static string Teminat {
            get {
                return ResourceManager.GetString("Teminat", resourceCulture);
            }
        }
        
        public static string TeminatAlinan {
            get {
                return ResourceManager.GetString("TeminatAlinan", resourceCulture);
            }
        }
        
        public static string TeminatMektubu {
            get {
                return ResourceManager.GetString("TeminatMektubu", resourceCulture);
            }
        }
        
        public static string TeminatTipi {
            get {
                return ResourceManager.GetString("TeminatTipi", resourceCulture);
            }
        }
        
        public static string TeminatTuru {
            get {
                return ResourceManager.GetString("TeminatTuru", resourceCulture);
            }
        }
        
        public static string TeminatVerilen {
            get {
                return ResourceManager.GetString("TeminatVerilen", resourceCulture);
            }
        }
        
        public static string Temizle {
            get {
                return ResourceManager.GetString("Temizle", resourceCulture);
            }
        }
        
        public static string Temlik {
            get {
                return ResourceManager.GetString("Temlik", resourceCulture);
            }
        }
        
        public static string Temmuz {
            get {
                return ResourceManager.GetString("Temmuz", resourceCulture);
            }
        }
        
        public static string Termin {
            get {
                return ResourceManager.GetString("Termin", resourceCulture);
            }
        }
        
        public static string TerminPlanlanan {
            get {
                return ResourceManager.GetString("TerminPlanlanan", resourceCulture);
            }
        }
        
        public static string Tesis {
            get {
                return ResourceManager.GetString("Tesis", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlar {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlar", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarArizaKaydi {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarArizaKaydi", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarArizaKaydiGorsel {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarArizaKaydiGorsel", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarArizaSebebi {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarArizaSebebi", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarBelge {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarBelge", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarGorsel {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarGorsel", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarGozlemMuayene {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarGozlemMuayeneSecenek {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarGozlemMuayeneSecenek", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslem {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslem", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemBelge {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemBelge", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemGorsel {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemGorsel", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemGozlemMuayene {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemGrubu {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemGrubu", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemGrubuGozlemMuayene {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemGrubuGozlemMuayene", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarIslemGrubuMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarIslemGrubuMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarMarka {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarMarka", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarMetrikOlcum {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarMetrikOlcum", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarMetrikOlcumTanim {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarMetrikOlcumTanim", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarMetrikOlcumTanimOlcum {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarModel {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarModel", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarTanim {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarTanim", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarTur {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarTur", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarYetkinlikGrubu {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarYetkinlikGrubu", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarYetkinlikGrubuYetkinlik {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarYetkinlikGrubuYetkinlik", resourceCulture);
            }
        }
        
        public static string TesisMakineveCihazlarZimmet {
            get {
                return ResourceManager.GetString("TesisMakineveCihazlarZimmet", resourceCulture);
            }
        }
        
        public static string TeslimAlan {
            get {
                return ResourceManager.GetString("TeslimAlan", resourceCulture);
            }
        }
        
        public static string TeslimEden {
            get {
                return ResourceManager.GetString("TeslimEden", resourceCulture);
            }
        }
        
        public static string TeslimEdildi {
            get {
                return ResourceManager.GetString("TeslimEdildi", resourceCulture);
            }
        }
        
        public static string TeslimSekli {
            get {
                return ResourceManager.GetString("TeslimSekli", resourceCulture);
            }
        }
        
        public static string TeslimSuresi {
            get {
                return ResourceManager.GetString("TeslimSuresi", resourceCulture);
            }
        }
        
        public static string TespitEden {
            get {
                return ResourceManager.GetString("TespitEden", resourceCulture);
            }
        }
        
        public static string TestCihazi {
            get {
                return ResourceManager.GetString("TestCihazi", resourceCulture);
            }
        }
        
        public static string TestForm {
            get {
                return ResourceManager.GetString("TestForm", resourceCulture);
            }
        }
        
        public static string TestGrubu {
            get {
                return ResourceManager.GetString("TestGrubu", resourceCulture);
            }
        }
        
        public static string TestKontrolveKalibrasyonKurulusu {
            get {
                return ResourceManager.GetString("TestKontrolveKalibrasyonKurulusu", resourceCulture);
            }
        }
        
        public static string TestOrtami {
            get {
                return ResourceManager.GetString("TestOrtami", resourceCulture);
            }
        }
        
        public static string TestOrtamiTest {
            get {
                return ResourceManager.GetString("TestOrtamiTest", resourceCulture);
            }
        }
        
        public static string TestRaporu {
            get {
                return ResourceManager.GetString("TestRaporu", resourceCulture);
            }
        }
        
        public static string TestTipi {
            get {
                return ResourceManager.GetString("TestTipi", resourceCulture);
            }
        }
        
        public static string Tevkifat {
            get {
                return ResourceManager.GetString("Tevkifat", resourceCulture);
            }
        }
        
        public static string Tevkifat2 {
            get {
                return ResourceManager.GetString("Tevkifat2", resourceCulture);
            }
        }
        
        public static string Tevkifat3 {
            get {
                return ResourceManager.GetString("Tevkifat3", resourceCulture);
            }
        }
        
        public static string Tevkifat5 {
            get {
                return ResourceManager.GetString("Tevkifat5", resourceCulture);
            }
        }
        
        public static string Tevkifat7 {
            get {
                return ResourceManager.GetString("Tevkifat7", resourceCulture);
            }
        }
        
        public static string Tevkifat9 {
            get {
                return ResourceManager.GetString("Tevkifat9", resourceCulture);
            }
        }
        
        public static string TevkifatOdemeTuru {
            get {
                return ResourceManager.GetString("TevkifatOdemeTuru", resourceCulture);
            }
        }
        
        public static string TevkifatOran {
            get {
                return ResourceManager.GetString("TevkifatOran", resourceCulture);
            }
        }
        
        public static string TevkifatTanim {
            get {
                return ResourceManager.GetString("TevkifatTanim", resourceCulture);
            }
        }
        
        public static string TevkifatTanimAlacak {
            get {
                return ResourceManager.GetString("TevkifatTanimAlacak", resourceCulture);
            }
        }
        
        public static string TevkifatTanimBorc {
            get {
                return ResourceManager.GetString("TevkifatTanimBorc", resourceCulture);
            }
        }
        
        public static string TevkifatTanimTarihce {
            get {
                return ResourceManager.GetString("TevkifatTanimTarihce", resourceCulture);
            }
        }
        
        public static string TevkifatTum {
            get {
                return ResourceManager.GetString("TevkifatTum", resourceCulture);
            }
        }
        
        public static string TevkifatTutari {
            get {
                return ResourceManager.GetString("TevkifatTutari", resourceCulture);
            }
        }
        
        public static string TevkifatUygula {
            get {
                return ResourceManager.GetString("TevkifatUygula", resourceCulture);
            }
        }
        
        public static string TevkifatYok {
            get {
                return ResourceManager.GetString("TevkifatYok", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TibbiCihazServisIstasyonu {
            get {
                return ResourceManager.GetString("TibbiCihazServisIstasyonu", resourceCulture);
            }
        }
        
        public static string Ticari {
            get {
                return ResourceManager.GetString("Ticari", resourceCulture);
            }
        }
        
        public static string TICARIFATURA {
            get {
                return ResourceManager.GetString("TICARIFATURA", resourceCulture);
            }
        }
        
        public static string TicariIskonto {
            get {
                return ResourceManager.GetString("TicariIskonto", resourceCulture);
            }
        }
        
        public static string TicariKosullar {
            get {
                return ResourceManager.GetString("TicariKosullar", resourceCulture);
            }
        }
        
        public static string TicariUnvan {
            get {
                return ResourceManager.GetString("TicariUnvan", resourceCulture);
            }
        }
        
        public static string TicariUnvani {
            get {
                return ResourceManager.GetString("TicariUnvani", resourceCulture);
            }
        }
        
        public static string TikaniklikDurumTesti {
            get {
                return ResourceManager.GetString("TikaniklikDurumTesti", resourceCulture);
            }
        }
        
        public static string TimeSpan {
            get {
                return ResourceManager.GetString("TimeSpan", resourceCulture);
            }
        }
        
        public static string Tipi {
            get {
                return ResourceManager.GetString("Tipi", resourceCulture);
            }
        }
        
        public static string ToGLN {
            get {
                return ResourceManager.GetString("ToGLN", resourceCulture);
            }
        }
        
        public static string Toplam {
            get {
                return ResourceManager.GetString("Toplam", resourceCulture);
            }
        }
        
        public static string Toplama {
            get {
                return ResourceManager.GetString("Toplama", resourceCulture);
            }
        }
        
        public static string ToplamaKolisi {
            get {
                return ResourceManager.GetString("ToplamaKolisi", resourceCulture);
            }
        }
        
        public static string ToplamaKolisiKontrol {
            get {
                return ResourceManager.GetString("ToplamaKolisiKontrol", resourceCulture);
            }
        }
        
        public static string ToplamaKolisiUrunCekmeEmri {
            get {
                return ResourceManager.GetString("ToplamaKolisiUrunCekmeEmri", resourceCulture);
            }
        }
        
        public static string ToplamAmortisman {
            get {
                return ResourceManager.GetString("ToplamAmortisman", resourceCulture);
            }
        }
        
        public static string ToplamaSirasi {
            get {
                return ResourceManager.GetString("ToplamaSirasi", resourceCulture);
            }
        }
        
        public static string ToplamBelirsizlik {
            get {
                return ResourceManager.GetString("ToplamBelirsizlik", resourceCulture);
            }
        }
        
        public static string ToplamKDVOncesi {
            get {
                return ResourceManager.GetString("ToplamKDVOncesi", resourceCulture);
            }
        }
        
        public static string ToplamKDVTutari {
            get {
                return ResourceManager.GetString("ToplamKDVTutari", resourceCulture);
            }
        }
        
        public static string ToplamMiktar {
            get {
                return ResourceManager.GetString("ToplamMiktar", resourceCulture);
            }
        }
        
        public static string ToplamSertifika {
            get {
                return ResourceManager.GetString("ToplamSertifika", resourceCulture);
            }
        }
        
        public static string ToplamTutar {
            get {
                return ResourceManager.GetString("ToplamTutar", resourceCulture);
            }
        }
        
        public static string TopluDegisim {
            get {
                return ResourceManager.GetString("TopluDegisim", resourceCulture);
            }
        }
        
        public static string TopluIslem {
            get {
                return ResourceManager.GetString("TopluIslem", resourceCulture);
            }
        }
        
        public static string TopluMuhasebelestirme {
            get {
                return ResourceManager.GetString("TopluMuhasebelestirme", resourceCulture);
            }
        }
        
        public static string TopluSertifikaYukleme {
            get {
                return ResourceManager.GetString("TopluSertifikaYukleme", resourceCulture);
            }
        }
        
        public static string ToprakDirenciOlcumu {
            get {
                return ResourceManager.GetString("ToprakDirenciOlcumu", resourceCulture);
            }
        }
        
        public static string ToprakKacakAkimi {
            get {
                return ResourceManager.GetString("ToprakKacakAkimi", resourceCulture);
            }
        }
        
        public static string tr {
            get {
                return ResourceManager.GetString("tr", resourceCulture);
            }
        }
        
        public static string transferDate {
            get {
                return ResourceManager.GetString("transferDate", resourceCulture);
            }
        }
        
        public static string transferId {
            get {
                return ResourceManager.GetString("transferId", resourceCulture);
            }
        }
        
        public static string TRNS {
            get {
                return ResourceManager.GetString("TRNS", resourceCulture);
            }
        }
        
        public static string Tropezoid {
            get {
                return ResourceManager.GetString("Tropezoid", resourceCulture);
            }
        }
        
        public static string TuketimHizi {
            get {
                return ResourceManager.GetString("TuketimHizi", resourceCulture);
            }
        }
        
        public static string TumHesaplar {
            get {
                return ResourceManager.GetString("TumHesaplar", resourceCulture);
            }
        }
        
        public static string TumIsYerleri {
            get {
                return ResourceManager.GetString("TumIsYerleri", resourceCulture);
            }
        }
        
        public static string TumKapatmalar {
            get {
                return ResourceManager.GetString("TumKapatmalar", resourceCulture);
            }
        }
        
        public static string TumKayitlarDahil {
            get {
                return ResourceManager.GetString("TumKayitlarDahil", resourceCulture);
            }
        }
        
        public static string TumKayitlarHaric {
            get {
                return ResourceManager.GetString("TumKayitlarHaric", resourceCulture);
            }
        }
        
        public static string TumSayfalar {
            get {
                return ResourceManager.GetString("TumSayfalar", resourceCulture);
            }
        }
        
        public static string TumSutunlarSeciliSatirlar {
            get {
                return ResourceManager.GetString("TumSutunlarSeciliSatirlar", resourceCulture);
            }
        }
        
        public static string TumSutunlarTumVeri {
            get {
                return ResourceManager.GetString("TumSutunlarTumVeri", resourceCulture);
            }
        }
        
        public static string Tur {
            get {
                return ResourceManager.GetString("Tur", resourceCulture);
            }
        }
        
        public static string Turkey {
            get {
                return ResourceManager.GetString("Turkey", resourceCulture);
            }
        }
        
        public static string TurSayisi {
            get {
                return ResourceManager.GetString("TurSayisi", resourceCulture);
            }
        }
        
        public static string Turuncu {
            get {
                return ResourceManager.GetString("Turuncu", resourceCulture);
            }
        }
        
        public static string Tutanak {
            get {
                return ResourceManager.GetString("Tutanak", resourceCulture);
            }
        }
        
        public static string Tutar {
            get {
                return ResourceManager.GetString("Tutar", resourceCulture);
            }
        }
        
        public static string TutarBelge {
            get {
                return ResourceManager.GetString("TutarBelge", resourceCulture);
            }
        }
        
        public static string Tutardan {
            get {
                return ResourceManager.GetString("Tutardan", resourceCulture);
            }
        }
        
        public static string TutarDonemSonu {
            get {
                return ResourceManager.GetString("TutarDonemSonu", resourceCulture);
            }
        }
        
        public static string TuzelKisi {
            get {
                return ResourceManager.GetString("TuzelKisi", resourceCulture);
            }
        }
        
        public static string TuzelKisilik {
            get {
                return ResourceManager.GetString("TuzelKisilik", resourceCulture);
            }
        }
        
        public static string UbbKontrol {
            get {
                return ResourceManager.GetString("UbbKontrol", resourceCulture);
            }
        }
        
        public static string Ucgensel {
            get {
                return ResourceManager.GetString("Ucgensel", resourceCulture);
            }
        }
        
        public static string UcGunOnce {
            get {
                return ResourceManager.GetString("UcGunOnce", resourceCulture);
            }
        }
        
        public static string UcSaatOnce {
            get {
                return ResourceManager.GetString("UcSaatOnce", resourceCulture);
            }
        }
        
        public static string Ulke {
            get {
                return ResourceManager.GetString("Ulke", resourceCulture);
            }
        }
        
        public static string Unvan {
            get {
                return ResourceManager.GetString("Unvan", resourceCulture);
            }
        }
        
        public static string UpdateTamamlandi {
            get {
                return ResourceManager.GetString("UpdateTamamlandi", resourceCulture);
            }
        }
        
        public static string UpdateTamamlandiIptal {
            get {
                return ResourceManager.GetString("UpdateTamamlandiIptal", resourceCulture);
            }
        }
        
        public static string UpdateTarih {
            get {
                return ResourceManager.GetString("UpdateTarih", resourceCulture);
            }
        }
        
        public static string UpdDate {
            get {
                return ResourceManager.GetString("UpdDate", resourceCulture);
            }
        }
        
        public static string UpdUser {
            get {
                return ResourceManager.GetString("UpdUser", resourceCulture);
            }
        }
        
        public static string Uretici {
            get {
                return ResourceManager.GetString("Uretici", resourceCulture);
            }
        }
        
        public static string UreticiAdi {
            get {
                return ResourceManager.GetString("UreticiAdi", resourceCulture);
            }
        }
        
        public static string UreticiGLN {
            get {
                return ResourceManager.GetString("UreticiGLN", resourceCulture);
            }
        }
        
        public static string UreticiIthalatciBayiIhracatci {
            get {
                return ResourceManager.GetString("UreticiIthalatciBayiIhracatci", resourceCulture);
            }
        }
        
        public static string UreticiLotu {
            get {
                return ResourceManager.GetString("UreticiLotu", resourceCulture);
            }
        }
        
        public static string Uretim {
            get {
                return ResourceManager.GetString("Uretim", resourceCulture);
            }
        }
        
        public static string UretimCikis {
            get {
                return ResourceManager.GetString("UretimCikis", resourceCulture);
            }
        }
        
        public static string UretimEkstre {
            get {
                return ResourceManager.GetString("UretimEkstre", resourceCulture);
            }
        }
        
        public static string UretimEmri {
            get {
                return ResourceManager.GetString("UretimEmri", resourceCulture);
            }
        }
        
        public static string UretimEmriCikisFisi {
            get {
                return ResourceManager.GetString("UretimEmriCikisFisi", resourceCulture);
            }
        }
        
        public static string UretimEmriDetayCikti {
            get {
                return ResourceManager.GetString("UretimEmriDetayCikti", resourceCulture);
            }
        }
        
        public static string UretimEmriDetayGirdi {
            get {
                return ResourceManager.GetString("UretimEmriDetayGirdi", resourceCulture);
            }
        }
        
        public static string UretimEmriFireFisi {
            get {
                return ResourceManager.GetString("UretimEmriFireFisi", resourceCulture);
            }
        }
        
        public static string UretimEmriGirisFisi {
            get {
                return ResourceManager.GetString("UretimEmriGirisFisi", resourceCulture);
            }
        }
        
        public static string UretimEmriOperasyon {
            get {
                return ResourceManager.GetString("UretimEmriOperasyon", resourceCulture);
            }
        }
        
        public static string UretimEmriUretim {
            get {
                return ResourceManager.GetString("UretimEmriUretim", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimCikti {
            get {
                return ResourceManager.GetString("UretimEmriUretimCikti", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimGirdi {
            get {
                return ResourceManager.GetString("UretimEmriUretimGirdi", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimMakineParkuru {
            get {
                return ResourceManager.GetString("UretimEmriUretimMakineParkuru", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimOperasyon {
            get {
                return ResourceManager.GetString("UretimEmriUretimOperasyon", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimOperasyonLotCikti {
            get {
                return ResourceManager.GetString("UretimEmriUretimOperasyonLotCikti", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimOperasyonLotGirdi {
            get {
                return ResourceManager.GetString("UretimEmriUretimOperasyonLotGirdi", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimOperasyonLotSeriCikti {
            get {
                return ResourceManager.GetString("UretimEmriUretimOperasyonLotSeriCikti", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimOperasyonLotSeriGirdi {
            get {
                return ResourceManager.GetString("UretimEmriUretimOperasyonLotSeriGirdi", resourceCulture);
            }
        }
        
        public static string UretimEmriUretimPersonel {
            get {
                return ResourceManager.GetString("UretimEmriUretimPersonel", resourceCulture);
            }
        }
        
        public static string UretimGiris {
            get {
                return ResourceManager.GetString("UretimGiris", resourceCulture);
            }
        }
        
        public static string UretimIstasyonu {
            get {
                return ResourceManager.GetString("UretimIstasyonu", resourceCulture);
            }
        }
        
        public static string UretimIstasyonuMakineKapasite {
            get {
                return ResourceManager.GetString("UretimIstasyonuMakineKapasite", resourceCulture);
            }
        }
        
        public static string UretimIstasyonuUretimTipi {
            get {
                return ResourceManager.GetString("UretimIstasyonuUretimTipi", resourceCulture);
            }
        }
        
        public static string UretimLotu {
            get {
                return ResourceManager.GetString("UretimLotu", resourceCulture);
            }
        }
        
        public static string UretimMaliyetGrubu {
            get {
                return ResourceManager.GetString("UretimMaliyetGrubu", resourceCulture);
            }
        }
        
        public static string UretimMaliyetGrubuGiderDagilimi {
            get {
                return ResourceManager.GetString("UretimMaliyetGrubuGiderDagilimi", resourceCulture);
            }
        }
        
        public static string UretimMaliyetGrubuMuhasebeHesabi {
            get {
                return ResourceManager.GetString("UretimMaliyetGrubuMuhasebeHesabi", resourceCulture);
            }
        }
        
        public static string UretimNo {
            get {
                return ResourceManager.GetString("UretimNo", resourceCulture);
            }
        }
        
        public static string UretimOperasyon {
            get {
                return ResourceManager.GetString("UretimOperasyon", resourceCulture);
            }
        }
        
        public static string UretimOperasyonCikti {
            get {
                return ResourceManager.GetString("UretimOperasyonCikti", resourceCulture);
            }
        }
        
        public static string UretimOperasyonGirdi {
            get {
                return ResourceManager.GetString("UretimOperasyonGirdi", resourceCulture);
            }
        }
        
        public static string UretimOperasyonTipi {
            get {
                return ResourceManager.GetString("UretimOperasyonTipi", resourceCulture);
            }
        }
        
        public static string UretimSabitGider {
            get {
                return ResourceManager.GetString("UretimSabitGider", resourceCulture);
            }
        }
        
        public static string UretimSabitGiderBilesen {
            get {
                return ResourceManager.GetString("UretimSabitGiderBilesen", resourceCulture);
            }
        }
        
        public static string UretimSonuc {
            get {
                return ResourceManager.GetString("UretimSonuc", resourceCulture);
            }
        }
        
        public static string UretimTarihi {
            get {
                return ResourceManager.GetString("UretimTarihi", resourceCulture);
            }
        }
        
        public static string UretimTarihiIlk {
            get {
                return ResourceManager.GetString("UretimTarihiIlk", resourceCulture);
            }
        }
        
        public static string UretimTarihiSon {
            get {
                return ResourceManager.GetString("UretimTarihiSon", resourceCulture);
            }
        }
        
        public static string UretimTipi {
            get {
                return ResourceManager.GetString("UretimTipi", resourceCulture);
            }
        }
        
        public static string UretimYansitma {
            get {
                return ResourceManager.GetString("UretimYansitma", resourceCulture);
            }
        }
        
        public static string UretimYeri {
            get {
                return ResourceManager.GetString("UretimYeri", resourceCulture);
            }
        }
        
        public static string UretimYili {
            get {
                return ResourceManager.GetString("UretimYili", resourceCulture);
            }
        }
        
        public static string Urun {
            get {
                return ResourceManager.GetString("Urun", resourceCulture);
            }
        }
        
        public static string UrunAdreslemeTipi {
            get {
                return ResourceManager.GetString("UrunAdreslemeTipi", resourceCulture);
            }
        }
    }
}
