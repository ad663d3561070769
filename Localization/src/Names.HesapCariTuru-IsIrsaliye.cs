namespace Localization {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Names {

        public static string HesapCariTuru {
            get {
                return ResourceManager.GetString("HesapCariTuru", resourceCulture);
            }
        }
        
        public static string HesapCariYetkili {
            get {
                return ResourceManager.GetString("HesapCariYetkili", resourceCulture);
            }
        }
        
        public static string HesapCariYetkinlik {
            get {
                return ResourceManager.GetString("HesapCariYetkinlik", resourceCulture);
            }
        }
        
        public static string HesapCariYetkinlikHesap {
            get {
                return ResourceManager.GetString("HesapCariYetkinlikHesap", resourceCulture);
            }
        }
        
        public static string HesapCariYetkinlikHesapBelge {
            get {
                return ResourceManager.GetString("HesapCariYetkinlikHesapBelge", resourceCulture);
            }
        }
        
        public static string HesapEkstre {
            get {
                return ResourceManager.GetString("HesapEkstre", resourceCulture);
            }
        }
        
        public static string HesapEkstreNot {
            get {
                return ResourceManager.GetString("HesapEkstreNot", resourceCulture);
            }
        }
        
        public static string HesapFinansMuhasebeKontrol {
            get {
                return ResourceManager.GetString("HesapFinansMuhasebeKontrol", resourceCulture);
            }
        }
        
        public static string HesapIsYeri {
            get {
                return ResourceManager.GetString("HesapIsYeri", resourceCulture);
            }
        }
        
        public static string HesapKasa {
            get {
                return ResourceManager.GetString("HesapKasa", resourceCulture);
            }
        }
        
        public static string HesapKasaSinifi {
            get {
                return ResourceManager.GetString("HesapKasaSinifi", resourceCulture);
            }
        }
        
        public static string HesapKasaTanimi {
            get {
                return ResourceManager.GetString("HesapKasaTanimi", resourceCulture);
            }
        }
        
        public static string HesapKasaTuru {
            get {
                return ResourceManager.GetString("HesapKasaTuru", resourceCulture);
            }
        }
        
        public static string HesapKaynagi {
            get {
                return ResourceManager.GetString("HesapKaynagi", resourceCulture);
            }
        }
        
        public static string HesapKodu {
            get {
                return ResourceManager.GetString("HesapKodu", resourceCulture);
            }
        }
        
        public static string HesaplamaTipi {
            get {
                return ResourceManager.GetString("HesaplamaTipi", resourceCulture);
            }
        }
        
        public static string HesaplamaZamani {
            get {
                return ResourceManager.GetString("HesaplamaZamani", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimi {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimi", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimiHesapBanka {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimiHesapBanka", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimiHesapCari {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimiHesapCari", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimiHesapKasa {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimiHesapKasa", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimiHesapOrtak {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimiHesapOrtak", resourceCulture);
            }
        }
        
        public static string HesapMuhasebeTanimiHesapPersonel {
            get {
                return ResourceManager.GetString("HesapMuhasebeTanimiHesapPersonel", resourceCulture);
            }
        }
        
        public static string HesapMutabakati {
            get {
                return ResourceManager.GetString("HesapMutabakati", resourceCulture);
            }
        }
        
        public static string HesapNo {
            get {
                return ResourceManager.GetString("HesapNo", resourceCulture);
            }
        }
        
        public static string HesapOrtak {
            get {
                return ResourceManager.GetString("HesapOrtak", resourceCulture);
            }
        }
        
        public static string HesapOrtakAdresDefteri {
            get {
                return ResourceManager.GetString("HesapOrtakAdresDefteri", resourceCulture);
            }
        }
        
        public static string HesapOrtakBankaHesap {
            get {
                return ResourceManager.GetString("HesapOrtakBankaHesap", resourceCulture);
            }
        }
        
        public static string HesapOrtakSinifi {
            get {
                return ResourceManager.GetString("HesapOrtakSinifi", resourceCulture);
            }
        }
        
        public static string HesapOrtakTanimi {
            get {
                return ResourceManager.GetString("HesapOrtakTanimi", resourceCulture);
            }
        }
        
        public static string HesapOrtakTuru {
            get {
                return ResourceManager.GetString("HesapOrtakTuru", resourceCulture);
            }
        }
        
        public static string HesapPersonel {
            get {
                return ResourceManager.GetString("HesapPersonel", resourceCulture);
            }
        }
        
        public static string HesapPersonelAdresDefteri {
            get {
                return ResourceManager.GetString("HesapPersonelAdresDefteri", resourceCulture);
            }
        }
        
        public static string HesapPersonelBankaHesap {
            get {
                return ResourceManager.GetString("HesapPersonelBankaHesap", resourceCulture);
            }
        }
        
        public static string HesapPersonelOzlukDosyasi {
            get {
                return ResourceManager.GetString("HesapPersonelOzlukDosyasi", resourceCulture);
            }
        }
        
        public static string HesapPersonelSinifi {
            get {
                return ResourceManager.GetString("HesapPersonelSinifi", resourceCulture);
            }
        }
        
        public static string HesapPersonelTanimi {
            get {
                return ResourceManager.GetString("HesapPersonelTanimi", resourceCulture);
            }
        }
        
        public static string HesapPersonelTuru {
            get {
                return ResourceManager.GetString("HesapPersonelTuru", resourceCulture);
            }
        }
        
        public static string HesapPersonelYetkili {
            get {
                return ResourceManager.GetString("HesapPersonelYetkili", resourceCulture);
            }
        }
        
        public static string HesapPersonelYetkinlik {
            get {
                return ResourceManager.GetString("HesapPersonelYetkinlik", resourceCulture);
            }
        }
        
        public static string HesapPersonelYetkinlikHesap {
            get {
                return ResourceManager.GetString("HesapPersonelYetkinlikHesap", resourceCulture);
            }
        }
        
        public static string HesapPersonelYetkinlikHesapBelge {
            get {
                return ResourceManager.GetString("HesapPersonelYetkinlikHesapBelge", resourceCulture);
            }
        }
        
        public static string HesapPersonelYetkinlikKalibrasyonYetkiGrubu {
            get {
                return ResourceManager.GetString("HesapPersonelYetkinlikKalibrasyonYetkiGrubu", resourceCulture);
            }
        }
        
        public static string HesapSGK {
            get {
                return ResourceManager.GetString("HesapSGK", resourceCulture);
            }
        }
        
        public static string HesapSGKSinifi {
            get {
                return ResourceManager.GetString("HesapSGKSinifi", resourceCulture);
            }
        }
        
        public static string HesapSGKTanimi {
            get {
                return ResourceManager.GetString("HesapSGKTanimi", resourceCulture);
            }
        }
        
        public static string HesapSGKTuru {
            get {
                return ResourceManager.GetString("HesapSGKTuru", resourceCulture);
            }
        }
        
        public static string HesapSinifi {
            get {
                return ResourceManager.GetString("HesapSinifi", resourceCulture);
            }
        }
        
        public static string HesapSorumlusu {
            get {
                return ResourceManager.GetString("HesapSorumlusu", resourceCulture);
            }
        }
        
        public static string HesapStatu {
            get {
                return ResourceManager.GetString("HesapStatu", resourceCulture);
            }
        }
        
        public static string HesapTanimi {
            get {
                return ResourceManager.GetString("HesapTanimi", resourceCulture);
            }
        }
        
        public static string HesapTipi {
            get {
                return ResourceManager.GetString("HesapTipi", resourceCulture);
            }
        }
        
        public static string HesapTuru {
            get {
                return ResourceManager.GetString("HesapTuru", resourceCulture);
            }
        }
        
        public static string HesapVergiDairesi {
            get {
                return ResourceManager.GetString("HesapVergiDairesi", resourceCulture);
            }
        }
        
        public static string HesapVergiDairesiSinifi {
            get {
                return ResourceManager.GetString("HesapVergiDairesiSinifi", resourceCulture);
            }
        }
        
        public static string HesapVergiDairesiTanimi {
            get {
                return ResourceManager.GetString("HesapVergiDairesiTanimi", resourceCulture);
            }
        }
        
        public static string HesapVergiDairesiTuru {
            get {
                return ResourceManager.GetString("HesapVergiDairesiTuru", resourceCulture);
            }
        }
        
        public static string HesapYaslandirma {
            get {
                return ResourceManager.GetString("HesapYaslandirma", resourceCulture);
            }
        }
        
        public static string HesapYetkili {
            get {
                return ResourceManager.GetString("HesapYetkili", resourceCulture);
            }
        }
        
        public static string HesapYetkilisi {
            get {
                return ResourceManager.GetString("HesapYetkilisi", resourceCulture);
            }
        }
        
        public static string Hibrit {
            get {
                return ResourceManager.GetString("Hibrit", resourceCulture);
            }
        }
        
        public static string Hidrojen {
            get {
                return ResourceManager.GetString("Hidrojen", resourceCulture);
            }
        }
        
        public static string Hiyerarsi {
            get {
                return ResourceManager.GetString("Hiyerarsi", resourceCulture);
            }
        }
        
        public static string Hizli {
            get {
                return ResourceManager.GetString("Hizli", resourceCulture);
            }
        }
        
        public static string HizliGiris {
            get {
                return ResourceManager.GetString("HizliGiris", resourceCulture);
            }
        }
        
        public static string Hizmet {
            get {
                return ResourceManager.GetString("Hizmet", resourceCulture);
            }
        }
        
        public static string HizmetAlim {
            get {
                return ResourceManager.GetString("HizmetAlim", resourceCulture);
            }
        }
        
        public static string HizmetEkAlan {
            get {
                return ResourceManager.GetString("HizmetEkAlan", resourceCulture);
            }
        }
        
        public static string HizmetEkAlanDeger {
            get {
                return ResourceManager.GetString("HizmetEkAlanDeger", resourceCulture);
            }
        }
        
        public static string HizmetEkAlanSecenek {
            get {
                return ResourceManager.GetString("HizmetEkAlanSecenek", resourceCulture);
            }
        }
        
        public static string HizmetEkstreRapor {
            get {
                return ResourceManager.GetString("HizmetEkstreRapor", resourceCulture);
            }
        }
        
        public static string HizmetKapsami {
            get {
                return ResourceManager.GetString("HizmetKapsami", resourceCulture);
            }
        }
        
        public static string Hizmetler {
            get {
                return ResourceManager.GetString("Hizmetler", resourceCulture);
            }
        }
        
        public static string HizmetMuhasebeTanimi {
            get {
                return ResourceManager.GetString("HizmetMuhasebeTanimi", resourceCulture);
            }
        }
        
        public static string HizmetSatis {
            get {
                return ResourceManager.GetString("HizmetSatis", resourceCulture);
            }
        }
        
        public static string HizmetSecimi {
            get {
                return ResourceManager.GetString("HizmetSecimi", resourceCulture);
            }
        }
        
        public static string HizmetSinifi {
            get {
                return ResourceManager.GetString("HizmetSinifi", resourceCulture);
            }
        }
        
        public static string HizmetTanimi {
            get {
                return ResourceManager.GetString("HizmetTanimi", resourceCulture);
            }
        }
        
        public static string HizmetTanimlariSCM {
            get {
                return ResourceManager.GetString("HizmetTanimlariSCM", resourceCulture);
            }
        }
        
        public static string HizmetTedarikci {
            get {
                return ResourceManager.GetString("HizmetTedarikci", resourceCulture);
            }
        }
        
        public static string HizmetTedarikYontemi {
            get {
                return ResourceManager.GetString("HizmetTedarikYontemi", resourceCulture);
            }
        }
        
        public static string HizmetTicari {
            get {
                return ResourceManager.GetString("HizmetTicari", resourceCulture);
            }
        }
        
        public static string HizmetTuru {
            get {
                return ResourceManager.GetString("HizmetTuru", resourceCulture);
            }
        }
        
        public static string hPalperlpers {
            get {
                return ResourceManager.GetString("hPalperlpers", resourceCulture);
            }
        }
        
        public static string HRC {
            get {
                return ResourceManager.GetString("HRC", resourceCulture);
            }
        }
        
        public static string Iade {
            get {
                return ResourceManager.GetString("Iade", resourceCulture);
            }
        }
        
        public static string IadeEdildi {
            get {
                return ResourceManager.GetString("IadeEdildi", resourceCulture);
            }
        }
        
        public static string IadeEdilenBelge {
            get {
                return ResourceManager.GetString("IadeEdilenBelge", resourceCulture);
            }
        }
        
        public static string IadeEt {
            get {
                return ResourceManager.GetString("IadeEt", resourceCulture);
            }
        }
        
        public static string IadeTutari {
            get {
                return ResourceManager.GetString("IadeTutari", resourceCulture);
            }
        }
        
        public static string IceriAktar {
            get {
                return ResourceManager.GetString("IceriAktar", resourceCulture);
            }
        }
        
        public static string IcerikMiktari {
            get {
                return ResourceManager.GetString("IcerikMiktari", resourceCulture);
            }
        }
        
        public static string IcSuTasimaciligi {
            get {
                return ResourceManager.GetString("IcSuTasimaciligi", resourceCulture);
            }
        }
        
        public static string IdariSartname {
            get {
                return ResourceManager.GetString("IdariSartname", resourceCulture);
            }
        }
        
        public static string Ihale {
            get {
                return ResourceManager.GetString("Ihale", resourceCulture);
            }
        }
        
        public static string IhaleDosyasi {
            get {
                return ResourceManager.GetString("IhaleDosyasi", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiAltHesap {
            get {
                return ResourceManager.GetString("IhaleDosyasiAltHesap", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiAltYuklenici {
            get {
                return ResourceManager.GetString("IhaleDosyasiAltYuklenici", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiBelge {
            get {
                return ResourceManager.GetString("IhaleDosyasiBelge", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiGrup {
            get {
                return ResourceManager.GetString("IhaleDosyasiGrup", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiGrupTicariMadde {
            get {
                return ResourceManager.GetString("IhaleDosyasiGrupTicariMadde", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsam {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsam", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamAltHesap {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamAltHesap", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamIcerik {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamIcerik", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamIcerikAltHesap {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamIcerikAltHesap", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamIcerikKalibrasyonTanim {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamIcerikKalibrasyonTanim", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamKalibrasyonTanim {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamKalibrasyonTanim", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKapsamRevizyon {
            get {
                return ResourceManager.GetString("IhaleDosyasiKapsamRevizyon", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiKisim {
            get {
                return ResourceManager.GetString("IhaleDosyasiKisim", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiTeklif {
            get {
                return ResourceManager.GetString("IhaleDosyasiTeklif", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiTeklifFiyat {
            get {
                return ResourceManager.GetString("IhaleDosyasiTeklifFiyat", resourceCulture);
            }
        }
        
        public static string IhaleDosyasiTicariMadde {
            get {
                return ResourceManager.GetString("IhaleDosyasiTicariMadde", resourceCulture);
            }
        }
        
        public static string IhaleKonusu {
            get {
                return ResourceManager.GetString("IhaleKonusu", resourceCulture);
            }
        }
        
        public static string IhaleNo {
            get {
                return ResourceManager.GetString("IhaleNo", resourceCulture);
            }
        }
        
        public static string IhaleSaati {
            get {
                return ResourceManager.GetString("IhaleSaati", resourceCulture);
            }
        }
        
        public static string IhaleTarihi {
            get {
                return ResourceManager.GetString("IhaleTarihi", resourceCulture);
            }
        }
        
        public static string IHRACAT {
            get {
                return ResourceManager.GetString("IHRACAT", resourceCulture);
            }
        }
        
        public static string Ihracatci {
            get {
                return ResourceManager.GetString("Ihracatci", resourceCulture);
            }
        }
        
        public static string IhracatDurumu {
            get {
                return ResourceManager.GetString("IhracatDurumu", resourceCulture);
            }
        }
        
        public static string IhracatTipi {
            get {
                return ResourceManager.GetString("IhracatTipi", resourceCulture);
            }
        }
        
        public static string Ihtiyac {
            get {
                return ResourceManager.GetString("Ihtiyac", resourceCulture);
            }
        }
        
        public static string IkiGunOnce {
            get {
                return ResourceManager.GetString("IkiGunOnce", resourceCulture);
            }
        }
        
        public static string IkiHaftaOnce {
            get {
                return ResourceManager.GetString("IkiHaftaOnce", resourceCulture);
            }
        }
        
        public static string IkiSaatOnce {
            get {
                return ResourceManager.GetString("IkiSaatOnce", resourceCulture);
            }
        }
        
        public static string IkmametgahBelgesi {
            get {
                return ResourceManager.GetString("IkmametgahBelgesi", resourceCulture);
            }
        }
        
        public static string Ilac {
            get {
                return ResourceManager.GetString("Ilac", resourceCulture);
            }
        }
        
        public static string IlacEtkinMadde {
            get {
                return ResourceManager.GetString("IlacEtkinMadde", resourceCulture);
            }
        }
        
        public static string IlacReceteTipi {
            get {
                return ResourceManager.GetString("IlacReceteTipi", resourceCulture);
            }
        }
        
        public static string IlacUreticisi {
            get {
                return ResourceManager.GetString("IlacUreticisi", resourceCulture);
            }
        }
        
        public static string Ilce {
            get {
                return ResourceManager.GetString("Ilce", resourceCulture);
            }
        }
        
        public static string Iletisim {
            get {
                return ResourceManager.GetString("Iletisim", resourceCulture);
            }
        }
        
        public static string IletisimGecmis {
            get {
                return ResourceManager.GetString("IletisimGecmis", resourceCulture);
            }
        }
        
        public static string IletisimListesi {
            get {
                return ResourceManager.GetString("IletisimListesi", resourceCulture);
            }
        }
        
        public static string IletisimListesiUyelik {
            get {
                return ResourceManager.GetString("IletisimListesiUyelik", resourceCulture);
            }
        }
        
        public static string IletisimTanimEPosta {
            get {
                return ResourceManager.GetString("IletisimTanimEPosta", resourceCulture);
            }
        }
        
        public static string IletisimYontemi {
            get {
                return ResourceManager.GetString("IletisimYontemi", resourceCulture);
            }
        }
        
        public static string Ilk {
            get {
                return ResourceManager.GetString("Ilk", resourceCulture);
            }
        }
        
        public static string IlkOkul {
            get {
                return ResourceManager.GetString("IlkOkul", resourceCulture);
            }
        }
        
        public static string IlkSayfa {
            get {
                return ResourceManager.GetString("IlkSayfa", resourceCulture);
            }
        }
        
        public static string IlkSayfada {
            get {
                return ResourceManager.GetString("IlkSayfada", resourceCulture);
            }
        }
        
        public static string IMSBildirimTipi {
            get {
                return ResourceManager.GetString("IMSBildirimTipi", resourceCulture);
            }
        }
        
        public static string IMSData {
            get {
                return ResourceManager.GetString("IMSData", resourceCulture);
            }
        }
        
        public static string IMSTanim {
            get {
                return ResourceManager.GetString("IMSTanim", resourceCulture);
            }
        }
        
        public static string Imzala {
            get {
                return ResourceManager.GetString("Imzala", resourceCulture);
            }
        }
        
        public static string Imzalanmamis {
            get {
                return ResourceManager.GetString("Imzalanmamis", resourceCulture);
            }
        }
        
        public static string ImzasizSertifika {
            get {
                return ResourceManager.GetString("ImzasizSertifika", resourceCulture);
            }
        }
        
        public static string IncoCFR {
            get {
                return ResourceManager.GetString("IncoCFR", resourceCulture);
            }
        }
        
        public static string IncoCIF {
            get {
                return ResourceManager.GetString("IncoCIF", resourceCulture);
            }
        }
        
        public static string IncoCIP {
            get {
                return ResourceManager.GetString("IncoCIP", resourceCulture);
            }
        }
        
        public static string IncoCPT {
            get {
                return ResourceManager.GetString("IncoCPT", resourceCulture);
            }
        }
        
        public static string IncoDAP {
            get {
                return ResourceManager.GetString("IncoDAP", resourceCulture);
            }
        }
        
        public static string IncoDAT {
            get {
                return ResourceManager.GetString("IncoDAT", resourceCulture);
            }
        }
        
        public static string IncoDDP {
            get {
                return ResourceManager.GetString("IncoDDP", resourceCulture);
            }
        }
        
        public static string IncoEXW {
            get {
                return ResourceManager.GetString("IncoEXW", resourceCulture);
            }
        }
        
        public static string IncoFAS {
            get {
                return ResourceManager.GetString("IncoFAS", resourceCulture);
            }
        }
        
        public static string IncoFCA {
            get {
                return ResourceManager.GetString("IncoFCA", resourceCulture);
            }
        }
        
        public static string IncoFOB {
            get {
                return ResourceManager.GetString("IncoFOB", resourceCulture);
            }
        }
        
        public static string IndeksNo {
            get {
                return ResourceManager.GetString("IndeksNo", resourceCulture);
            }
        }
        
        public static string Indir {
            get {
                return ResourceManager.GetString("Indir", resourceCulture);
            }
        }
        
        public static string IndirilecekKDVRaporu {
            get {
                return ResourceManager.GetString("IndirilecekKDVRaporu", resourceCulture);
            }
        }
        
        public static string Int32 {
            get {
                return ResourceManager.GetString("Int32", resourceCulture);
            }
        }
        
        public static string Int64 {
            get {
                return ResourceManager.GetString("Int64", resourceCulture);
            }
        }
        
        public static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        public static string Iptal {
            get {
                return ResourceManager.GetString("Iptal", resourceCulture);
            }
        }
        
        public static string IptalEdildi {
            get {
                return ResourceManager.GetString("IptalEdildi", resourceCulture);
            }
        }
        
        public static string IptalNedeni {
            get {
                return ResourceManager.GetString("IptalNedeni", resourceCulture);
            }
        }
        
        public static string IptalSayisi {
            get {
                return ResourceManager.GetString("IptalSayisi", resourceCulture);
            }
        }
        
        public static string IptalTutari {
            get {
                return ResourceManager.GetString("IptalTutari", resourceCulture);
            }
        }
        
        public static string Irsaliye {
            get {
                return ResourceManager.GetString("Irsaliye", resourceCulture);
            }
        }
        
        public static string IrsaliyePerakendeSatis {
            get {
                return ResourceManager.GetString("IrsaliyePerakendeSatis", resourceCulture);
            }
        }
        
        public static string IrsaliyeRapor {
            get {
                return ResourceManager.GetString("IrsaliyeRapor", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatinAlma {
            get {
                return ResourceManager.GetString("IrsaliyeSatinAlma", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatinAlmaIadesi {
            get {
                return ResourceManager.GetString("IrsaliyeSatinAlmaIadesi", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatinAlmaIadesiRapor {
            get {
                return ResourceManager.GetString("IrsaliyeSatinAlmaIadesiRapor", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatinAlmaRapor {
            get {
                return ResourceManager.GetString("IrsaliyeSatinAlmaRapor", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatis {
            get {
                return ResourceManager.GetString("IrsaliyeSatis", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatisIadesi {
            get {
                return ResourceManager.GetString("IrsaliyeSatisIadesi", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatisIadesiRapor {
            get {
                return ResourceManager.GetString("IrsaliyeSatisIadesiRapor", resourceCulture);
            }
        }
        
        public static string IrsaliyeSatisRapor {
            get {
                return ResourceManager.GetString("IrsaliyeSatisRapor", resourceCulture);
            }
        }
        
        public static string IrsaliyeSayisi {
            get {
                return ResourceManager.GetString("IrsaliyeSayisi", resourceCulture);
            }
        }
        
        public static string IrtibatKisi {
            get {
                return ResourceManager.GetString("IrtibatKisi", resourceCulture);
            }
        }
        
        public static string IrtibatKisiAdi {
            get {
                return ResourceManager.GetString("IrtibatKisiAdi", resourceCulture);
            }
        }
        
        public static string IrtibatKisiBolumu {
            get {
                return ResourceManager.GetString("IrtibatKisiBolumu", resourceCulture);
            }
        }
        
        public static string IrtibatKisiEMail {
            get {
                return ResourceManager.GetString("IrtibatKisiEMail", resourceCulture);
            }
        }
        
        public static string IrtibatKisiFax {
            get {
                return ResourceManager.GetString("IrtibatKisiFax", resourceCulture);
            }
        }
        
        public static string IrtibatKisiGorevi {
            get {
                return ResourceManager.GetString("IrtibatKisiGorevi", resourceCulture);
            }
        }
        
        public static string IrtibatKisiMobile {
            get {
                return ResourceManager.GetString("IrtibatKisiMobile", resourceCulture);
            }
        }
        
        public static string IrtibatKisiTelefon {
            get {
                return ResourceManager.GetString("IrtibatKisiTelefon", resourceCulture);
            }
        }
        
        public static string IrtibatKisiTelefonDahili {
            get {
                return ResourceManager.GetString("IrtibatKisiTelefonDahili", resourceCulture);
            }
        }
        
        public static string IsAcilDurumListesi {
            get {
                return ResourceManager.GetString("IsAcilDurumListesi", resourceCulture);
            }
        }
        
        public static string IsAcilisFisi {
            get {
                return ResourceManager.GetString("IsAcilisFisi", resourceCulture);
            }
        }
        
        public static string IsAcilisFisiHaric {
            get {
                return ResourceManager.GetString("IsAcilisFisiHaric", resourceCulture);
            }
        }
        
        public static string IsAktif {
            get {
                return ResourceManager.GetString("IsAktif", resourceCulture);
            }
        }
        
        public static string IsAnaTedarikci {
            get {
                return ResourceManager.GetString("IsAnaTedarikci", resourceCulture);
            }
        }
        
        public static string IsArizaSonrasiGerekli {
            get {
                return ResourceManager.GetString("IsArizaSonrasiGerekli", resourceCulture);
            }
        }
        
        public static string IsAyGoster {
            get {
                return ResourceManager.GetString("IsAyGoster", resourceCulture);
            }
        }
        
        public static string IsBasaBasBekle {
            get {
                return ResourceManager.GetString("IsBasaBasBekle", resourceCulture);
            }
        }
        
        public static string IsBasarili {
            get {
                return ResourceManager.GetString("IsBasarili", resourceCulture);
            }
        }
        
        public static string IsBelgeYuklendi {
            get {
                return ResourceManager.GetString("IsBelgeYuklendi", resourceCulture);
            }
        }
        
        public static string IsBildirildi {
            get {
                return ResourceManager.GetString("IsBildirildi", resourceCulture);
            }
        }
        
        public static string IsBirimFiyat {
            get {
                return ResourceManager.GetString("IsBirimFiyat", resourceCulture);
            }
        }
        
        public static string IsBold {
            get {
                return ResourceManager.GetString("IsBold", resourceCulture);
            }
        }
        
        public static string IsCirolanmisEvraklarRisktenDus {
            get {
                return ResourceManager.GetString("IsCirolanmisEvraklarRisktenDus", resourceCulture);
            }
        }
        
        public static string IsCirolu {
            get {
                return ResourceManager.GetString("IsCirolu", resourceCulture);
            }
        }
        
        public static string IsCore {
            get {
                return ResourceManager.GetString("IsCore", resourceCulture);
            }
        }
        
        public static string IsCreate {
            get {
                return ResourceManager.GetString("IsCreate", resourceCulture);
            }
        }
        
        public static string IsDelete {
            get {
                return ResourceManager.GetString("IsDelete", resourceCulture);
            }
        }
        
        public static string IsDetayli {
            get {
                return ResourceManager.GetString("IsDetayli", resourceCulture);
            }
        }
        
        public static string IsDurduruldu {
            get {
                return ResourceManager.GetString("IsDurduruldu", resourceCulture);
            }
        }
        
        public static string IsEArsiv {
            get {
                return ResourceManager.GetString("IsEArsiv", resourceCulture);
            }
        }
        
        public static string IsEDefter {
            get {
                return ResourceManager.GetString("IsEDefter", resourceCulture);
            }
        }
        
        public static string IsEFatura {
            get {
                return ResourceManager.GetString("IsEFatura", resourceCulture);
            }
        }
        
        public static string IseGirisBildirgesi {
            get {
                return ResourceManager.GetString("IseGirisBildirgesi", resourceCulture);
            }
        }
        
        public static string IsEImzaSart {
            get {
                return ResourceManager.GetString("IsEImzaSart", resourceCulture);
            }
        }
        
        public static string IsEkle {
            get {
                return ResourceManager.GetString("IsEkle", resourceCulture);
            }
        }
        
        public static string IsEkranResmi {
            get {
                return ResourceManager.GetString("IsEkranResmi", resourceCulture);
            }
        }
        
        public static string IsEkranSarti {
            get {
                return ResourceManager.GetString("IsEkranSarti", resourceCulture);
            }
        }
        
        public static string IsEmri {
            get {
                return ResourceManager.GetString("IsEmri", resourceCulture);
            }
        }
        
        public static string IsEnIyiFiyat {
            get {
                return ResourceManager.GetString("IsEnIyiFiyat", resourceCulture);
            }
        }
        
        public static string IsEntegre {
            get {
                return ResourceManager.GetString("IsEntegre", resourceCulture);
            }
        }
        
        public static string IsEPostaGonder {
            get {
                return ResourceManager.GetString("IsEPostaGonder", resourceCulture);
            }
        }
        
        public static string IsFeatured {
            get {
                return ResourceManager.GetString("IsFeatured", resourceCulture);
            }
        }
        
        public static string IsGonder {
            get {
                return ResourceManager.GetString("IsGonder", resourceCulture);
            }
        }
        
        public static string IsGovdeBaslikGoster {
            get {
                return ResourceManager.GetString("IsGovdeBaslikGoster", resourceCulture);
            }
        }
        
        public static string IsHamVeriPaylas {
            get {
                return ResourceManager.GetString("IsHamVeriPaylas", resourceCulture);
            }
        }
        
        public static string IsHesaplandi {
            get {
                return ResourceManager.GetString("IsHesaplandi", resourceCulture);
            }
        }
        
        public static string IsIade {
            get {
                return ResourceManager.GetString("IsIade", resourceCulture);
            }
        }
        
        public static string IsInsaYapimIsleriDahil {
            get {
                return ResourceManager.GetString("IsInsaYapimIsleriDahil", resourceCulture);
            }
        }
        
        public static string IsIptal {
            get {
                return ResourceManager.GetString("IsIptal", resourceCulture);
            }
        }
        
        public static string IsIrsaliye {
            get {
                return ResourceManager.GetString("IsIrsaliye", resourceCulture);
            }
        }
    }
}
