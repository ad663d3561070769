namespace Localization {
    /// <summary>
    ///   Sınıf türü akıllı kaynakları tutmak için kesin olarak yazılmış, kaynak arama vb. için kullanılan yapı sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio aracılığıyla StronglyTypedResourceBuilder
    // sınıfı tarafından otomatik olarak oluşturulmuştur.
    // Üye eklemek veya kaldırmak için, .ResX dosyanızı düzenleyin ve sonra da /str seçeneğiyle
    // ResGen'i yeniden çalıştırın veya VS projenizi yeniden oluşturun.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Names {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Names() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan, önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Localization.Names", typeof(Names).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu kesin olarak yazılmış kaynak sınıfını kullanarak tüm kaynak aramalarının geçerli iş parçacığının Kültürü'nü geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Acik {
            get {
                return ResourceManager.GetString("Acik", resourceCulture);
            }
        }

        public static string AcikAdres {
            get {
                return ResourceManager.GetString("AcikAdres", resourceCulture);
            }
        }

        public static string AcikAdres2 {
            get {
                return ResourceManager.GetString("AcikAdres2", resourceCulture);
            }
        }
        
        public static string AcikIrsaliyeler {
            get {
                return ResourceManager.GetString("AcikIrsaliyeler", resourceCulture);
            }
        }
        
        public static string Aciklama {
            get {
                return ResourceManager.GetString("Aciklama", resourceCulture);
            }
        }
        
        public static string AcikLimit {
            get {
                return ResourceManager.GetString("AcikLimit", resourceCulture);
            }
        }
        
        public static string AcikSiparisler {
            get {
                return ResourceManager.GetString("AcikSiparisler", resourceCulture);
            }
        }
        
        public static string AcikTalepleriEkle {
            get {
                return ResourceManager.GetString("AcikTalepleriEkle", resourceCulture);
            }
        }

        public static string AcikUretimEmirleri {
            get {
                return ResourceManager.GetString("AcikUretimEmirleri", resourceCulture);
            }
        }
        
        public static string Acil {
            get {
                return ResourceManager.GetString("Acil", resourceCulture);
            }
        }
        
        public static string AcilanYil {
            get {
                return ResourceManager.GetString("AcilanYil", resourceCulture);
            }
        }
        
        public static string AcilDurumProseduru {
            get {
                return ResourceManager.GetString("AcilDurumProseduru", resourceCulture);
            }
        }
        
        public static string AcilisFisi {
            get {
                return ResourceManager.GetString("AcilisFisi", resourceCulture);
            }
        }
        
        public static string AcilisKaydi {
            get {
                return ResourceManager.GetString("AcilisKaydi", resourceCulture);
            }
        }
        
        public static string ActDate {
            get {
                return ResourceManager.GetString("ActDate", resourceCulture);
            }
        }
        
        public static string ActionType {
            get {
                return ResourceManager.GetString("ActionType", resourceCulture);
            }
        }
        
        public static string AddDate {
            get {
                return ResourceManager.GetString("AddDate", resourceCulture);
            }
        }
        
        public static string AddUser {
            get {
                return ResourceManager.GetString("AddUser", resourceCulture);
            }
        }
        
        public static string Adet {
            get {
                return ResourceManager.GetString("Adet", resourceCulture);
            }
        }
        
        public static string Adi {
            get {
                return ResourceManager.GetString("Adi", resourceCulture);
            }
        }
        
        public static string AdiOrj {
            get {
                return ResourceManager.GetString("AdiOrj", resourceCulture);
            }
        }
        
        public static string AdiSoyadi {
            get {
                return ResourceManager.GetString("AdiSoyadi", resourceCulture);
            }
        }
        
        public static string AdliSicilKaydi {
            get {
                return ResourceManager.GetString("AdliSicilKaydi", resourceCulture);
            }
        }
        
        public static string ADM {
            get {
                return ResourceManager.GetString("ADM", resourceCulture);
            }
        }
        
        public static string Admin {
            get {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }
        
        public static string Adres {
            get {
                return ResourceManager.GetString("Adres", resourceCulture);
            }
        }
        
        public static string AdresDefteri {
            get {
                return ResourceManager.GetString("AdresDefteri", resourceCulture);
            }
        }
        
        public static string AdreslemeTipi {
            get {
                return ResourceManager.GetString("AdreslemeTipi", resourceCulture);
            }
        }
        
        public static string AggAvg {
            get {
                return ResourceManager.GetString("AggAvg", resourceCulture);
            }
        }
        
        public static string AggCnt {
            get {
                return ResourceManager.GetString("AggCnt", resourceCulture);
            }
        }
        
        public static string AggDis {
            get {
                return ResourceManager.GetString("AggDis", resourceCulture);
            }
        }
        
        public static string AggMax {
            get {
                return ResourceManager.GetString("AggMax", resourceCulture);
            }
        }
        
        public static string AggMin {
            get {
                return ResourceManager.GetString("AggMin", resourceCulture);
            }
        }
        
        public static string AggSel {
            get {
                return ResourceManager.GetString("AggSel", resourceCulture);
            }
        }
        
        public static string AggSum {
            get {
                return ResourceManager.GetString("AggSum", resourceCulture);
            }
        }
        
        public static string Agirlik {
            get {
                return ResourceManager.GetString("Agirlik", resourceCulture);
            }
        }
        
        public static string Agustos {
            get {
                return ResourceManager.GetString("Agustos", resourceCulture);
            }
        }
        
        public static string AileDurumuBelgesi {
            get {
                return ResourceManager.GetString("AileDurumuBelgesi", resourceCulture);
            }
        }
        
        public static string AkisDogruluguTesti {
            get {
                return ResourceManager.GetString("AkisDogruluguTesti", resourceCulture);
            }
        }
        
        public static string AktarilanBelgedenKullan {
            get {
                return ResourceManager.GetString("AktarilanBelgedenKullan", resourceCulture);
            }
        }
        
        public static string AktarildigiBelgeler {
            get {
                return ResourceManager.GetString("AktarildigiBelgeler", resourceCulture);
            }
        }
        
        public static string Aktif {
            get {
                return ResourceManager.GetString("Aktif", resourceCulture);
            }
        }
        
        public static string AktiveEt {
            get {
                return ResourceManager.GetString("AktiveEt", resourceCulture);
            }
        }
        
        public static string Alacak {
            get {
                return ResourceManager.GetString("Alacak", resourceCulture);
            }
        }
        
        public static string AlacakHesabi {
            get {
                return ResourceManager.GetString("AlacakHesabi", resourceCulture);
            }
        }
        
        public static string Alacakli {
            get {
                return ResourceManager.GetString("Alacakli", resourceCulture);
            }
        }
        
        public static string AlarmTesti {
            get {
                return ResourceManager.GetString("AlarmTesti", resourceCulture);
            }
        }
        
        public static string Alicilar {
            get {
                return ResourceManager.GetString("Alicilar", resourceCulture);
            }
        }
        
        public static string AliciOdeme {
            get {
                return ResourceManager.GetString("AliciOdeme", resourceCulture);
            }
        }
        
        public static string AlimOncelik {
            get {
                return ResourceManager.GetString("AlimOncelik", resourceCulture);
            }
        }
        
        public static string AlimYontemi {
            get {
                return ResourceManager.GetString("AlimYontemi", resourceCulture);
            }
        }
        
        public static string Alinan {
            get {
                return ResourceManager.GetString("Alinan", resourceCulture);
            }
        }
        
        public static string Alis {
            get {
                return ResourceManager.GetString("Alis", resourceCulture);
            }
        }
        
        public static string AlisDegeri {
            get {
                return ResourceManager.GetString("AlisDegeri", resourceCulture);
            }
        }
        
        public static string AlisTarihi {
            get {
                return ResourceManager.GetString("AlisTarihi", resourceCulture);
            }
        }
        
        public static string AllowedIP {
            get {
                return ResourceManager.GetString("AllowedIP", resourceCulture);
            }
        }
        
        public static string AltBosluk {
            get {
                return ResourceManager.GetString("AltBosluk", resourceCulture);
            }
        }
        
        public static string AlternatifBirim {
            get {
                return ResourceManager.GetString("AlternatifBirim", resourceCulture);
            }
        }
        
        public static string AlternatifBirimFiyat {
            get {
                return ResourceManager.GetString("AlternatifBirimFiyat", resourceCulture);
            }
        }
        
        public static string AlternatifMiktar {
            get {
                return ResourceManager.GetString("AlternatifMiktar", resourceCulture);
            }
        }
        
        public static string AltHesap {
            get {
                return ResourceManager.GetString("AltHesap", resourceCulture);
            }
        }
        
        public static string AltiSaatOnce {
            get {
                return ResourceManager.GetString("AltiSaatOnce", resourceCulture);
            }
        }
        
        public static string AltPaket {
            get {
                return ResourceManager.GetString("AltPaket", resourceCulture);
            }
        }
        
        public static string AltTasimaBirimi {
            get {
                return ResourceManager.GetString("AltTasimaBirimi", resourceCulture);
            }
        }
        
        public static string Amac {
            get {
                return ResourceManager.GetString("Amac", resourceCulture);
            }
        }
        
        public static string AmbalajMiktari {
            get {
                return ResourceManager.GetString("AmbalajMiktari", resourceCulture);
            }
        }
        
        public static string AmortismanDurumu {
            get {
                return ResourceManager.GetString("AmortismanDurumu", resourceCulture);
            }
        }
        
        public static string AmortismanHesabi {
            get {
                return ResourceManager.GetString("AmortismanHesabi", resourceCulture);
            }
        }
        
        public static string AmortismanHesaplama {
            get {
                return ResourceManager.GetString("AmortismanHesaplama", resourceCulture);
            }
        }
        
        public static string AmortismanHesaplamaDetay {
            get {
                return ResourceManager.GetString("AmortismanHesaplamaDetay", resourceCulture);
            }
        }
        
        public static string AmortismanSekli {
            get {
                return ResourceManager.GetString("AmortismanSekli", resourceCulture);
            }
        }
        
        public static string AmortismanTanimi {
            get {
                return ResourceManager.GetString("AmortismanTanimi", resourceCulture);
            }
        }
        
        public static string AnaBirim {
            get {
                return ResourceManager.GetString("AnaBirim", resourceCulture);
            }
        }
        
        public static string AnaHesap {
            get {
                return ResourceManager.GetString("AnaHesap", resourceCulture);
            }
        }
        
        public static string Analiz {
            get {
                return ResourceManager.GetString("Analiz", resourceCulture);
            }
        }
        
        public static string AnaPeriyot {
            get {
                return ResourceManager.GetString("AnaPeriyot", resourceCulture);
            }
        }
        
        public static string AnaSayfa {
            get {
                return ResourceManager.GetString("AnaSayfa", resourceCulture);
            }
        }
        
        public static string AnaTedarikci {
            get {
                return ResourceManager.GetString("AnaTedarikci", resourceCulture);
            }
        }
        
        public static string AnaVergiTuru {
            get {
                return ResourceManager.GetString("AnaVergiTuru", resourceCulture);
            }
        }
        
        public static string Arac {
            get {
                return ResourceManager.GetString("Arac", resourceCulture);
            }
        }
        
        public static string AracAriza {
            get {
                return ResourceManager.GetString("AracAriza", resourceCulture);
            }
        }
        
        public static string AracArizaKaydi {
            get {
                return ResourceManager.GetString("AracArizaKaydi", resourceCulture);
            }
        }
        
        public static string AracDurumRapor {
            get {
                return ResourceManager.GetString("AracDurumRapor", resourceCulture);
            }
        }
        
        public static string AracEkAlan {
            get {
                return ResourceManager.GetString("AracEkAlan", resourceCulture);
            }
        }
        
        public static string AracHizmetTur {
            get {
                return ResourceManager.GetString("AracHizmetTur", resourceCulture);
            }
        }
        
        public static string AraciKurum {
            get {
                return ResourceManager.GetString("AraciKurum", resourceCulture);
            }
        }
        
        public static string AracIslem {
            get {
                return ResourceManager.GetString("AracIslem", resourceCulture);
            }
        }
        
        public static string AracIslemMalzeme {
            get {
                return ResourceManager.GetString("AracIslemMalzeme", resourceCulture);
            }
        }
        
        public static string AracMalzeme {
            get {
                return ResourceManager.GetString("AracMalzeme", resourceCulture);
            }
        }
        
        public static string AracMarka {
            get {
                return ResourceManager.GetString("AracMarka", resourceCulture);
            }
        }
        
        public static string AracModel {
            get {
                return ResourceManager.GetString("AracModel", resourceCulture);
            }
        }
        
        public static string AracSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("AracSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string AracSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("AracSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string AracSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("AracSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string AracSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("AracSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string AracTanim {
            get {
                return ResourceManager.GetString("AracTanim", resourceCulture);
            }
        }
        
        public static string AracTur {
            get {
                return ResourceManager.GetString("AracTur", resourceCulture);
            }
        }
        
        public static string Aralik {
            get {
                return ResourceManager.GetString("Aralik", resourceCulture);
            }
        }
        
        public static string Araniyor {
            get {
                return ResourceManager.GetString("Araniyor", resourceCulture);
            }
        }
        
        public static string AraPeriyot {
            get {
                return ResourceManager.GetString("AraPeriyot", resourceCulture);
            }
        }
        
        public static string ArastirmaveGelistirmeGiderleri {
            get {
                return ResourceManager.GetString("ArastirmaveGelistirmeGiderleri", resourceCulture);
            }
        }
        
        public static string ArastirmaYapilmali {
            get {
                return ResourceManager.GetString("ArastirmaYapilmali", resourceCulture);
            }
        }
        
        public static string AraziveArsalar {
            get {
                return ResourceManager.GetString("AraziveArsalar", resourceCulture);
            }
        }
        
        public static string Ardisik {
            get {
                return ResourceManager.GetString("Ardisik", resourceCulture);
            }
        }
        
        public static string Argon {
            get {
                return ResourceManager.GetString("Argon", resourceCulture);
            }
        }
        
        public static string AritmiTesti {
            get {
                return ResourceManager.GetString("AritmiTesti", resourceCulture);
            }
        }
        
        public static string ArizaGiderildi {
            get {
                return ResourceManager.GetString("ArizaGiderildi", resourceCulture);
            }
        }
        
        public static string ArizaKaydi {
            get {
                return ResourceManager.GetString("ArizaKaydi", resourceCulture);
            }
        }
        
        public static string Arizali {
            get {
                return ResourceManager.GetString("Arizali", resourceCulture);
            }
        }
        
        public static string ArizaSebebi {
            get {
                return ResourceManager.GetString("ArizaSebebi", resourceCulture);
            }
        }
        
        public static string ArizaSonrasi {
            get {
                return ResourceManager.GetString("ArizaSonrasi", resourceCulture);
            }
        }
        
        public static string ArizaSonrasiBakimHizmetleri {
            get {
                return ResourceManager.GetString("ArizaSonrasiBakimHizmetleri", resourceCulture);
            }
        }
        
        public static string ArizaSonrasiOlcümlemeHizmeti {
            get {
                return ResourceManager.GetString("ArizaSonrasiOlcümlemeHizmeti", resourceCulture);
            }
        }
        
        public static string ArizaTespiti {
            get {
                return ResourceManager.GetString("ArizaTespiti", resourceCulture);
            }
        }
        
        public static string ArizaTuru {
            get {
                return ResourceManager.GetString("ArizaTuru", resourceCulture);
            }
        }
        
        public static string Arkadas {
            get {
                return ResourceManager.GetString("Arkadas", resourceCulture);
            }
        }
        
        public static string Asama {
            get {
                return ResourceManager.GetString("Asama", resourceCulture);
            }
        }
        
        public static string Asetilen {
            get {
                return ResourceManager.GetString("Asetilen", resourceCulture);
            }
        }
        
        public static string AsiriBasincKorumaTesti {
            get {
                return ResourceManager.GetString("AsiriBasincKorumaTesti", resourceCulture);
            }
        }
        
        public static string Atama {
            get {
                return ResourceManager.GetString("Atama", resourceCulture);
            }
        }
        
        public static string AtamaKaldir {
            get {
                return ResourceManager.GetString("AtamaKaldir", resourceCulture);
            }
        }
        
        public static string AtamaZamani {
            get {
                return ResourceManager.GetString("AtamaZamani", resourceCulture);
            }
        }
        
        public static string AuthToken {
            get {
                return ResourceManager.GetString("AuthToken", resourceCulture);
            }
        }
        
        public static string Ay {
            get {
                return ResourceManager.GetString("Ay", resourceCulture);
            }
        }
        
        public static string Aylik {
            get {
                return ResourceManager.GetString("Aylik", resourceCulture);
            }
        }
        
        public static string AylikUyelik {
            get {
                return ResourceManager.GetString("AylikUyelik", resourceCulture);
            }
        }
        
        public static string AYN {
            get {
                return ResourceManager.GetString("AYN", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinir {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinir", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirArizaKaydi {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirArizaKaydi", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirDepo {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirDepo", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirDurumRapor {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirDurumRapor", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirEkAlan {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirEkAlan", resourceCulture);
            }
        }

        public static string AyniyatDayanikliTasinirIslem {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirIslem", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirIslemMalzeme {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirIslemMalzeme", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirMalzeme {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirMalzeme", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirMarka {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirMarka", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirModel {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirModel", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirSozlesmeHizmetAlim {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirSozlesmeHizmetAlimEnvanter {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirSozlesmeTeknikHizmet {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirSozlesmeTeknikHizmetEnvanter {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirTanim {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirTanim", resourceCulture);
            }
        }
        
        public static string AyniyatDayanikliTasinirTur {
            get {
                return ResourceManager.GetString("AyniyatDayanikliTasinirTur", resourceCulture);
            }
        }
        
        public static string AyniyatDurum {
            get {
                return ResourceManager.GetString("AyniyatDurum", resourceCulture);
            }
        }
        
        public static string AyniyatTuketimDepo {
            get {
                return ResourceManager.GetString("AyniyatTuketimDepo", resourceCulture);
            }
        }
        
        public static string Azot {
            get {
                return ResourceManager.GetString("Azot", resourceCulture);
            }
        }
        
        public static string Bagla {
            get {
                return ResourceManager.GetString("Bagla", resourceCulture);
            }
        }
        
        public static string BagliBelgeler {
            get {
                return ResourceManager.GetString("BagliBelgeler", resourceCulture);
            }
        }
        
        public static string BagliBirim {
            get {
                return ResourceManager.GetString("BagliBirim", resourceCulture);
            }
        }
        
        public static string BagliDemirbas {
            get {
                return ResourceManager.GetString("BagliDemirbas", resourceCulture);
            }
        }
        
        public static string BagliEnvanter {
            get {
                return ResourceManager.GetString("BagliEnvanter", resourceCulture);
            }
        }
        
        public static string BagliIslem {
            get {
                return ResourceManager.GetString("BagliIslem", resourceCulture);
            }
        }
        
        public static string Bakim {
            get {
                return ResourceManager.GetString("Bakim", resourceCulture);
            }
        }
        
        public static string BakimGrubu {
            get {
                return ResourceManager.GetString("BakimGrubu", resourceCulture);
            }
        }
        
        public static string BakimProseduru {
            get {
                return ResourceManager.GetString("BakimProseduru", resourceCulture);
            }
        }
        
        public static string BakiyeVerenHesaplar {
            get {
                return ResourceManager.GetString("BakiyeVerenHesaplar", resourceCulture);
            }
        }
        
        public static string Banka {
            get {
                return ResourceManager.GetString("Banka", resourceCulture);
            }
        }
        
        public static string BankaKarti {
            get {
                return ResourceManager.GetString("BankaKarti", resourceCulture);
            }
        }
        
        public static string BankaKasaHesapTipi {
            get {
                return ResourceManager.GetString("BankaKasaHesapTipi", resourceCulture);
            }
        }
        
        public static string BankaSube {
            get {
                return ResourceManager.GetString("BankaSube", resourceCulture);
            }
        }
        
        public static string Barem {
            get {
                return ResourceManager.GetString("Barem", resourceCulture);
            }
        }
        
        public static string BaremBazli {
            get {
                return ResourceManager.GetString("BaremBazli", resourceCulture);
            }
        }
        
        public static string BaremHesaplamaTipi {
            get {
                return ResourceManager.GetString("BaremHesaplamaTipi", resourceCulture);
            }
        }
        
        public static string BaremIlk {
            get {
                return ResourceManager.GetString("BaremIlk", resourceCulture);
            }
        }
        
        public static string BaremSon {
            get {
                return ResourceManager.GetString("BaremSon", resourceCulture);
            }
        }
        
        public static string Barkod {
            get {
                return ResourceManager.GetString("Barkod", resourceCulture);
            }
        }
        
        public static string Basarili {
            get {
                return ResourceManager.GetString("Basarili", resourceCulture);
            }
        }
        
        public static string BasarimOlcutu {
            get {
                return ResourceManager.GetString("BasarimOlcutu", resourceCulture);
            }
        }
        
        public static string BasariTipi {
            get {
                return ResourceManager.GetString("BasariTipi", resourceCulture);
            }
        }
        
        public static string BasincKontrolluDurumlardaSolunumTesti {
            get {
                return ResourceManager.GetString("BasincKontrolluDurumlardaSolunumTesti", resourceCulture);
            }
        }
        
        public static string BaslamaZamaninda {
            get {
                return ResourceManager.GetString("BaslamaZamaninda", resourceCulture);
            }
        }
        
        public static string Baslangic {
            get {
                return ResourceManager.GetString("Baslangic", resourceCulture);
            }
        }
        
        public static string Baslik {
            get {
                return ResourceManager.GetString("Baslik", resourceCulture);
            }
        }
        
        public static string BatchNo {
            get {
                return ResourceManager.GetString("BatchNo", resourceCulture);
            }
        }
        
        public static string BazBirimFiyat {
            get {
                return ResourceManager.GetString("BazBirimFiyat", resourceCulture);
            }
        }
        
        public static string BazFiyat {
            get {
                return ResourceManager.GetString("BazFiyat", resourceCulture);
            }
        }
        
        public static string Bekar {
            get {
                return ResourceManager.GetString("Bekar", resourceCulture);
            }
        }
        
        public static string BeklenenTutar {
            get {
                return ResourceManager.GetString("BeklenenTutar", resourceCulture);
            }
        }
        
        public static string BeklenenTutarParaBirimi {
            get {
                return ResourceManager.GetString("BeklenenTutarParaBirimi", resourceCulture);
            }
        }
        
        public static string Belge {
            get {
                return ResourceManager.GetString("Belge", resourceCulture);
            }
        }
        
        public static string BelgeAcik {
            get {
                return ResourceManager.GetString("BelgeAcik", resourceCulture);
            }
        }
        
        public static string BelgeDurumu {
            get {
                return ResourceManager.GetString("BelgeDurumu", resourceCulture);
            }
        }
        
        public static string BelgeKapamaFinans {
            get {
                return ResourceManager.GetString("BelgeKapamaFinans", resourceCulture);
            }
        }
        
        public static string BelgeKapamaTicari {
            get {
                return ResourceManager.GetString("BelgeKapamaTicari", resourceCulture);
            }
        }
        
        public static string BelgeKapanabilir {
            get {
                return ResourceManager.GetString("BelgeKapanabilir", resourceCulture);
            }
        }
        
        public static string BelgeKategori {
            get {
                return ResourceManager.GetString("BelgeKategori", resourceCulture);
            }
        }
        
        public static string BelgeKurum {
            get {
                return ResourceManager.GetString("BelgeKurum", resourceCulture);
            }
        }
        
        public static string Belgeler {
            get {
                return ResourceManager.GetString("Belgeler", resourceCulture);
            }
        }
        
        public static string BelgeNo {
            get {
                return ResourceManager.GetString("BelgeNo", resourceCulture);
            }
        }
        
        public static string BelgeSayisi {
            get {
                return ResourceManager.GetString("BelgeSayisi", resourceCulture);
            }
        }
        
        public static string BelgeSeri {
            get {
                return ResourceManager.GetString("BelgeSeri", resourceCulture);
            }
        }
        
        public static string BelgeSeriNo {
            get {
                return ResourceManager.GetString("BelgeSeriNo", resourceCulture);
            }
        }
        
        public static string BelgeTarihi {
            get {
                return ResourceManager.GetString("BelgeTarihi", resourceCulture);
            }
        }
        
        public static string BelgeTipi {
            get {
                return ResourceManager.GetString("BelgeTipi", resourceCulture);
            }
        }
        
        public static string BelgeyeGit {
            get {
                return ResourceManager.GetString("BelgeyeGit", resourceCulture);
            }
        }
        
        public static string BelirsizlikButcesi {
            get {
                return ResourceManager.GetString("BelirsizlikButcesi", resourceCulture);
            }
        }
        
        public static string BelirsizlikButcesiDetay {
            get {
                return ResourceManager.GetString("BelirsizlikButcesiDetay", resourceCulture);
            }
        }
        
        public static string BelirsizlikButcesiKalibrator {
            get {
                return ResourceManager.GetString("BelirsizlikButcesiKalibrator", resourceCulture);
            }
        }
        
        public static string BelirsizlikButcesiTestOrtami {
            get {
                return ResourceManager.GetString("BelirsizlikButcesiTestOrtami", resourceCulture);
            }
        }
        
        public static string BelirsizlikKalemi {
            get {
                return ResourceManager.GetString("BelirsizlikKalemi", resourceCulture);
            }
        }
        
        public static string Belirtilmemis {
            get {
                return ResourceManager.GetString("Belirtilmemis", resourceCulture);
            }
        }
        
        public static string Benzin {
            get {
                return ResourceManager.GetString("Benzin", resourceCulture);
            }
        }
        
        public static string BenzinLPG {
            get {
                return ResourceManager.GetString("BenzinLPG", resourceCulture);
            }
        }
        
        public static string BesDakikaOnce {
            get {
                return ResourceManager.GetString("BesDakikaOnce", resourceCulture);
            }
        }
        
        public static string Beseri {
            get {
                return ResourceManager.GetString("Beseri", resourceCulture);
            }
        }
        
        public static string BesGunOnce {
            get {
                return ResourceManager.GetString("BesGunOnce", resourceCulture);
            }
        }
        
        public static string Beyanname {
            get {
                return ResourceManager.GetString("Beyanname", resourceCulture);
            }
        }
        
        public static string Beyaz {
            get {
                return ResourceManager.GetString("Beyaz", resourceCulture);
            }
        }
        
        public static string BildirimTarihi {
            get {
                return ResourceManager.GetString("BildirimTarihi", resourceCulture);
            }
        }
        
        public static string Bilesen {
            get {
                return ResourceManager.GetString("Bilesen", resourceCulture);
            }
        }
        
        public static string Bilgi {
            get {
                return ResourceManager.GetString("Bilgi", resourceCulture);
            }
        }
        
        public static string BilgiBankasi {
            get {
                return ResourceManager.GetString("BilgiBankasi", resourceCulture);
            }
        }
        
        public static string BilgiIcin {
            get {
                return ResourceManager.GetString("BilgiIcin", resourceCulture);
            }
        }
        
        public static string BilgiTalebi {
            get {
                return ResourceManager.GetString("BilgiTalebi", resourceCulture);
            }
        }
        
        public static string Bilinmiyor {
            get {
                return ResourceManager.GetString("Bilinmiyor", resourceCulture);
            }
        }
        
        public static string Bina {
            get {
                return ResourceManager.GetString("Bina", resourceCulture);
            }
        }
        
        public static string Binalar {
            get {
                return ResourceManager.GetString("Binalar", resourceCulture);
            }
        }
        
        public static string BirBucukSaatOnce {
            get {
                return ResourceManager.GetString("BirBucukSaatOnce", resourceCulture);
            }
        }
        
        public static string Bireysel {
            get {
                return ResourceManager.GetString("Bireysel", resourceCulture);
            }
        }
        
        public static string BirGunOnce {
            get {
                return ResourceManager.GetString("BirGunOnce", resourceCulture);
            }
        }
        
        public static string BirHaftaOnce {
            get {
                return ResourceManager.GetString("BirHaftaOnce", resourceCulture);
            }
        }
        
        public static string Birim {
            get {
                return ResourceManager.GetString("Birim", resourceCulture);
            }
        }
        
        public static string BirimFiyat {
            get {
                return ResourceManager.GetString("BirimFiyat", resourceCulture);
            }
        }
        
        public static string BirimFiyatIskontoSonrasi {
            get {
                return ResourceManager.GetString("BirimFiyatIskontoSonrasi", resourceCulture);
            }
        }
        
        public static string BirimFiyatMFSonrasi {
            get {
                return ResourceManager.GetString("BirimFiyatMFSonrasi", resourceCulture);
            }
        }
        
        public static string BirimKayitId {
            get {
                return ResourceManager.GetString("BirimKayitId", resourceCulture);
            }
        }
        
        public static string BirimMaliyet {
            get {
                return ResourceManager.GetString("BirimMaliyet", resourceCulture);
            }
        }
        
        public static string BirSaatOnce {
            get {
                return ResourceManager.GetString("BirSaatOnce", resourceCulture);
            }
        }
        
        public static string Bitis {
            get {
                return ResourceManager.GetString("Bitis", resourceCulture);
            }
        }
        
        public static string BiyomedikalBrans {
            get {
                return ResourceManager.GetString("BiyomedikalBrans", resourceCulture);
            }
        }
        
        public static string BiyomedikalDayanikliTasinir {
            get {
                return ResourceManager.GetString("BiyomedikalDayanikliTasinir", resourceCulture);
            }
        }
        
        public static string BiyomedikalDayanikliTasinirArizaKaydi {
            get {
                return ResourceManager.GetString("BiyomedikalDayanikliTasinirArizaKaydi", resourceCulture);
            }
        }
        
        public static string BiyomedikalDayanikliTasinirDemirbas {
            get {
                return ResourceManager.GetString("BiyomedikalDayanikliTasinirDemirbas", resourceCulture);
            }
        }
    }
}
