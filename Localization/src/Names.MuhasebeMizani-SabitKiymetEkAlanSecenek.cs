/*
 * Turns fixed keys into display text: each static, read-only property on the partial Names class
 * calls ResourceManager.GetString with its own key and the shared resourceCulture value, and
 * returns whatever that call gives. Callers read a property such as Names.ParaBirimi, and the
 * getter does the lookup at that moment without storing the result, so every read reflects the
 * current resourceCulture and resource contents. The getters share only ResourceManager and
 * resourceCulture and never call one another, so they can be read in any order. In every getter
 * here, the key literal matches its property name character for character.
 */
namespace Localization {
    using System;
    
    
    public partial class Names {

        /// <summary>
        /// There is no setter, so callers cannot replace this text; it comes only from the lookup
        /// keyed by "MuhasebeMizani". Renaming the property without touching the literal keeps the
        /// old key. Changing only the literal cuts the link to the existing resource entry.
        /// </summary>
        public static string MuhasebeMizani {
            get {
                // The culture argument is resourceCulture, read each time the getter runs. If that
                // value changes between two reads of this property, the two reads can return text
                // for different cultures, because nothing is cached here.
                return ResourceManager.GetString("MuhasebeMizani", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its "Muhasebe" start with MuhasebeMizani and MuhasebeTanimi, but the
        /// lookup uses the whole literal. A shared prefix never selects a related entry, so each of
        /// the three needs its own resource entry.
        /// </summary>
        public static string MuhasebeMuavini {
            get {
                // Whatever GetString returns for this key and culture is passed straight to the
                // caller, with no fallback text and no check on the result in this getter.
                return ResourceManager.GetString("MuhasebeMuavini", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "MuhasebeTanimi", spelled exactly like the property. When adding a property
        /// of this shape, keep the two identical so the name a caller reads matches the entry it
        /// reaches.
        /// </summary>
        public static string MuhasebeTanimi {
            get {
                return ResourceManager.GetString("MuhasebeTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Musteri is looked up under its own short key. MusteriHesapTipi and MusteriReferansi
        /// below are separate entries, so changing the text stored for "Musteri" leaves theirs as
        /// they are.
        /// </summary>
        public static string Musteri {
            get {
                return ResourceManager.GetString("Musteri", resourceCulture);
            }
        }
        
        public static string MusteriHesapTipi {
            get {
                return ResourceManager.GetString("MusteriHesapTipi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup runs on every access. Code that reads MusteriReferansi many times in a loop
        /// repeats the resource lookup each time, since the getter stores nothing.
        /// </summary>
        public static string MusteriReferansi {
            get {
                return ResourceManager.GetString("MusteriReferansi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in the capitals "BABS" and is passed exactly as written. The resource
        /// entry's name must carry the same letters for this lookup to reach it.
        /// </summary>
        public static string MutabakatBABS {
            get {
                return ResourceManager.GetString("MutabakatBABS", resourceCulture);
            }
        }
        
        /// <summary>
        /// MutabakatDonemi and MutabakatMektubu below are independent keys; neither getter reads
        /// the other's result.
        /// </summary>
        public static string MutabakatDonemi {
            get {
                return ResourceManager.GetString("MutabakatDonemi", resourceCulture);
            }
        }
        
        public static string MutabakatMektubu {
            get {
                return ResourceManager.GetString("MutabakatMektubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four keys starting with "N11" follow. The digits belong to the key text and pass through
        /// unchanged, for example "N11City" for the next property and "N11Neighborhood" two after
        /// it.
        /// </summary>
        public static string N11Category {
            get {
                return ResourceManager.GetString("N11Category", resourceCulture);
            }
        }
        
        public static string N11City {
            get {
                return ResourceManager.GetString("N11City", resourceCulture);
            }
        }
        
        public static string N11District {
            get {
                return ResourceManager.GetString("N11District", resourceCulture);
            }
        }
        
        public static string N11Neighborhood {
            get {
                return ResourceManager.GetString("N11Neighborhood", resourceCulture);
            }
        }
        
        /// <summary>
        /// NabizDogrulukTesti and the following NabizveQRSTespitTesti are two separate lookups;
        /// only the start of their key text is shared.
        /// </summary>
        public static string NabizDogrulukTesti {
            get {
                return ResourceManager.GetString("NabizDogrulukTesti", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps a lower-case "ve" between capitalised parts. It is passed as written,
        /// so the resource entry has to use the same letters to match.
        /// </summary>
        public static string NabizveQRSTespitTesti {
            get {
                return ResourceManager.GetString("NabizveQRSTespitTesti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nakit, NakitAkimi, NakitCikis and NakitGiris are four separate lookups; none builds its
        /// text from another, and editing one entry leaves the other three unchanged.
        /// </summary>
        public static string Nakit {
            get {
                return ResourceManager.GetString("Nakit", resourceCulture);
            }
        }
        
        public static string NakitAkimi {
            get {
                return ResourceManager.GetString("NakitAkimi", resourceCulture);
            }
        }
        
        public static string NakitCikis {
            get {
                return ResourceManager.GetString("NakitCikis", resourceCulture);
            }
        }
        
        public static string NakitGiris {
            get {
                return ResourceManager.GetString("NakitGiris", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter in this run, from Nakliyeci through NetTutarYuvarlama, passes only its
        /// literal and resourceCulture; no argument from the caller takes part in the lookup.
        /// </summary>
        public static string Nakliyeci {
            get {
                return ResourceManager.GetString("Nakliyeci", resourceCulture);
            }
        }
        
        public static string NasilYapabilirim {
            get {
                return ResourceManager.GetString("NasilYapabilirim", resourceCulture);
            }
        }
        
        public static string Navlun {
            get {
                return ResourceManager.GetString("Navlun", resourceCulture);
            }
        }
        
        public static string NavlunTutari {
            get {
                return ResourceManager.GetString("NavlunTutari", resourceCulture);
            }
        }
        
        /// <summary>
        /// NetTutar and NetTutarYuvarlama below have distinct keys. The longer one is not built by
        /// adding text to the shorter one's result.
        /// </summary>
        public static string NetTutar {
            get {
                return ResourceManager.GetString("NetTutar", resourceCulture);
            }
        }
        
        public static string NetTutarYuvarlama {
            get {
                return ResourceManager.GetString("NetTutarYuvarlama", resourceCulture);
            }
        }
        
        public static string Nezaretci {
            get {
                return ResourceManager.GetString("Nezaretci", resourceCulture);
            }
        }
        
        public static string Nisan {
            get {
                return ResourceManager.GetString("Nisan", resourceCulture);
            }
        }
        
        public static string Nitelik {
            get {
                return ResourceManager.GetString("Nitelik", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "Normal", which is also an ordinary word; the getter still treats it only as
        /// a key and returns whatever text the resource entry holds for the current culture.
        /// </summary>
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Note and the Nott property just below use different literals, "Note" and "Nott", so they
        /// can return different text. Pick the property whose key holds the wanted entry; the two
        /// are not interchangeable.
        /// </summary>
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the four-letter literal "Nott", looked up on its own and not derived from the
        /// Note entry above.
        /// </summary>
        public static string Nott {
            get {
                return ResourceManager.GetString("Nott", resourceCulture);
            }
        }
        
        public static string NufusKayitOrnegi {
            get {
                return ResourceManager.GetString("NufusKayitOrnegi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The pattern holds for long keys too: the getter passes "NumuneGonderilmeli" in full and
        /// the result depends only on that literal and resourceCulture.
        /// </summary>
        public static string NumuneGonderilmeli {
            get {
                return ResourceManager.GetString("NumuneGonderilmeli", resourceCulture);
            }
        }
        
        public static string Ocak {
            get {
                return ResourceManager.GetString("Ocak", resourceCulture);
            }
        }
        
        public static string Oda {
            get {
                return ResourceManager.GetString("Oda", resourceCulture);
            }
        }
        
        /// <summary>
        /// Odeme, OdemeSekli, OdemeTahsilat, OdemeTahsilatTanimi, OdemeTur and OdemeYontemi follow
        /// in a run. Each is looked up under its own full key, so the shorter names do not serve as
        /// defaults for the longer ones.
        /// </summary>
        public static string Odeme {
            get {
                return ResourceManager.GetString("Odeme", resourceCulture);
            }
        }
        
        public static string OdemeSekli {
            get {
                return ResourceManager.GetString("OdemeSekli", resourceCulture);
            }
        }
        
        public static string OdemeTahsilat {
            get {
                return ResourceManager.GetString("OdemeTahsilat", resourceCulture);
            }
        }
        
        /// <summary>
        /// OdemeTahsilatTanimi extends the OdemeTahsilat key above but is a separate entry; when
        /// one entry is absent for a culture, the other getter's result is unaffected.
        /// </summary>
        public static string OdemeTahsilatTanimi {
            get {
                return ResourceManager.GetString("OdemeTahsilatTanimi", resourceCulture);
            }
        }
        
        public static string OdemeTur {
            get {
                return ResourceManager.GetString("OdemeTur", resourceCulture);
            }
        }
        
        public static string OdemeYontemi {
            get {
                return ResourceManager.GetString("OdemeYontemi", resourceCulture);
            }
        }
        
        public static string OdenecekOlan {
            get {
                return ResourceManager.GetString("OdenecekOlan", resourceCulture);
            }
        }
        
        public static string Ogrenci {
            get {
                return ResourceManager.GetString("Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the all-capital "OIV", passed in exactly that case. OIVTutari below extends
        /// it and is looked up separately.
        /// </summary>
        public static string OIV {
            get {
                return ResourceManager.GetString("OIV", resourceCulture);
            }
        }
        
        public static string OIVTutari {
            get {
                return ResourceManager.GetString("OIVTutari", resourceCulture);
            }
        }
        
        public static string Oksijen {
            get {
                return ResourceManager.GetString("Oksijen", resourceCulture);
            }
        }
        
        /// <summary>
        /// OkunduIsaretle and OkunmadiIsaretle below differ in the middle of the literal, so they
        /// reach different entries even though both end in "Isaretle".
        /// </summary>
        public static string OkunduIsaretle {
            get {
                return ResourceManager.GetString("OkunduIsaretle", resourceCulture);
            }
        }
        
        public static string OkunmadiIsaretle {
            get {
                return ResourceManager.GetString("OkunmadiIsaretle", resourceCulture);
            }
        }
        
        public static string OkutmaAlani {
            get {
                return ResourceManager.GetString("OkutmaAlani", resourceCulture);
            }
        }
        
        public static string Olasilik {
            get {
                return ResourceManager.GetString("Olasilik", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Olcum-related keys from here through OlcumuYapan are all separate entries; none of
        /// these getters combines or reuses another's text.
        /// </summary>
        public static string OlcmeHamVerisi {
            get {
                return ResourceManager.GetString("OlcmeHamVerisi", resourceCulture);
            }
        }
        
        public static string OlcuBirimi {
            get {
                return ResourceManager.GetString("OlcuBirimi", resourceCulture);
            }
        }
        
        public static string Olcum {
            get {
                return ResourceManager.GetString("Olcum", resourceCulture);
            }
        }
        
        public static string OlcumlemeGrubu {
            get {
                return ResourceManager.GetString("OlcumlemeGrubu", resourceCulture);
            }
        }
        
        public static string OlcumSayisi {
            get {
                return ResourceManager.GetString("OlcumSayisi", resourceCulture);
            }
        }
        
        public static string OlcumSebebi {
            get {
                return ResourceManager.GetString("OlcumSebebi", resourceCulture);
            }
        }
        
        /// <summary>
        /// OlcumTanim and the next property, OlcumTanimi, differ only by a final letter and are two
        /// distinct keys. Each passes its own literal, so each needs its own resource entry.
        /// </summary>
        public static string OlcumTanim {
            get {
                return ResourceManager.GetString("OlcumTanim", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final "i" is part of the key. "OlcumTanimi" and "OlcumTanim" above are matched
        /// separately, so editing one entry does not affect the other property's result.
        /// </summary>
        public static string OlcumTanimi {
            get {
                return ResourceManager.GetString("OlcumTanimi", resourceCulture);
            }
        }
        
        public static string OlcumTipi {
            get {
                return ResourceManager.GetString("OlcumTipi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the rest, this getter has no parameters. The only inputs to the result are the
        /// literal "OlcumuYapan" and whatever resourceCulture holds at the moment of the read.
        /// </summary>
        public static string OlcumuYapan {
            get {
                return ResourceManager.GetString("OlcumuYapan", resourceCulture);
            }
        }
        
        public static string Omur {
            get {
                return ResourceManager.GetString("Omur", resourceCulture);
            }
        }
        
        public static string Onarim {
            get {
                return ResourceManager.GetString("Onarim", resourceCulture);
            }
        }
        
        public static string OnarimGrubu {
            get {
                return ResourceManager.GetString("OnarimGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Onarim keys starting here differ only in their endings:
        /// "...IstisnaParcalarDahil", "...IstisnaParcalarHaric" and "...MalAlimiHaric". The whole
        /// literal, ending included, picks the entry, so a wrong suffix reaches a different key.
        /// </summary>
        public static string OnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil {
            get {
                return ResourceManager.GetString("OnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key matches the one above up to its last word; only "Haric" in place of "Dahil"
        /// separates the two entries.
        /// </summary>
        public static string OnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric {
            get {
                return ResourceManager.GetString("OnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key stops after "MalAlimiHaric" and has no "IstisnaParcalar" part, so it is shorter
        /// than the two above and matched as its own entry.
        /// </summary>
        public static string OnarimHizmetleriYedekParcaMalAlimiHaric {
            get {
                return ResourceManager.GetString("OnarimHizmetleriYedekParcaMalAlimiHaric", resourceCulture);
            }
        }
        
        public static string OnarimTur {
            get {
                return ResourceManager.GetString("OnarimTur", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Onay-related keys from OnayAsamasinda through Onaylayan are independent lookups.
        /// Onayla and OnaylaIptal share a start but not a key.
        /// </summary>
        public static string OnayAsamasinda {
            get {
                return ResourceManager.GetString("OnayAsamasinda", resourceCulture);
            }
        }
        
        public static string OnayCoz {
            get {
                return ResourceManager.GetString("OnayCoz", resourceCulture);
            }
        }
        
        public static string Onayla {
            get {
                return ResourceManager.GetString("Onayla", resourceCulture);
            }
        }
        
        /// <summary>
        /// "OnaylaIptal" is a single key. The getter does not combine the Onayla text with
        /// anything, so the full entry for this key must exist under that exact name.
        /// </summary>
        public static string OnaylaIptal {
            get {
                return ResourceManager.GetString("OnaylaIptal", resourceCulture);
            }
        }
        
        public static string Onaylanan {
            get {
                return ResourceManager.GetString("Onaylanan", resourceCulture);
            }
        }
        
        public static string Onaylandi {
            get {
                return ResourceManager.GetString("Onaylandi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is a single string from one lookup; the getter does not format or join
        /// anything.
        /// </summary>
        public static string OnaylanmamisFisler {
            get {
                return ResourceManager.GetString("OnaylanmamisFisler", resourceCulture);
            }
        }
        
        public static string Onaylayan {
            get {
                return ResourceManager.GetString("Onaylayan", resourceCulture);
            }
        }
        
        /// <summary>
        /// OnBesDakikaOnce, like OnIkiSaatOnce and OtuzDakikaOnce further down, is a fixed key. Any
        /// number in the text comes from the resource entry, not from code here.
        /// </summary>
        public static string OnBesDakikaOnce {
            get {
                return ResourceManager.GetString("OnBesDakikaOnce", resourceCulture);
            }
        }
        
        public static string OnBilgi {
            get {
                return ResourceManager.GetString("OnBilgi", resourceCulture);
            }
        }
        
        public static string OnCalisma {
            get {
                return ResourceManager.GetString("OnCalisma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Once and OncekiAsama below share a start but are matched as whole literals, so "Once"
        /// never returns the OncekiAsama entry.
        /// </summary>
        public static string Once {
            get {
                return ResourceManager.GetString("Once", resourceCulture);
            }
        }
        
        public static string OncekiAsama {
            get {
                return ResourceManager.GetString("OncekiAsama", resourceCulture);
            }
        }
        
        public static string Oncelik {
            get {
                return ResourceManager.GetString("Oncelik", resourceCulture);
            }
        }
        
        public static string Ondalik {
            get {
                return ResourceManager.GetString("Ondalik", resourceCulture);
            }
        }
        
        public static string Ondegerlendirme {
            get {
                return ResourceManager.GetString("Ondegerlendirme", resourceCulture);
            }
        }
        
        public static string OnEk {
            get {
                return ResourceManager.GetString("OnEk", resourceCulture);
            }
        }
        
        public static string OneriGoturulmeli {
            get {
                return ResourceManager.GetString("OneriGoturulmeli", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter passes the literal "OnIkiSaatOnce" unchanged; it takes no time value and does
        /// no arithmetic.
        /// </summary>
        public static string OnIkiSaatOnce {
            get {
                return ResourceManager.GetString("OnIkiSaatOnce", resourceCulture);
            }
        }
        
        public static string OnIzleme {
            get {
                return ResourceManager.GetString("OnIzleme", resourceCulture);
            }
        }
        
        public static string OnKayit {
            get {
                return ResourceManager.GetString("OnKayit", resourceCulture);
            }
        }
        
        public static string OnLisans {
            get {
                return ResourceManager.GetString("OnLisans", resourceCulture);
            }
        }
        
        /// <summary>
        /// OnSiparis, OnSiparisRapor and OnSiparisSatis are three separate keys; the two longer
        /// ones are not built from the first one's text.
        /// </summary>
        public static string OnSiparis {
            get {
                return ResourceManager.GetString("OnSiparis", resourceCulture);
            }
        }
        
        public static string OnSiparisRapor {
            get {
                return ResourceManager.GetString("OnSiparisRapor", resourceCulture);
            }
        }
        
        public static string OnSiparisSatis {
            get {
                return ResourceManager.GetString("OnSiparisSatis", resourceCulture);
            }
        }
        
        public static string OnTanimliIsaretle {
            get {
                return ResourceManager.GetString("OnTanimliIsaretle", resourceCulture);
            }
        }
        
        public static string OnTespitYapildi {
            get {
                return ResourceManager.GetString("OnTespitYapildi", resourceCulture);
            }
        }
        
        public static string OnUzeri {
            get {
                return ResourceManager.GetString("OnUzeri", resourceCulture);
            }
        }
        
        public static string OptisyenlikMuessesesi {
            get {
                return ResourceManager.GetString("OptisyenlikMuessesesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Oran returns text like every other property here; callers wanting a numeric rate get
        /// none from this getter, only the resource string for the key.
        /// </summary>
        public static string Oran {
            get {
                return ResourceManager.GetString("Oran", resourceCulture);
            }
        }
        
        public static string OrtakHesabi {
            get {
                return ResourceManager.GetString("OrtakHesabi", resourceCulture);
            }
        }
        
        public static string OrtakZimmet {
            get {
                return ResourceManager.GetString("OrtakZimmet", resourceCulture);
            }
        }
        
        public static string OrtaOkul {
            get {
                return ResourceManager.GetString("OrtaOkul", resourceCulture);
            }
        }
        
        public static string Otomatik {
            get {
                return ResourceManager.GetString("Otomatik", resourceCulture);
            }
        }
        
        /// <summary>
        /// OTTutar and the OTV and OTVTutari properties below are three different literals; similar
        /// starts do not link their entries.
        /// </summary>
        public static string OTTutar {
            get {
                return ResourceManager.GetString("OTTutar", resourceCulture);
            }
        }
        
        public static string OtuzDakikaOnce {
            get {
                return ResourceManager.GetString("OtuzDakikaOnce", resourceCulture);
            }
        }
        
        public static string OTV {
            get {
                return ResourceManager.GetString("OTV", resourceCulture);
            }
        }
        
        public static string OTVTutari {
            get {
                return ResourceManager.GetString("OTVTutari", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OY-prefixed keys from here through OYNET90 are all-capital literals, some ending in
        /// digits. Each getter passes its literal unchanged, for example "OYLOC" or "OYNET45".
        /// </summary>
        public static string OYBOE {
            get {
                return ResourceManager.GetString("OYBOE", resourceCulture);
            }
        }
        
        public static string OYCBS {
            get {
                return ResourceManager.GetString("OYCBS", resourceCulture);
            }
        }
        
        public static string OYCIA {
            get {
                return ResourceManager.GetString("OYCIA", resourceCulture);
            }
        }
        
        public static string OYCND {
            get {
                return ResourceManager.GetString("OYCND", resourceCulture);
            }
        }
        
        public static string OYCOD {
            get {
                return ResourceManager.GetString("OYCOD", resourceCulture);
            }
        }
        
        public static string OYCWO {
            get {
                return ResourceManager.GetString("OYCWO", resourceCulture);
            }
        }
        
        public static string OYEOM {
            get {
                return ResourceManager.GetString("OYEOM", resourceCulture);
            }
        }
        
        public static string OYLOC {
            get {
                return ResourceManager.GetString("OYLOC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OYNET properties are placed by their key text, not by numeric value, so OYNET7 comes
        /// after OYNET60 because the character '7' sorts after '6'. Placement in the class has no
        /// effect on lookups.
        /// </summary>
        public static string OYNET10 {
            get {
                return ResourceManager.GetString("OYNET10", resourceCulture);
            }
        }
        
        public static string OYNET30 {
            get {
                return ResourceManager.GetString("OYNET30", resourceCulture);
            }
        }
        
        public static string OYNET45 {
            get {
                return ResourceManager.GetString("OYNET45", resourceCulture);
            }
        }
        
        public static string OYNET60 {
            get {
                return ResourceManager.GetString("OYNET60", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "OYNET7", a single digit with no padding, so a resource entry named with "07"
        /// would not be this key.
        /// </summary>
        public static string OYNET7 {
            get {
                return ResourceManager.GetString("OYNET7", resourceCulture);
            }
        }
        
        public static string OYNET90 {
            get {
                return ResourceManager.GetString("OYNET90", resourceCulture);
            }
        }
        
        public static string OzelMaliyetler {
            get {
                return ResourceManager.GetString("OzelMaliyetler", resourceCulture);
            }
        }
        
        public static string Ozet {
            get {
                return ResourceManager.GetString("Ozet", resourceCulture);
            }
        }
        
        public static string Paket {
            get {
                return ResourceManager.GetString("Paket", resourceCulture);
            }
        }
        
        public static string Paketleme {
            get {
                return ResourceManager.GetString("Paketleme", resourceCulture);
            }
        }
        
        public static string Palet {
            get {
                return ResourceManager.GetString("Palet", resourceCulture);
            }
        }
        
        /// <summary>
        /// ParaBirimi and ParaBirimiKaynagi below are distinct keys; the second is not derived from
        /// the first.
        /// </summary>
        public static string ParaBirimi {
            get {
                return ResourceManager.GetString("ParaBirimi", resourceCulture);
            }
        }
        
        public static string ParaBirimiKaynagi {
            get {
                return ResourceManager.GetString("ParaBirimiKaynagi", resourceCulture);
            }
        }
        
        public static string Pasaport {
            get {
                return ResourceManager.GetString("Pasaport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pasif is looked up on its own key; no other getter here builds its text from this
        /// result.
        /// </summary>
        public static string Pasif {
            get {
                return ResourceManager.GetString("Pasif", resourceCulture);
            }
        }
        
        public static string Paydas {
            get {
                return ResourceManager.GetString("Paydas", resourceCulture);
            }
        }
        
        public static string PaydasTipi {
            get {
                return ResourceManager.GetString("PaydasTipi", resourceCulture);
            }
        }
        
        public static string PazarArastirmasi {
            get {
                return ResourceManager.GetString("PazarArastirmasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// PerakendeCikis, PerakendeFiyatListesi, PerakendeIndirimOrani and PerakendeUrunMaliyet
        /// are four independent lookups sharing only their start.
        /// </summary>
        public static string PerakendeCikis {
            get {
                return ResourceManager.GetString("PerakendeCikis", resourceCulture);
            }
        }
        
        public static string PerakendeFiyatListesi {
            get {
                return ResourceManager.GetString("PerakendeFiyatListesi", resourceCulture);
            }
        }
        
        public static string PerakendeIndirimOrani {
            get {
                return ResourceManager.GetString("PerakendeIndirimOrani", resourceCulture);
            }
        }
        
        public static string PerakendeUrunMaliyet {
            get {
                return ResourceManager.GetString("PerakendeUrunMaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "Percent", matched as written like the others; the getter returns text and
        /// does no numeric formatting.
        /// </summary>
        public static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Periyodik, PeriyodikBakim and PeriyodikBakimHizmetleri start a long run of related keys.
        /// Each getter still passes exactly one full literal.
        /// </summary>
        public static string Periyodik {
            get {
                return ResourceManager.GetString("Periyodik", resourceCulture);
            }
        }
        
        public static string PeriyodikBakim {
            get {
                return ResourceManager.GetString("PeriyodikBakim", resourceCulture);
            }
        }
        
        public static string PeriyodikBakimHizmetleri {
            get {
                return ResourceManager.GetString("PeriyodikBakimHizmetleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells the Onarım part with a dotless ı, so its literal differs from
        /// PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil further down,
        /// which uses a plain i. Each property reaches only the entry whose name has its own
        /// characters.
        /// </summary>
        public static string PeriyodikBakimOlcumlemeOnarımHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil {
            get {
                // The literal contains a non-ASCII letter, so the source and the resource entry
                // name must keep the same characters. Retyping the key on a keyboard without that
                // letter produces a different key.
                return ResourceManager.GetString("PeriyodikBakimOlcumlemeOnarımHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil", resourceCulture);
            }
        }
        
        /// <summary>
        /// This literal has ü in "Olcümleme", where the key above has "Olcumleme", and also keeps
        /// the dotless ı in "Onarım". C# allows these letters in identifiers, and the resource
        /// entry name must use the same characters to match.
        /// </summary>
        public static string PeriyodikBakimOlcümlemeOnarımHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric {
            get {
                return ResourceManager.GetString("PeriyodikBakimOlcümlemeOnarımHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// It has the same non-ASCII spelling as the key above but ends at "MalAlimiHaric" with no
        /// "IstisnaParcalar" part, so it is a third distinct entry.
        /// </summary>
        public static string PeriyodikBakimOlcümlemeOnarımHizmetleriYedekParcaMalAlimiHaric {
            get {
                return ResourceManager.GetString("PeriyodikBakimOlcümlemeOnarımHizmetleriYedekParcaMalAlimiHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// The next three keys spell Onarim with a plain i and leave out the Olcumleme part. They
        /// sit beside the three keys above and do not replace them; for example, the two
        /// Dahil-Dahil variants are separate lookups.
        /// </summary>
        public static string PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil {
            get {
                return ResourceManager.GetString("PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarDahil", resourceCulture);
            }
        }
        
        public static string PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric {
            get {
                return ResourceManager.GetString("PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiDahilIstisnaParcalarHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shortest of the plain-i trio, ending at "MalAlimiHaric"; this key parallels the
        /// third non-ASCII key above but does not share its entry.
        /// </summary>
        public static string PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiHaric {
            get {
                return ResourceManager.GetString("PeriyodikBakimOnarimHizmetleriYedekParcaMalAlimiHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// PeriyodikKalibrasyon and PeriyodikOlcumlemeHizmeti below are single lookups, independent
        /// of the long Bakim keys before them.
        /// </summary>
        public static string PeriyodikKalibrasyon {
            get {
                return ResourceManager.GetString("PeriyodikKalibrasyon", resourceCulture);
            }
        }
        
        public static string PeriyodikOlcumlemeHizmeti {
            get {
                return ResourceManager.GetString("PeriyodikOlcumlemeHizmeti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Periyot keys come next. Most come in pairs, such as PeriyotBakim and
        /// PeriyotBakimIslemGrubu, and each member of a pair is looked up separately.
        /// </summary>
        public static string Periyot {
            get {
                return ResourceManager.GetString("Periyot", resourceCulture);
            }
        }
        
        public static string PeriyotBakim {
            get {
                return ResourceManager.GetString("PeriyotBakim", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IslemGrubu suffix makes a distinct key. This getter does not read PeriyotBakim
        /// above, so the two entries are kept apart.
        /// </summary>
        public static string PeriyotBakimIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotBakimIslemGrubu", resourceCulture);
            }
        }
        
        public static string PeriyotBirim {
            get {
                return ResourceManager.GetString("PeriyotBirim", resourceCulture);
            }
        }
        
        public static string PeriyotKalibrasyon {
            get {
                return ResourceManager.GetString("PeriyotKalibrasyon", resourceCulture);
            }
        }
        
        public static string PeriyotKalibrasyonIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotKalibrasyonIslemGrubu", resourceCulture);
            }
        }
        
        public static string PeriyotKontrol {
            get {
                return ResourceManager.GetString("PeriyotKontrol", resourceCulture);
            }
        }
        
        public static string PeriyotKontrolIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotKontrolIslemGrubu", resourceCulture);
            }
        }
        
        public static string PeriyotMuayene {
            get {
                return ResourceManager.GetString("PeriyotMuayene", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each remaining Periyot pair follows the same shape: PeriyotMuayene and
        /// PeriyotMuayeneIslemGrubu, then Onarim and Test, each under its own literal.
        /// </summary>
        public static string PeriyotMuayeneIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotMuayeneIslemGrubu", resourceCulture);
            }
        }
        
        public static string PeriyotOnarim {
            get {
                return ResourceManager.GetString("PeriyotOnarim", resourceCulture);
            }
        }
        
        public static string PeriyotOnarimIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotOnarimIslemGrubu", resourceCulture);
            }
        }
        
        public static string PeriyotTest {
            get {
                return ResourceManager.GetString("PeriyotTest", resourceCulture);
            }
        }
        
        public static string PeriyotTestIslemGrubu {
            get {
                return ResourceManager.GetString("PeriyotTestIslemGrubu", resourceCulture);
            }
        }
        
        public static string PersonelFormu {
            get {
                return ResourceManager.GetString("PersonelFormu", resourceCulture);
            }
        }
        
        public static string PersonelReferansi {
            get {
                return ResourceManager.GetString("PersonelReferansi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key is passed whole; no part of it is built at run time, so the resource entry
        /// must carry the complete name.
        /// </summary>
        public static string PersonelYetkinlikKalibrasyonYetkiGrubu {
            get {
                return ResourceManager.GetString("PersonelYetkinlikKalibrasyonYetkiGrubu", resourceCulture);
            }
        }
        
        public static string PesinOdeme {
            get {
                return ResourceManager.GetString("PesinOdeme", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlakaNo returns the resource text for its key, not a plate value; the getter has no
        /// access to record data.
        /// </summary>
        public static string PlakaNo {
            get {
                return ResourceManager.GetString("PlakaNo", resourceCulture);
            }
        }
        
        public static string Plan {
            get {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }
        
        public static string Planlanan {
            get {
                return ResourceManager.GetString("Planlanan", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlanMaster, PlanMasterDonem, PlanMasterKurTahmini and PlanMasterUrunHammadde are four
        /// separate keys. The later ones extend the first literal but do not read its result.
        /// </summary>
        public static string PlanMaster {
            get {
                return ResourceManager.GetString("PlanMaster", resourceCulture);
            }
        }
        
        public static string PlanMasterDonem {
            get {
                return ResourceManager.GetString("PlanMasterDonem", resourceCulture);
            }
        }
        
        public static string PlanMasterKurTahmini {
            get {
                return ResourceManager.GetString("PlanMasterKurTahmini", resourceCulture);
            }
        }
        
        public static string PlanMasterUrunHammadde {
            get {
                return ResourceManager.GetString("PlanMasterUrunHammadde", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlanSatis starts a group with PlanSatisHesap, PlanSatisIsYeri and PlanSatisUrun; each
        /// getter looks up only its own key.
        /// </summary>
        public static string PlanSatis {
            get {
                return ResourceManager.GetString("PlanSatis", resourceCulture);
            }
        }
        
        public static string PlanSatisHesap {
            get {
                return ResourceManager.GetString("PlanSatisHesap", resourceCulture);
            }
        }
        
        public static string PlanSatisIsYeri {
            get {
                return ResourceManager.GetString("PlanSatisIsYeri", resourceCulture);
            }
        }
        
        public static string PlanSatisUrun {
            get {
                return ResourceManager.GetString("PlanSatisUrun", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlanTalep, PlanTalepDetay and PlanTalepIsYeri are distinct entries; none falls back to
        /// the shorter key.
        /// </summary>
        public static string PlanTalep {
            get {
                return ResourceManager.GetString("PlanTalep", resourceCulture);
            }
        }
        
        public static string PlanTalepDetay {
            get {
                return ResourceManager.GetString("PlanTalepDetay", resourceCulture);
            }
        }
        
        public static string PlanTalepIsYeri {
            get {
                return ResourceManager.GetString("PlanTalepIsYeri", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PlanUretim group runs through PlanUretimTakvim; each of its six getters passes its
        /// own full literal, including the all-capital "MRP" ending of PlanUretimMRP.
        /// </summary>
        public static string PlanUretim {
            get {
                return ResourceManager.GetString("PlanUretim", resourceCulture);
            }
        }
        
        public static string PlanUretimDetay {
            get {
                return ResourceManager.GetString("PlanUretimDetay", resourceCulture);
            }
        }
        
        public static string PlanUretimDetayRecete {
            get {
                return ResourceManager.GetString("PlanUretimDetayRecete", resourceCulture);
            }
        }
        
        public static string PlanUretimDetayTermin {
            get {
                return ResourceManager.GetString("PlanUretimDetayTermin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capitals in "PlanUretimMRP" are part of the key and are passed unchanged.
        /// </summary>
        public static string PlanUretimMRP {
            get {
                return ResourceManager.GetString("PlanUretimMRP", resourceCulture);
            }
        }
        
        public static string PlanUretimTakvim {
            get {
                return ResourceManager.GetString("PlanUretimTakvim", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlasiyerSatis and PlasiyerSatisDetay below are separate keys; the Detay entry is not
        /// derived from the shorter one.
        /// </summary>
        public static string PlasiyerSatis {
            get {
                return ResourceManager.GetString("PlasiyerSatis", resourceCulture);
            }
        }
        
        public static string PlasiyerSatisDetay {
            get {
                return ResourceManager.GetString("PlasiyerSatisDetay", resourceCulture);
            }
        }
        
        public static string Portal {
            get {
                return ResourceManager.GetString("Portal", resourceCulture);
            }
        }
        
        /// <summary>
        /// PortfoydekiCekler, PortfoydekiSenetler and PortfoyNo share a start but are matched as
        /// whole literals.
        /// </summary>
        public static string PortfoydekiCekler {
            get {
                return ResourceManager.GetString("PortfoydekiCekler", resourceCulture);
            }
        }
        
        public static string PortfoydekiSenetler {
            get {
                return ResourceManager.GetString("PortfoydekiSenetler", resourceCulture);
            }
        }
        
        public static string PortfoyNo {
            get {
                return ResourceManager.GetString("PortfoyNo", resourceCulture);
            }
        }
        
        public static string Posta {
            get {
                return ResourceManager.GetString("Posta", resourceCulture);
            }
        }
        
        public static string PostaKodu {
            get {
                return ResourceManager.GetString("PostaKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// PosX and PosY below differ only in their last letter and are two keys. Each returns a
        /// string from the resources, not a number.
        /// </summary>
        public static string PosX {
            get {
                return ResourceManager.GetString("PosX", resourceCulture);
            }
        }
        
        public static string PosY {
            get {
                return ResourceManager.GetString("PosY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter passes "PotansiyelHesap" and returns the result as is; a caller that needs
        /// non-null text has to check it, since no default is supplied here.
        /// </summary>
        public static string PotansiyelHesap {
            get {
                return ResourceManager.GetString("PotansiyelHesap", resourceCulture);
            }
        }
        
        public static string Prim {
            get {
                return ResourceManager.GetString("Prim", resourceCulture);
            }
        }
        
        /// <summary>
        /// PrimHesaplamaTipi and PrimKaynagi extend the Prim key above; all three are separate
        /// lookups.
        /// </summary>
        public static string PrimHesaplamaTipi {
            get {
                return ResourceManager.GetString("PrimHesaplamaTipi", resourceCulture);
            }
        }
        
        public static string PrimKaynagi {
            get {
                return ResourceManager.GetString("PrimKaynagi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the all-capital "PROD", passed in exactly that case, like "QLTY" further
        /// down.
        /// </summary>
        public static string PROD {
            get {
                return ResourceManager.GetString("PROD", resourceCulture);
            }
        }
        
        public static string Profil {
            get {
                return ResourceManager.GetString("Profil", resourceCulture);
            }
        }
        
        public static string ProtoksitAzot {
            get {
                return ResourceManager.GetString("ProtoksitAzot", resourceCulture);
            }
        }
        
        public static string PSFKDVHaric {
            get {
                return ResourceManager.GetString("PSFKDVHaric", resourceCulture);
            }
        }
        
        /// <summary>
        /// PTS, PTSBildir, PTSGelen and PTSVersion are four keys with a shared capital prefix; each
        /// getter sends its full literal.
        /// </summary>
        public static string PTS {
            get {
                return ResourceManager.GetString("PTS", resourceCulture);
            }
        }
        
        public static string PTSBildir {
            get {
                return ResourceManager.GetString("PTSBildir", resourceCulture);
            }
        }
        
        public static string PTSGelen {
            get {
                return ResourceManager.GetString("PTSGelen", resourceCulture);
            }
        }
        
        /// <summary>
        /// PTSVersion returns resource text for that key; the getter reads no version value from
        /// anywhere.
        /// </summary>
        public static string PTSVersion {
            get {
                return ResourceManager.GetString("PTSVersion", resourceCulture);
            }
        }
        
        public static string QLTY {
            get {
                return ResourceManager.GetString("QLTY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "QRCode"; the getter returns a string and creates no code image.
        /// </summary>
        public static string QRCode {
            get {
                return ResourceManager.GetString("QRCode", resourceCulture);
            }
        }
        
        public static string RafOmru {
            get {
                return ResourceManager.GetString("RafOmru", resourceCulture);
            }
        }
        
        public static string RakipSayisi {
            get {
                return ResourceManager.GetString("RakipSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Range, RangeIlk and RangeSon are three separate keys; the two longer ones do not read or
        /// change the Range entry.
        /// </summary>
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string RangeIlk {
            get {
                return ResourceManager.GetString("RangeIlk", resourceCulture);
            }
        }
        
        public static string RangeSon {
            get {
                return ResourceManager.GetString("RangeSon", resourceCulture);
            }
        }
        
        public static string Rapor {
            get {
                return ResourceManager.GetString("Rapor", resourceCulture);
            }
        }
        
        public static string RaporNo {
            get {
                return ResourceManager.GetString("RaporNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Recetesiz and ReceteTipi below have different literals and do not share an entry.
        /// </summary>
        public static string Recetesiz {
            get {
                return ResourceManager.GetString("Recetesiz", resourceCulture);
            }
        }
        
        public static string ReceteTipi {
            get {
                return ResourceManager.GetString("ReceteTipi", resourceCulture);
            }
        }
        
        public static string Refakatci {
            get {
                return ResourceManager.GetString("Refakatci", resourceCulture);
            }
        }
        
        public static string ReferansCihaz {
            get {
                return ResourceManager.GetString("ReferansCihaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// RefFiyat, RefKalibrator and RefNo use "Ref" as a shared start, while ReferansCihaz above
        /// uses the longer word; all four are separate lookups.
        /// </summary>
        public static string RefFiyat {
            get {
                return ResourceManager.GetString("RefFiyat", resourceCulture);
            }
        }
        
        public static string RefKalibrator {
            get {
                return ResourceManager.GetString("RefKalibrator", resourceCulture);
            }
        }
        
        public static string RefNo {
            get {
                return ResourceManager.GetString("RefNo", resourceCulture);
            }
        }
        
        public static string Reklam {
            get {
                return ResourceManager.GetString("Reklam", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key begins with the capitals "REM", passed unchanged as part of "REMTesti".
        /// </summary>
        public static string REMTesti {
            get {
                return ResourceManager.GetString("REMTesti", resourceCulture);
            }
        }
        
        public static string Resim {
            get {
                return ResourceManager.GetString("Resim", resourceCulture);
            }
        }
        
        public static string RevizyonTarihi {
            get {
                return ResourceManager.GetString("RevizyonTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// RevURL returns whatever text is stored under this key; the getter does not build or
        /// check any address.
        /// </summary>
        public static string RevURL {
            get {
                return ResourceManager.GetString("RevURL", resourceCulture);
            }
        }
        
        public static string RiskKontrol {
            get {
                return ResourceManager.GetString("RiskKontrol", resourceCulture);
            }
        }
        
        public static string Rotation {
            get {
                return ResourceManager.GetString("Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "RTL", passed in capitals; the getter only returns the resource text and
        /// changes no layout or direction setting.
        /// </summary>
        public static string RTL {
            get {
                return ResourceManager.GetString("RTL", resourceCulture);
            }
        }
        
        public static string RuhsatKontrol {
            get {
                return ResourceManager.GetString("RuhsatKontrol", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sabit starts the final group of keys, followed by SabitKiymet and three longer
        /// SabitKiymetEkAlan keys.
        /// </summary>
        public static string Sabit {
            get {
                return ResourceManager.GetString("Sabit", resourceCulture);
            }
        }
        
        /// <summary>
        /// SabitKiymet is matched as a whole literal, so it never returns the text of the longer
        /// SabitKiymetEkAlan keys that follow.
        /// </summary>
        public static string SabitKiymet {
            get {
                return ResourceManager.GetString("SabitKiymet", resourceCulture);
            }
        }
        
        /// <summary>
        /// SabitKiymetEkAlan, SabitKiymetEkAlanDeger and SabitKiymetEkAlanSecenek are three
        /// lookups, each sending its own complete key.
        /// </summary>
        public static string SabitKiymetEkAlan {
            get {
                return ResourceManager.GetString("SabitKiymetEkAlan", resourceCulture);
            }
        }
        
        public static string SabitKiymetEkAlanDeger {
            get {
                return ResourceManager.GetString("SabitKiymetEkAlanDeger", resourceCulture);
            }
        }
        
        /// <summary>
        /// This last property follows the same shape as every other one. A new key goes in as
        /// another read-only static property whose literal matches both its name and its resource
        /// entry.
        /// </summary>
        public static string SabitKiymetEkAlanSecenek {
            get {
                // As in each getter above, the result depends only on this literal, the
                // ResourceManager member and the value of resourceCulture at the time of the read.
                return ResourceManager.GetString("SabitKiymetEkAlanSecenek", resourceCulture);
            }
        }
    }
}
