namespace Localization {
    public partial class Names {
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Depo değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirDepo {
            // Each getter performs a fresh lookup on every read and does not cache anything
            // itself. The text therefore follows whatever culture applies at the moment of the
            // call. If resourceCulture is null, ResourceManager uses the thread's
            // CurrentUICulture. If no entry exists for that culture, it falls back through parent
            // cultures to the neutral resources.
            get {
                // The key literal, not the property name, decides which entry is read. Renaming
                // the property leaves the lookup unchanged. Changing this string without renaming
                // the entry in the resource file makes GetString return null instead of throwing.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirDepo", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Durum Rapor değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirDurumRapor {
            get {
                // ResourceManager matches keys case-sensitively by default. The key must keep this
                // exact casing, including the capital letters inside the compound name.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirDurumRapor", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Ek Alan değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirEkAlan {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirEkAlan", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Hizmet Alım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirHizmetAlim {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirHizmetAlim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır İşlem değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirIslem {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirIslem", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır İşlem Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirIslemMalzeme {
            get {
                // This key differs from BiyomedikalDayanikliTasinirMalzeme only by the "Islem"
                // segment. Each is a separate resource entry with its own text.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirIslemMalzeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirMalzeme {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirMalzeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirMarka {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Model değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirModel {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirModel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Sınıfı değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirSinifi {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirSinifi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Sözleşme Hizmet Alım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirSozlesmeHizmetAlim {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Sözleşme Hizmet Alım Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirSozlesmeHizmetAlimEnvanter {
            get {
                // The "Envanter" suffix makes this a separate entry from
                // BiyomedikalDayanikliTasinirSozlesmeHizmetAlim. The two texts can be changed
                // independently.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Sözleşme Teknik Hizmet değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirSozlesmeTeknikHizmet {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Sözleşme Teknik Hizmet Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirSozlesmeTeknikHizmetEnvanter {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTanim {
            get {
                // "Tanim" and "Tanimi" below are two distinct keys. Each needs its own entry for
                // every culture, or one of them returns null where the other still resolves.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tanımı değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTanimi {
            get {
                // This key differs from BiyomedikalDayanikliTasinirTanim by a single trailing
                // letter. Merging the two entries would leave one of the properties without a
                // text.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTanimi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTur {
            get {
                // "Tur" and "Turu" below are separate keys, like the "Tanim"/"Tanimi" pair above.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tür Tanım Brans değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTurTanimBrans {
            get {
                // "Brans" in the key is written without the Turkish letter. Keys here use only
                // ASCII letters, while the returned text may contain Turkish characters.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTurTanimBrans", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tür Tanım Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTurTanimMarka {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTurTanimMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Tür Tanım Yer değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTurTanimYer {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTurTanimYer", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Dayanıklı Taşınır Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDayanikliTasinirTuru {
            get {
                // This key differs from BiyomedikalDayanikliTasinirTur by its trailing "u". Each
                // needs its own entry.
                return Names.ResourceManager.GetString("BiyomedikalDayanikliTasinirTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaş değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbas {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbas", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslar {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Arıza Kaydı değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarArizaKaydi {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarArizaKaydi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Arıza Kaydı Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarArizaKaydiGorsel {
            get {
                // Keys are built by appending segments, so "ArizaKaydiGorsel" extends
                // "ArizaKaydi". Both must exist as entries, because a longer key never falls back
                // to a shorter one.
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarArizaKaydiGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Arıza Sebebi değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarArizaSebebi {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarArizaSebebi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Belge değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarBelge {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarBelge", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarGorsel {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Gözlem Muayene Seçenek değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarGozlemMuayeneSecenek {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarGozlemMuayeneSecenek", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslem {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslem", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Belge değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemBelge {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemBelge", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemGorsel {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Grubu değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemGrubu {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemGrubu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Grubu Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemGrubuGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemGrubuGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar İşlem Grubu Metrik Ölçüm Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarIslemGrubuMetrikOlcumTanim {
            get {
                // This key combines the "IslemGrubu" and "MetrikOlcumTanim" segments into one
                // name. It is looked up as one literal and not composed from the other entries.
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarIslemGrubuMetrikOlcumTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarMarka {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Metrik Ölçüm değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarMetrikOlcum {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarMetrikOlcum", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Metrik Ölçüm Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarMetrikOlcumTanim {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarMetrikOlcumTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Metrik Ölçüm Tanım Ölçüm değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarMetrikOlcumTanimOlcum {
            get {
                // The repeated "Olcum" segment is part of the key and must be kept exactly as
                // written.
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Model değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarModel {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarModel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarTanim {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarTur {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Yetkinlik Grubu değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarYetkinlikGrubu {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarYetkinlikGrubu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Yetkinlik Grubu Yetkinlik değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarYetkinlikGrubuYetkinlik {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarYetkinlikGrubuYetkinlik", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar Zimmet değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDemirbaslarZimmet {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDemirbaslarZimmet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Depo değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalDepo {
            get {
                return Names.ResourceManager.GetString("BiyomedikalDepo", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Hizmet Alım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalHizmetAlim {
            get {
                // These "Biyomedikal..." keys without "Demirbaslar" or "DayanikliTasinir" are
                // separate from the longer families above. Editing one text does not affect the
                // others.
                return Names.ResourceManager.GetString("BiyomedikalHizmetAlim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Hizmet Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalHizmetTur {
            get {
                return Names.ResourceManager.GetString("BiyomedikalHizmetTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Hizmet Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalHizmetTuru {
            get {
                // "HizmetTur" and "HizmetTuru" are two keys, as with the other "Tur"/"Turu" pairs.
                return Names.ResourceManager.GetString("BiyomedikalHizmetTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalMarka {
            get {
                return Names.ResourceManager.GetString("BiyomedikalMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Sarf Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalSarfMalzeme {
            get {
                return Names.ResourceManager.GetString("BiyomedikalSarfMalzeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalTanim {
            get {
                return Names.ResourceManager.GetString("BiyomedikalTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Teknik Hizmet Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalTeknikHizmetTur {
            get {
                return Names.ResourceManager.GetString("BiyomedikalTeknikHizmetTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Teknik Hizmet Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalTeknikHizmetTuru {
            get {
                return Names.ResourceManager.GetString("BiyomedikalTeknikHizmetTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Tüketim Depo değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalTuketimDepo {
            get {
                return Names.ResourceManager.GetString("BiyomedikalTuketimDepo", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalTur {
            get {
                return Names.ResourceManager.GetString("BiyomedikalTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Yer değerini arayın.
        /// &lt;/summary&gt;
        public static string BiyomedikalYer {
            get {
                return Names.ResourceManager.GetString("BiyomedikalYer", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Blok değerini arayın.
        /// &lt;/summary&gt;
        public static string Blok {
            get {
                return Names.ResourceManager.GetString("Blok", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   BMD değerini arayın.
        /// &lt;/summary&gt;
        public static string BMD {
            get {
                // The all-capital key "BMD" must match the resource entry in exactly this case. A
                // lowercase "bmd" entry would not be found, so the lookup would return null.
                return Names.ResourceManager.GetString("BMD", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   BN değerini arayın.
        /// &lt;/summary&gt;
        public static string BN {
            get {
                // The key "BN" is matched exactly as written, in capitals.
                return Names.ResourceManager.GetString("BN", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bölen değerini arayın.
        /// &lt;/summary&gt;
        public static string Bolen {
            get {
                return Names.ResourceManager.GetString("Bolen", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bölümü değerini arayın.
        /// &lt;/summary&gt;
        public static string Bolumu {
            get {
                return Names.ResourceManager.GetString("Bolumu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Boolean değerini arayın.
        /// &lt;/summary&gt;
        public static string Boolean {
            get {
                // Inside this class, the member name Boolean hides System.Boolean when the short
                // name is used unqualified. Code in this class that refers to the type must write
                // System.Boolean or bool.
                return Names.ResourceManager.GetString("Boolean", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Borç değerini arayın.
        /// &lt;/summary&gt;
        public static string Borc {
            get {
                return Names.ResourceManager.GetString("Borc", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Borç Alacak değerini arayın.
        /// &lt;/summary&gt;
        public static string BorcAlacak {
            get {
                return Names.ResourceManager.GetString("BorcAlacak", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Borç Hesabı değerini arayın.
        /// &lt;/summary&gt;
        public static string BorcHesabi {
            get {
                return Names.ResourceManager.GetString("BorcHesabi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Borçlu değerini arayın.
        /// &lt;/summary&gt;
        public static string Borclu {
            get {
                return Names.ResourceManager.GetString("Borclu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   BorderTickness değerini arayın.
        /// &lt;/summary&gt;
        public static string BorderTickness {
            get {
                // The key is spelled "BorderTickness". It must stay identical to the resource
                // entry name, so correcting the spelling here alone would break the lookup.
                return Names.ResourceManager.GetString("BorderTickness", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   BorW değerini arayın.
        /// &lt;/summary&gt;
        public static string BorW {
            get {
                return Names.ResourceManager.GetString("BorW", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Branş değerini arayın.
        /// &lt;/summary&gt;
        public static string Brans {
            get {
                return Names.ResourceManager.GetString("Brans", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Branş Sayısı değerini arayın.
        /// &lt;/summary&gt;
        public static string BransSayisi {
            get {
                return Names.ResourceManager.GetString("BransSayisi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   breaths/min değerini arayın.
        /// &lt;/summary&gt;
        public static string breathspermin {
            get {
                // This key starts with a lowercase letter, unlike most keys in this class. Because
                // lookup is case-sensitive, the entry must also be named "breathspermin".
                return Names.ResourceManager.GetString("breathspermin", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Alınmayan Gelen Devir Bilgileri değerini arayın.
        /// &lt;/summary&gt;
        public static string bringNotReceivedTransferInfo {
            get {
                // Lowercase-first key. The property name and the key are both
                // "bringNotReceivedTransferInfo", and the entry must match that casing.
                return Names.ResourceManager.GetString("bringNotReceivedTransferInfo", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Brüt Kar değerini arayın.
        /// &lt;/summary&gt;
        public static string BrutKar {
            get {
                return Names.ResourceManager.GetString("BrutKar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bu Ay değerini arayın.
        /// &lt;/summary&gt;
        public static string BuAy {
            get {
                return Names.ResourceManager.GetString("BuAy", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bugün değerini arayın.
        /// &lt;/summary&gt;
        public static string Bugun {
            get {
                // Keys drop the Turkish letters of the displayed text, so "Bugun" is the key for
                // the text shown as "Bugün".
                return Names.ResourceManager.GetString("Bugun", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bu Hafta değerini arayın.
        /// &lt;/summary&gt;
        public static string BuHafta {
            get {
                return Names.ResourceManager.GetString("BuHafta", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bulunduğu Hesap değerini arayın.
        /// &lt;/summary&gt;
        public static string BulunduguHesap {
            get {
                return Names.ResourceManager.GetString("BulunduguHesap", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bütçe Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string ButceTur {
            get {
                return Names.ResourceManager.GetString("ButceTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Bu Yıl değerini arayın.
        /// &lt;/summary&gt;
        public static string BuYil {
            get {
                return Names.ResourceManager.GetString("BuYil", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cadde değerini arayın.
        /// &lt;/summary&gt;
        public static string Cadde {
            get {
                return Names.ResourceManager.GetString("Cadde", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışan Hesaplar değerini arayın.
        /// &lt;/summary&gt;
        public static string CalisanHesaplar {
            get {
                return Names.ResourceManager.GetString("CalisanHesaplar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışan Sayısı değerini arayın.
        /// &lt;/summary&gt;
        public static string CalisanSayisi {
            get {
                return Names.ResourceManager.GetString("CalisanSayisi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışıyor değerini arayın.
        /// &lt;/summary&gt;
        public static string Calisiyor {
            get {
                return Names.ResourceManager.GetString("Calisiyor", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışma Akımı Ölçümü değerini arayın.
        /// &lt;/summary&gt;
        public static string CalismaAkimiOlcumu {
            get {
                return Names.ResourceManager.GetString("CalismaAkimiOlcumu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışma Durumu değerini arayın.
        /// &lt;/summary&gt;
        public static string CalismaDurumu {
            get {
                return Names.ResourceManager.GetString("CalismaDurumu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalışmıyor değerini arayın.
        /// &lt;/summary&gt;
        public static string Calismiyor {
            get {
                return Names.ResourceManager.GetString("Calismiyor", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çalıştır değerini arayın.
        /// &lt;/summary&gt;
        public static string Calistir {
            get {
                return Names.ResourceManager.GetString("Calistir", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cari değerini arayın.
        /// &lt;/summary&gt;
        public static string Cari {
            get {
                return Names.ResourceManager.GetString("Cari", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çarpan değerini arayın.
        /// &lt;/summary&gt;
        public static string Carpan {
            get {
                return Names.ResourceManager.GetString("Carpan", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek değerini arayın.
        /// &lt;/summary&gt;
        public static string Cek {
            get {
                return Names.ResourceManager.GetString("Cek", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek Çıkış Bordrosu değerini arayın.
        /// &lt;/summary&gt;
        public static string CekCikisBordrosu {
            get {
                return Names.ResourceManager.GetString("CekCikisBordrosu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek Giriş Bordrosu değerini arayın.
        /// &lt;/summary&gt;
        public static string CekGirisBordrosu {
            get {
                return Names.ResourceManager.GetString("CekGirisBordrosu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek No değerini arayın.
        /// &lt;/summary&gt;
        public static string CekNo {
            get {
                return Names.ResourceManager.GetString("CekNo", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek Ödeme değerini arayın.
        /// &lt;/summary&gt;
        public static string CekOdeme {
            get {
                return Names.ResourceManager.GetString("CekOdeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek Tahsilat değerini arayın.
        /// &lt;/summary&gt;
        public static string CekTahsilat {
            get {
                return Names.ResourceManager.GetString("CekTahsilat", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çek Virman değerini arayın.
        /// &lt;/summary&gt;
        public static string CekVirman {
            get {
                return Names.ResourceManager.GetString("CekVirman", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cep Telefonu değerini arayın.
        /// &lt;/summary&gt;
        public static string CepTelefonu {
            get {
                return Names.ResourceManager.GetString("CepTelefonu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAlet {
            get {
                return Names.ResourceManager.GetString("CerrahiAlet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Arıza Kaydı değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletArizaKaydi {
            get {
                return Names.ResourceManager.GetString("CerrahiAletArizaKaydi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Durum Rapor değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletDurumRapor {
            get {
                return Names.ResourceManager.GetString("CerrahiAletDurumRapor", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet İşlem değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletIslem {
            get {
                return Names.ResourceManager.GetString("CerrahiAletIslem", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet İşlem Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletIslemMalzeme {
            get {
                return Names.ResourceManager.GetString("CerrahiAletIslemMalzeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletMalzeme {
            get {
                return Names.ResourceManager.GetString("CerrahiAletMalzeme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletMarka {
            get {
                return Names.ResourceManager.GetString("CerrahiAletMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Model değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletModel {
            get {
                return Names.ResourceManager.GetString("CerrahiAletModel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Sözleşme Hizmet Alım değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletSozlesmeHizmetAlim {
            get {
                return Names.ResourceManager.GetString("CerrahiAletSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Sözleşme Hizmet Alım Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletSozlesmeHizmetAlimEnvanter {
            get {
                return Names.ResourceManager.GetString("CerrahiAletSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Sözleşme Teknik Hizmet değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletSozlesmeTeknikHizmet {
            get {
                return Names.ResourceManager.GetString("CerrahiAletSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Sözleşme Teknik Hizmet Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletSozlesmeTeknikHizmetEnvanter {
            get {
                return Names.ResourceManager.GetString("CerrahiAletSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletTanim {
            get {
                return Names.ResourceManager.GetString("CerrahiAletTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cerrahi Alet Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string CerrahiAletTur {
            get {
                return Names.ResourceManager.GetString("CerrahiAletTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çeşit Sayısı değerini arayın.
        /// &lt;/summary&gt;
        public static string CesitSayisi {
            get {
                return Names.ResourceManager.GetString("CesitSayisi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çeyrek değerini arayın.
        /// &lt;/summary&gt;
        public static string Ceyrek {
            get {
                return Names.ResourceManager.GetString("Ceyrek", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cihaz değerini arayın.
        /// &lt;/summary&gt;
        public static string Cihaz {
            get {
                return Names.ResourceManager.GetString("Cihaz", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cihaz Adı değerini arayın.
        /// &lt;/summary&gt;
        public static string CihazAdi {
            get {
                return Names.ResourceManager.GetString("CihazAdi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cihaz Durum değerini arayın.
        /// &lt;/summary&gt;
        public static string CihazDurum {
            get {
                return Names.ResourceManager.GetString("CihazDurum", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cihaz Durumu Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string CihazDurumTuru {
            get {
                // The key is "CihazDurumTuru" while the text reads "Cihaz Durumu Türü". The key's
                // spelling, not the displayed wording, must match the entry.
                return Names.ResourceManager.GetString("CihazDurumTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cihaz Sayısı değerini arayın.
        /// &lt;/summary&gt;
        public static string CihazSayisi {
            get {
                return Names.ResourceManager.GetString("CihazSayisi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çıkarma değerini arayın.
        /// &lt;/summary&gt;
        public static string Cikarma {
            get {
                return Names.ResourceManager.GetString("Cikarma", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çıkış değerini arayın.
        /// &lt;/summary&gt;
        public static string Cikis {
            get {
                return Names.ResourceManager.GetString("Cikis", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çıkış Fişi değerini arayın.
        /// &lt;/summary&gt;
        public static string CikisFisi {
            get {
                return Names.ResourceManager.GetString("CikisFisi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çıkış Güç Yoğunluğu Ölçümü Testi değerini arayın.
        /// &lt;/summary&gt;
        public static string CikisGucYogunluguOlcumuTesti {
            get {
                return Names.ResourceManager.GetString("CikisGucYogunluguOlcumuTesti", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çıkış Tipi değerini arayın.
        /// &lt;/summary&gt;
        public static string CikisTipi {
            get {
                return Names.ResourceManager.GetString("CikisTipi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cins değerini arayın.
        /// &lt;/summary&gt;
        public static string Cins {
            get {
                return Names.ResourceManager.GetString("Cins", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Cinsiyet değerini arayın.
        /// &lt;/summary&gt;
        public static string Cinsiyet {
            get {
                return Names.ResourceManager.GetString("Cinsiyet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro değerini arayın.
        /// &lt;/summary&gt;
        public static string Ciro {
            get {
                return Names.ResourceManager.GetString("Ciro", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çirolanmış değerini arayın.
        /// &lt;/summary&gt;
        public static string Cirolanmis {
            get {
                return Names.ResourceManager.GetString("Cirolanmis", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Primi değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroPrimi {
            get {
                return Names.ResourceManager.GetString("CiroPrimi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Primi Barem değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroPrimiBarem {
            get {
                return Names.ResourceManager.GetString("CiroPrimiBarem", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Primi Satın Alma değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroPrimiSatinAlma {
            get {
                return Names.ResourceManager.GetString("CiroPrimiSatinAlma", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Primi Satış değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroPrimiSatis {
            get {
                return Names.ResourceManager.GetString("CiroPrimiSatis", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Primi Ürün değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroPrimiUrun {
            get {
                return Names.ResourceManager.GetString("CiroPrimiUrun", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Ciro Veya Miktar değerini arayın.
        /// &lt;/summary&gt;
        public static string CiroVeyaMiktar {
            get {
                return Names.ResourceManager.GetString("CiroVeyaMiktar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çizim değerini arayın.
        /// &lt;/summary&gt;
        public static string Cizim {
            get {
                return Names.ResourceManager.GetString("Cizim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CMP değerini arayın.
        /// &lt;/summary&gt;
        public static string CMP {
            get {
                // Short all-capital keys such as "CMP" and "CMPT" are distinct entries. "CMP" is
                // not a prefix match for "CMPT".
                return Names.ResourceManager.GetString("CMP", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CMPT değerini arayın.
        /// &lt;/summary&gt;
        public static string CMPT {
            get {
                return Names.ResourceManager.GetString("CMPT", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çok Acil değerini arayın.
        /// &lt;/summary&gt;
        public static string CokAcil {
            get {
                return Names.ResourceManager.GetString("CokAcil", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çok Aracılı değerini arayın.
        /// &lt;/summary&gt;
        public static string CokAracli {
            get {
                // The key is spelled "CokAracli" and must stay exactly as the entry is named.
                return Names.ResourceManager.GetString("CokAracli", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çoklu Aktar değerini arayın.
        /// &lt;/summary&gt;
        public static string CokluAktar {
            get {
                return Names.ResourceManager.GetString("CokluAktar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   COMM değerini arayın.
        /// &lt;/summary&gt;
        public static string COMM {
            get {
                return Names.ResourceManager.GetString("COMM", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CornerRadius değerini arayın.
        /// &lt;/summary&gt;
        public static string CornerRadius {
            get {
                return Names.ResourceManager.GetString("CornerRadius", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Çözüm Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string CozumTuru {
            get {
                return Names.ResourceManager.GetString("CozumTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Create değerini arayın.
        /// &lt;/summary&gt;
        public static string Create {
            get {
                // This English-named key is looked up the same way as the Turkish ones. Its text
                // still comes from the culture-specific resources.
                return Names.ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CRM değerini arayın.
        /// &lt;/summary&gt;
        public static string CRM {
            get {
                return Names.ResourceManager.GetString("CRM", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CST değerini arayın.
        /// &lt;/summary&gt;
        public static string CST {
            get {
                return Names.ResourceManager.GetString("CST", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   CustomURL değerini arayın.
        /// &lt;/summary&gt;
        public static string CustomURL {
            get {
                // The key "CustomURL" has a capitalised suffix that must match the entry exactly.
                return Names.ResourceManager.GetString("CustomURL", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dağılım Çarpanı değerini arayın.
        /// &lt;/summary&gt;
        public static string DagilimCarpani {
            get {
                return Names.ResourceManager.GetString("DagilimCarpani", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dağılım Türü değerini arayın.
        /// &lt;/summary&gt;
        public static string DagilimTuru {
            get {
                return Names.ResourceManager.GetString("DagilimTuru", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dağıtılan değerini arayın.
        /// &lt;/summary&gt;
        public static string Dagitilan {
            get {
                return Names.ResourceManager.GetString("Dagitilan", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Daha Az Kriter değerini arayın.
        /// &lt;/summary&gt;
        public static string DahaAzKriter {
            get {
                return Names.ResourceManager.GetString("DahaAzKriter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Daha Fazla Kriter değerini arayın.
        /// &lt;/summary&gt;
        public static string DahaFazlaKriter {
            get {
                return Names.ResourceManager.GetString("DahaFazlaKriter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dahil Cariler değerini arayın.
        /// &lt;/summary&gt;
        public static string DahilCariler {
            get {
                return Names.ResourceManager.GetString("DahilCariler", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dahil Hesaplar değerini arayın.
        /// &lt;/summary&gt;
        public static string DahilHesaplar {
            get {
                return Names.ResourceManager.GetString("DahilHesaplar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dahili değerini arayın.
        /// &lt;/summary&gt;
        public static string Dahili {
            get {
                return Names.ResourceManager.GetString("Dahili", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dahil İş Yerleri değerini arayın.
        /// &lt;/summary&gt;
        public static string DahilIsYerleri {
            get {
                return Names.ResourceManager.GetString("DahilIsYerleri", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Dahil Ürünler değerini arayın.
        /// &lt;/summary&gt;
        public static string DahilUrunler {
            get {
                return Names.ResourceManager.GetString("DahilUrunler", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Biyomedikal Demirbaşlar değerini arayın.
        /// &lt;/summary&gt;
        public static string DashBoardBiyomedikalDemirbaslar {
            get {
                // The "DashBoard" prefix makes this a different key from BiyomedikalDemirbaslar,
                // even though both summaries show the same text. Changing one entry leaves the
                // other unchanged.
                return Names.ResourceManager.GetString("DashBoardBiyomedikalDemirbaslar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar değerini arayın.
        /// &lt;/summary&gt;
        public static string DashBoardDemirbaslar {
            get {
                // This key is separate from "Demirbaslar" despite the identical summary text, so
                // the two can diverge per culture.
                return Names.ResourceManager.GetString("DashBoardDemirbaslar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   E-Ticaret değerini arayın.
        /// &lt;/summary&gt;
        public static string DashBoardETicaret {
            get {
                return Names.ResourceManager.GetString("DashBoardETicaret", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Taşıtlar değerini arayın.
        /// &lt;/summary&gt;
        public static string DashBoardTasitlar {
            get {
                return Names.ResourceManager.GetString("DashBoardTasitlar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Tesis&amp;Makine&amp;Cihazlar değerini arayın.
        /// &lt;/summary&gt;
        public static string DashBoardTesisMakineveCihazlar {
            get {
                // The displayed text contains "&" characters, which is why the summary escapes
                // them for XML. The key itself uses "ve" and has no special characters.
                return Names.ResourceManager.GetString("DashBoardTesisMakineveCihazlar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   DataSource değerini arayın.
        /// &lt;/summary&gt;
        public static string DataSource {
            get {
                return Names.ResourceManager.GetString("DataSource", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   DataType değerini arayın.
        /// &lt;/summary&gt;
        public static string DataType {
            get {
                // The member name DataType is looked up as the key "DataType". It is only a string
                // property, not a type.
                return Names.ResourceManager.GetString("DataType", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   DateTime değerini arayın.
        /// &lt;/summary&gt;
        public static string DateTime {
            get {
                // Within this class, the member name DateTime hides System.DateTime for
                // unqualified uses. Code in this class that needs the type must write
                // System.DateTime.
                return Names.ResourceManager.GetString("DateTime", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Debi Doğruluk Testi değerini arayın.
        /// &lt;/summary&gt;
        public static string DebiDogrulukTesti {
            get {
                return Names.ResourceManager.GetString("DebiDogrulukTesti", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Decimal değerini arayın.
        /// &lt;/summary&gt;
        public static string Decimal {
            get {
                // Within this class, the member name Decimal hides System.Decimal for unqualified
                // uses. Use decimal or System.Decimal for the type inside this class.
                return Names.ResourceManager.GetString("Decimal", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Defteri Kebir değerini arayın.
        /// &lt;/summary&gt;
        public static string DefteriKebir {
            get {
                return Names.ResourceManager.GetString("DefteriKebir", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Defter Tarihi değerini arayın.
        /// &lt;/summary&gt;
        public static string DefterTarihi {
            get {
                return Names.ResourceManager.GetString("DefterTarihi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Değer değerini arayın.
        /// &lt;/summary&gt;
        public static string Deger {
            get {
                return Names.ResourceManager.GetString("Deger", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Değer Giriniz değerini arayın.
        /// &lt;/summary&gt;
        public static string DegerGiriniz {
            get {
                return Names.ResourceManager.GetString("DegerGiriniz", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Değer Tipi değerini arayın.
        /// &lt;/summary&gt;
        public static string DegerTipi {
            get {
                return Names.ResourceManager.GetString("DegerTipi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Değişiklik Tarihi değerini arayın.
        /// &lt;/summary&gt;
        public static string DegisiklikTarihi {
            get {
                return Names.ResourceManager.GetString("DegisiklikTarihi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Değişken değerini arayın.
        /// &lt;/summary&gt;
        public static string Degisken {
            get {
                return Names.ResourceManager.GetString("Degisken", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş değerini arayın.
        /// &lt;/summary&gt;
        public static string Demirbas {
            get {
                return Names.ResourceManager.GetString("Demirbas", resourceCulture);
            }
        }

        /// &lt;summary&gt;
        ///   Demirbaş İşlem Malzeme değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasIslemMalzeme {
            get {
                // This key has no "Biyomedikal" or "CerrahiAlet" prefix, so it is a separate entry
                // from BiyomedikalDayanikliTasinirIslemMalzeme and CerrahiAletIslemMalzeme.
                return Names.ResourceManager.GetString("DemirbasIslemMalzeme", resourceCulture);
            }
        }

        /// &lt;summary&gt;
        ///   Demirbaşlar değerini arayın.
        /// &lt;/summary&gt;
        public static string Demirbaslar {
            get {
                // "Demirbas" and "Demirbaslar" are different keys, and each needs its own entry.
                return Names.ResourceManager.GetString("Demirbaslar", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Arıza Kaydı değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarArizaKaydi {
            get {
                return Names.ResourceManager.GetString("DemirbaslarArizaKaydi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Arıza Kaydı Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarArizaKaydiGorsel {
            get {
                return Names.ResourceManager.GetString("DemirbaslarArizaKaydiGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Arıza Sebebi değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarArizaSebebi {
            get {
                return Names.ResourceManager.GetString("DemirbaslarArizaSebebi", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Belge değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarBelge {
            get {
                return Names.ResourceManager.GetString("DemirbaslarBelge", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarGorsel {
            get {
                return Names.ResourceManager.GetString("DemirbaslarGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("DemirbaslarGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Gözlem Muayene Seçenek değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarGozlemMuayeneSecenek {
            get {
                return Names.ResourceManager.GetString("DemirbaslarGozlemMuayeneSecenek", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslem {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslem", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Belge değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemBelge {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemBelge", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Görsel değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemGorsel {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemGorsel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Grubu değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemGrubu {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemGrubu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Grubu Gözlem Muayene değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemGrubuGozlemMuayene {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemGrubuGozlemMuayene", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar İşlem Grubu Metrik Ölçüm Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarIslemGrubuMetrikOlcumTanim {
            get {
                return Names.ResourceManager.GetString("DemirbaslarIslemGrubuMetrikOlcumTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Marka değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarMarka {
            get {
                return Names.ResourceManager.GetString("DemirbaslarMarka", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Metrik Ölçüm değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarMetrikOlcum {
            get {
                return Names.ResourceManager.GetString("DemirbaslarMetrikOlcum", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Metrik Ölçüm Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarMetrikOlcumTanim {
            get {
                return Names.ResourceManager.GetString("DemirbaslarMetrikOlcumTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Metrik Ölçüm Tanım Ölçüm değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarMetrikOlcumTanimOlcum {
            get {
                return Names.ResourceManager.GetString("DemirbaslarMetrikOlcumTanimOlcum", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Model değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarModel {
            get {
                return Names.ResourceManager.GetString("DemirbaslarModel", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Tanım değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarTanim {
            get {
                return Names.ResourceManager.GetString("DemirbaslarTanim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarTur {
            get {
                return Names.ResourceManager.GetString("DemirbaslarTur", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Yetkinlik Grubu değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarYetkinlikGrubu {
            get {
                return Names.ResourceManager.GetString("DemirbaslarYetkinlikGrubu", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Yetkinlik Grubu Yetkinlik değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarYetkinlikGrubuYetkinlik {
            get {
                return Names.ResourceManager.GetString("DemirbaslarYetkinlikGrubuYetkinlik", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaşlar Zimmet değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbaslarZimmet {
            get {
                return Names.ResourceManager.GetString("DemirbaslarZimmet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Nitelik değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasNitelik {
            get {
                // The singular "Demirbas" prefix marks a key family separate from the plural
                // "Demirbaslar" keys above. The two families are not interchangeable.
                return Names.ResourceManager.GetString("DemirbasNitelik", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesme {
            get {
                return Names.ResourceManager.GetString("DemirbasSozlesme", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesmeEnvanter {
            get {
                // "DemirbasSozlesmeEnvanter" has no "HizmetAlim" or "TeknikHizmet" segment. It is
                // its own entry and not a shared fallback for the longer keys.
                return Names.ResourceManager.GetString("DemirbasSozlesmeEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme Hizmet Alım değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesmeHizmetAlim {
            get {
                return Names.ResourceManager.GetString("DemirbasSozlesmeHizmetAlim", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme Hizmet Alım Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesmeHizmetAlimEnvanter {
            get {
                return Names.ResourceManager.GetString("DemirbasSozlesmeHizmetAlimEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme Teknik Hizmet değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesmeTeknikHizmet {
            get {
                return Names.ResourceManager.GetString("DemirbasSozlesmeTeknikHizmet", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Sözleşme Teknik Hizmet Envanter değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasSozlesmeTeknikHizmetEnvanter {
            get {
                return Names.ResourceManager.GetString("DemirbasSozlesmeTeknikHizmetEnvanter", resourceCulture);
            }
        }
        
        /// &lt;summary&gt;
        ///   Demirbaş Tür değerini arayın.
        /// &lt;/summary&gt;
        public static string DemirbasTur {
            get {
                // "DemirbasTur" and "DemirbaslarTur" are separate keys and can hold different
                // texts.
                return Names.ResourceManager.GetString("DemirbasTur", resourceCulture);
            }
        }
    }
}
