/*
 * Exposes each localized label as a static read-only string property of the shared partial Names
 * class, so callers write Names.Vade instead of passing a key by hand. Every getter passes its own
 * name, as a string literal, together with resourceCulture to ResourceManager.GetString and
 * returns what that lookup yields, with no caching or fallback text of its own. The properties run
 * in case-insensitive alphabetical order of their keys, from UrunAylikMaliyet to Zorunlu, and
 * share no state beyond ResourceManager and resourceCulture.
 */
namespace Localization {
    using System;
    
    
    public partial class Names {
        
        /// <summary>
        /// The literal passed to GetString is the key, and it must equal the property name;
        /// renaming the property with a refactoring tool leaves the literal untouched, so the name
        /// and the literal have to be edited together.
        /// </summary>
        public static string UrunAylikMaliyet {
            get {
                // The lookup runs on every read and nothing is stored, so if resourceCulture
                // changes between two reads of the same property, the second read returns text for
                // the new culture.
                return ResourceManager.GetString("UrunAylikMaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        /// To add a label, add a property here whose literal equals its name, and add a resource
        /// entry under that same key for ResourceManager to find.
        /// </summary>
        public static string UrunBarkod {
            get {
                return ResourceManager.GetString("UrunBarkod", resourceCulture);
            }
        }
        
        public static string UrunBundle {
            get {
                return ResourceManager.GetString("UrunBundle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comes directly after UrunBundle because a key that is a prefix of another sorts first; a
        /// longer key that extends an existing one goes right after it.
        /// </summary>
        public static string UrunBundleDetay {
            get {
                return ResourceManager.GetString("UrunBundleDetay", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the five keys that share the UrunCekmeEmri prefix; the rest are ordered by
        /// suffix, so DetaySeri precedes DetayTransferDetay and SiparisSatinAlmaIadesi precedes
        /// SiparisSatis.
        /// </summary>
        public static string UrunCekmeEmri {
            get {
                return ResourceManager.GetString("UrunCekmeEmri", resourceCulture);
            }
        }
        
        public static string UrunCekmeEmriDetaySeri {
            get {
                return ResourceManager.GetString("UrunCekmeEmriDetaySeri", resourceCulture);
            }
        }
        
        public static string UrunCekmeEmriDetayTransferDetay {
            get {
                return ResourceManager.GetString("UrunCekmeEmriDetayTransferDetay", resourceCulture);
            }
        }
        
        public static string UrunCekmeEmriSiparisSatinAlmaIadesi {
            get {
                return ResourceManager.GetString("UrunCekmeEmriSiparisSatinAlmaIadesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits after SiparisSatinAlmaIadesi because, compared character by character, Satin and
        /// Satis first differ at n versus s, and n sorts first.
        /// </summary>
        public static string UrunCekmeEmriSiparisSatis {
            get {
                return ResourceManager.GetString("UrunCekmeEmriSiparisSatis", resourceCulture);
            }
        }
        
        public static string UrunDahilRecete {
            get {
                return ResourceManager.GetString("UrunDahilRecete", resourceCulture);
            }
        }
        
        public static string UrunDepoTanimi {
            get {
                return ResourceManager.GetString("UrunDepoTanimi", resourceCulture);
            }
        }
        
        public static string UrunEkAlan {
            get {
                return ResourceManager.GetString("UrunEkAlan", resourceCulture);
            }
        }
        
        public static string UrunEkAlanDeger {
            get {
                return ResourceManager.GetString("UrunEkAlanDeger", resourceCulture);
            }
        }
        
        public static string UrunEkAlanSecenek {
            get {
                return ResourceManager.GetString("UrunEkAlanSecenek", resourceCulture);
            }
        }
        
        /// <summary>
        /// UrunEkAlanDeger and UrunEkAlanSecenek extend UrunEkAlan and come before UrunEkstre,
        /// since after the shared UrunEk the next letters are A and s, and A sorts first when case
        /// is ignored.
        /// </summary>
        public static string UrunEkstre {
            get {
                return ResourceManager.GetString("UrunEkstre", resourceCulture);
            }
        }
        
        public static string UrunGorsel {
            get {
                return ResourceManager.GetString("UrunGorsel", resourceCulture);
            }
        }
        
        public static string UrunIlacTipi {
            get {
                return ResourceManager.GetString("UrunIlacTipi", resourceCulture);
            }
        }
        
        public static string UrunKaynagi {
            get {
                return ResourceManager.GetString("UrunKaynagi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase l after Urun puts this key between UrunKaynagi and UrunMaliEkstre, because
        /// k &lt; l &lt; m when case is ignored; an ordinal, case-sensitive sort would instead move
        /// it after every Urun key whose next letter is uppercase.
        /// </summary>
        public static string Urunler {
            get {
                return ResourceManager.GetString("Urunler", resourceCulture);
            }
        }
        
        public static string UrunMaliEkstre {
            get {
                return ResourceManager.GetString("UrunMaliEkstre", resourceCulture);
            }
        }
        
        public static string UrunMarka {
            get {
                return ResourceManager.GetString("UrunMarka", resourceCulture);
            }
        }
        
        public static string UrunMarkaModel {
            get {
                return ResourceManager.GetString("UrunMarkaModel", resourceCulture);
            }
        }
        
        public static string UrunMevcutRapor {
            get {
                return ResourceManager.GetString("UrunMevcutRapor", resourceCulture);
            }
        }
        
        public static string UrunMuhasebeTanimi {
            get {
                return ResourceManager.GetString("UrunMuhasebeTanimi", resourceCulture);
            }
        }
        
        public static string UrunRecete {
            get {
                return ResourceManager.GetString("UrunRecete", resourceCulture);
            }
        }
        
        public static string UrunReceteDetay {
            get {
                return ResourceManager.GetString("UrunReceteDetay", resourceCulture);
            }
        }
        
        public static string UrunSablon {
            get {
                return ResourceManager.GetString("UrunSablon", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits between UrunSablon and UrunSayisi: after UrunSa, the letters b, t and y decide the
        /// order.
        /// </summary>
        public static string UrunSatisSatinAlmaStok {
            get {
                return ResourceManager.GetString("UrunSatisSatinAlmaStok", resourceCulture);
            }
        }
        
        public static string UrunSayisi {
            get {
                return ResourceManager.GetString("UrunSayisi", resourceCulture);
            }
        }
        
        public static string UrunSecimi {
            get {
                return ResourceManager.GetString("UrunSecimi", resourceCulture);
            }
        }
        
        public static string UrunSinifi {
            get {
                return ResourceManager.GetString("UrunSinifi", resourceCulture);
            }
        }
        
        public static string UrunTanimi {
            get {
                return ResourceManager.GetString("UrunTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows UrunTanimi because after the shared UrunTanim the next letters are i and l, and
        /// i sorts first; the capital SCM suffix plays no part in its position.
        /// </summary>
        public static string UrunTanimlariSCM {
            get {
                return ResourceManager.GetString("UrunTanimlariSCM", resourceCulture);
            }
        }
        
        public static string UrunTedarikci {
            get {
                return ResourceManager.GetString("UrunTedarikci", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comes after UrunTedarikci: at the first difference, c versus T, case is ignored, so c
        /// precedes t.
        /// </summary>
        public static string UrunTedarikTipi {
            get {
                return ResourceManager.GetString("UrunTedarikTipi", resourceCulture);
            }
        }
        
        public static string UrunTevzi {
            get {
                return ResourceManager.GetString("UrunTevzi", resourceCulture);
            }
        }
        
        public static string UrunTicari {
            get {
                return ResourceManager.GetString("UrunTicari", resourceCulture);
            }
        }
        
        public static string UrunTipi {
            get {
                return ResourceManager.GetString("UrunTipi", resourceCulture);
            }
        }
        
        public static string UrunTuru {
            get {
                return ResourceManager.GetString("UrunTuru", resourceCulture);
            }
        }
        
        public static string UrunUretim {
            get {
                return ResourceManager.GetString("UrunUretim", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite its capital S, this key falls between UrunUretim and UstBosluk because, with
        /// case ignored, us follows ur, and against UstBosluk the letter h precedes t.
        /// </summary>
        public static string UShape {
            get {
                return ResourceManager.GetString("UShape", resourceCulture);
            }
        }
        
        public static string UstBosluk {
            get {
                return ResourceManager.GetString("UstBosluk", resourceCulture);
            }
        }
        
        public static string UstHesap {
            get {
                return ResourceManager.GetString("UstHesap", resourceCulture);
            }
        }
        
        public static string UstTasimaBirimi {
            get {
                return ResourceManager.GetString("UstTasimaBirimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// An all-capital key is still placed by its letters alone: UTS follows UstTasimaBirimi
        /// because s precedes t, and precedes Uyari because t precedes y.
        /// </summary>
        public static string UTS {
            get {
                return ResourceManager.GetString("UTS", resourceCulture);
            }
        }
        
        public static string Uyari {
            get {
                return ResourceManager.GetString("Uyari", resourceCulture);
            }
        }
        
        public static string UyelikTipi {
            get {
                return ResourceManager.GetString("UyelikTipi", resourceCulture);
            }
        }
        
        public static string UygulamaTarihi {
            get {
                return ResourceManager.GetString("UygulamaTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// UygunDegil and UygunsuzlukSebebi share the prefix Uygun; the next letters, D and s, put
        /// UygunDegil first.
        /// </summary>
        public static string UygunDegil {
            get {
                return ResourceManager.GetString("UygunDegil", resourceCulture);
            }
        }
        
        public static string UygunsuzlukSebebi {
            get {
                return ResourceManager.GetString("UygunsuzlukSebebi", resourceCulture);
            }
        }
        
        public static string Uyruk {
            get {
                return ResourceManager.GetString("Uyruk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Vade comes first in its family because it is a prefix of VadeAltLimit, VadeBaslangic and
        /// VadeKaynagi, which then follow in the order A, B, K.
        /// </summary>
        public static string Vade {
            get {
                return ResourceManager.GetString("Vade", resourceCulture);
            }
        }
        
        public static string VadeAltLimit {
            get {
                return ResourceManager.GetString("VadeAltLimit", resourceCulture);
            }
        }
        
        public static string VadeBaslangic {
            get {
                return ResourceManager.GetString("VadeBaslangic", resourceCulture);
            }
        }
        
        public static string VadeKaynagi {
            get {
                return ResourceManager.GetString("VadeKaynagi", resourceCulture);
            }
        }
        
        public static string ValorFark {
            get {
                return ResourceManager.GetString("ValorFark", resourceCulture);
            }
        }
        
        public static string VarlikTipi {
            get {
                return ResourceManager.GetString("VarlikTipi", resourceCulture);
            }
        }
        
        public static string VarlikTuru {
            get {
                return ResourceManager.GetString("VarlikTuru", resourceCulture);
            }
        }
        
        public static string Varyans {
            get {
                return ResourceManager.GetString("Varyans", resourceCulture);
            }
        }
        
        public static string Vazgec {
            get {
                return ResourceManager.GetString("Vazgec", resourceCulture);
            }
        }
        
        public static string VergiDairesi {
            get {
                return ResourceManager.GetString("VergiDairesi", resourceCulture);
            }
        }
        
        public static string VergiKimlikNo {
            get {
                return ResourceManager.GetString("VergiKimlikNo", resourceCulture);
            }
        }
        
        public static string VergiNo {
            get {
                return ResourceManager.GetString("VergiNo", resourceCulture);
            }
        }
        
        public static string VergiTahakkukFisi {
            get {
                return ResourceManager.GetString("VergiTahakkukFisi", resourceCulture);
            }
        }
        
        public static string VergiTuru {
            get {
                return ResourceManager.GetString("VergiTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// Veri follows VergiTuru because g precedes i after Ver, and it comes ahead of every
        /// longer Veri key because a prefix sorts first.
        /// </summary>
        public static string Veri {
            get {
                return ResourceManager.GetString("Veri", resourceCulture);
            }
        }
        
        public static string VeriGirisiTamamla {
            get {
                return ResourceManager.GetString("VeriGirisiTamamla", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows VeriGirisiTamamla, which it extends; a missing entry for either key affects only
        /// that one property, since each getter looks up its own literal on its own.
        /// </summary>
        public static string VeriGirisiTamamlaIptal {
            get {
                return ResourceManager.GetString("VeriGirisiTamamlaIptal", resourceCulture);
            }
        }
        
        public static string VeriGontulemeYetkiYok {
            get {
                return ResourceManager.GetString("VeriGontulemeYetkiYok", resourceCulture);
            }
        }
        
        public static string VeriKaynagi {
            get {
                return ResourceManager.GetString("VeriKaynagi", resourceCulture);
            }
        }
        
        public static string VerileriIrsaliyedenAl {
            get {
                return ResourceManager.GetString("VerileriIrsaliyedenAl", resourceCulture);
            }
        }
        
        public static string VeriTipi {
            get {
                return ResourceManager.GetString("VeriTipi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comes after VeriTipi rather than before it: Veri and Vers first differ at i versus s, so
        /// every key starting with Veri sorts ahead of Version.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        /// Capitalized keys such as VHC, WMS and XD are passed exactly as written; the getter does
        /// not change the case of the literal.
        /// </summary>
        public static string VHC {
            get {
                return ResourceManager.GetString("VHC", resourceCulture);
            }
        }
        
        public static string Virman {
            get {
                return ResourceManager.GetString("Virman", resourceCulture);
            }
        }
        
        public static string VitesTipi {
            get {
                return ResourceManager.GetString("VitesTipi", resourceCulture);
            }
        }
        
        public static string WebAdresi {
            get {
                return ResourceManager.GetString("WebAdresi", resourceCulture);
            }
        }
        
        public static string WebService {
            get {
                return ResourceManager.GetString("WebService", resourceCulture);
            }
        }
        
        public static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
        
        /// <summary>
        /// WMS and the two longer keys WMSSistemParametre and WMSSistemParametreDeger stay
        /// together, each following the key it extends.
        /// </summary>
        public static string WMS {
            get {
                return ResourceManager.GetString("WMS", resourceCulture);
            }
        }
        
        public static string WMSSistemParametre {
            get {
                return ResourceManager.GetString("WMSSistemParametre", resourceCulture);
            }
        }
        
        public static string WMSSistemParametreDeger {
            get {
                return ResourceManager.GetString("WMSSistemParametreDeger", resourceCulture);
            }
        }
        
        public static string XD {
            get {
                return ResourceManager.GetString("XD", resourceCulture);
            }
        }
        
        public static string Yakinlik {
            get {
                return ResourceManager.GetString("Yakinlik", resourceCulture);
            }
        }
        
        public static string YakinlikDerecesi {
            get {
                return ResourceManager.GetString("YakinlikDerecesi", resourceCulture);
            }
        }
        
        public static string YakitCinsi {
            get {
                return ResourceManager.GetString("YakitCinsi", resourceCulture);
            }
        }
        
        public static string YakitTur {
            get {
                return ResourceManager.GetString("YakitTur", resourceCulture);
            }
        }
        
        public static string YalitimDirenciOlcumu {
            get {
                return ResourceManager.GetString("YalitimDirenciOlcumu", resourceCulture);
            }
        }
        
        public static string YansitmaFisi {
            get {
                return ResourceManager.GetString("YansitmaFisi", resourceCulture);
            }
        }
        
        public static string YansitmaHesabi {
            get {
                return ResourceManager.GetString("YansitmaHesabi", resourceCulture);
            }
        }
        
        public static string Yapilacak {
            get {
                return ResourceManager.GetString("Yapilacak", resourceCulture);
            }
        }
        
        public static string YariMamul {
            get {
                return ResourceManager.GetString("YariMamul", resourceCulture);
            }
        }
        
        public static string YariOtomatik {
            get {
                return ResourceManager.GetString("YariOtomatik", resourceCulture);
            }
        }
        
        public static string YasalDefterler {
            get {
                return ResourceManager.GetString("YasalDefterler", resourceCulture);
            }
        }
        
        public static string YasalTakip {
            get {
                return ResourceManager.GetString("YasalTakip", resourceCulture);
            }
        }
        
        public static string Yatay {
            get {
                return ResourceManager.GetString("Yatay", resourceCulture);
            }
        }
        
        public static string YayindanKaldir {
            get {
                return ResourceManager.GetString("YayindanKaldir", resourceCulture);
            }
        }
        
        public static string Yayinla {
            get {
                return ResourceManager.GetString("Yayinla", resourceCulture);
            }
        }
        
        public static string Yayinlanmamis {
            get {
                return ResourceManager.GetString("Yayinlanmamis", resourceCulture);
            }
        }
        
        /// <summary>
        /// YayinTarihi follows YayindanKaldir and Yayinlanmamis because, after the shared Yayin,
        /// the letters d, l and T sort as d &lt; l &lt; t with case ignored.
        /// </summary>
        public static string YayinTarihi {
            get {
                return ResourceManager.GetString("YayinTarihi", resourceCulture);
            }
        }
        
        public static string Yazdir {
            get {
                return ResourceManager.GetString("Yazdir", resourceCulture);
            }
        }
        
        public static string YaziciTesti {
            get {
                return ResourceManager.GetString("YaziciTesti", resourceCulture);
            }
        }
        
        public static string YaziIleToplam {
            get {
                return ResourceManager.GetString("YaziIleToplam", resourceCulture);
            }
        }
        
        public static string YedekParca {
            get {
                return ResourceManager.GetString("YedekParca", resourceCulture);
            }
        }
        
        public static string Yeni {
            get {
                return ResourceManager.GetString("Yeni", resourceCulture);
            }
        }
        
        public static string YenidenHesapla {
            get {
                return ResourceManager.GetString("YenidenHesapla", resourceCulture);
            }
        }
        
        /// <summary>
        /// YenidenHesapla, YeniEkran, YeniIs and the three Yenileme keys follow Yeni in the order
        /// d, E, I, l of their fifth letter, with case ignored.
        /// </summary>
        public static string YeniEkran {
            get {
                return ResourceManager.GetString("YeniEkran", resourceCulture);
            }
        }
        
        public static string YeniIs {
            get {
                return ResourceManager.GetString("YeniIs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest key here; the literal must match the resource name in full. Its two siblings
        /// below differ only in their endings, so a getter copied from one of them needs the ending
        /// changed in both the property name and the literal.
        /// </summary>
        public static string YenilemeYukseltmeYedekParcaMalAlimiDahilIstisnaiParcalarDahil {
            get {
                return ResourceManager.GetString("YenilemeYukseltmeYedekParcaMalAlimiDahilIstisnaiParcalarDahil", resourceCulture);
            }
        }
        
        public static string YenilemeYukseltmeYedekParcaMalAlimiDahilIstisnaiParcalarHaric {
            get {
                return ResourceManager.GetString("YenilemeYukseltmeYedekParcaMalAlimiDahilIstisnaiParcalarHaric", resourceCulture);
            }
        }
        
        public static string YenilemeYukseltmeYedekParcaMalAlimiHaric {
            get {
                return ResourceManager.GetString("YenilemeYukseltmeYedekParcaMalAlimiHaric", resourceCulture);
            }
        }
        
        public static string Yer {
            get {
                return ResourceManager.GetString("Yer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows Yer and precedes YerBransMarka because, after Yer, A precedes B.
        /// </summary>
        public static string YerAltiveYerUstuDuzenleri {
            get {
                return ResourceManager.GetString("YerAltiveYerUstuDuzenleri", resourceCulture);
            }
        }
        
        public static string YerBransMarka {
            get {
                return ResourceManager.GetString("YerBransMarka", resourceCulture);
            }
        }
        
        public static string YerSayisi {
            get {
                return ResourceManager.GetString("YerSayisi", resourceCulture);
            }
        }
        
        public static string Yesil {
            get {
                return ResourceManager.GetString("Yesil", resourceCulture);
            }
        }
        
        public static string YetkiGrubu {
            get {
                return ResourceManager.GetString("YetkiGrubu", resourceCulture);
            }
        }
        
        public static string YetkiliIsYerleri {
            get {
                return ResourceManager.GetString("YetkiliIsYerleri", resourceCulture);
            }
        }
        
        public static string YetkiliKisi {
            get {
                return ResourceManager.GetString("YetkiliKisi", resourceCulture);
            }
        }
        
        public static string YetkiliSaticiBayi {
            get {
                return ResourceManager.GetString("YetkiliSaticiBayi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comes after the three YetkiliX keys because, after Yetki, l precedes n.
        /// </summary>
        public static string Yetkinlik {
            get {
                return ResourceManager.GetString("Yetkinlik", resourceCulture);
            }
        }
        
        public static string YetkinlikGrubu {
            get {
                return ResourceManager.GetString("YetkinlikGrubu", resourceCulture);
            }
        }
        
        public static string YevmiyeDefteri {
            get {
                return ResourceManager.GetString("YevmiyeDefteri", resourceCulture);
            }
        }
        
        public static string YevmiyeNo {
            get {
                return ResourceManager.GetString("YevmiyeNo", resourceCulture);
            }
        }
        
        public static string YevmiyeNoKontrol {
            get {
                return ResourceManager.GetString("YevmiyeNoKontrol", resourceCulture);
            }
        }
        
        public static string YevmiyeNoSirala {
            get {
                return ResourceManager.GetString("YevmiyeNoSirala", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yil, Yillik, YillikCiro and YillikUyelik each extend the key before them or share its
        /// prefix, so they stay in that order.
        /// </summary>
        public static string Yil {
            get {
                return ResourceManager.GetString("Yil", resourceCulture);
            }
        }
        
        public static string Yillik {
            get {
                return ResourceManager.GetString("Yillik", resourceCulture);
            }
        }
        
        public static string YillikCiro {
            get {
                return ResourceManager.GetString("YillikCiro", resourceCulture);
            }
        }
        
        public static string YillikUyelik {
            get {
                return ResourceManager.GetString("YillikUyelik", resourceCulture);
            }
        }
        
        public static string Yok {
            get {
                return ResourceManager.GetString("Yok", resourceCulture);
            }
        }
        
        /// <summary>
        /// This all-capital key and YolcuBeraberi are separate properties with separate literals;
        /// once case is ignored they first differ at f versus i, which puts this one first.
        /// </summary>
        public static string YOLCUBERABERFATURA {
            get {
                return ResourceManager.GetString("YOLCUBERABERFATURA", resourceCulture);
            }
        }
        
        public static string YolcuBeraberi {
            get {
                return ResourceManager.GetString("YolcuBeraberi", resourceCulture);
            }
        }
        
        public static string Yukle {
            get {
                return ResourceManager.GetString("Yukle", resourceCulture);
            }
        }
        
        public static string YuksekFrekansKacakAkimTesti {
            get {
                return ResourceManager.GetString("YuksekFrekansKacakAkimTesti", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits between YuksekFrekansKacakAkimTesti and YuksekLisans: after Yuksek, f precedes l,
        /// and against YuksekLisans the first difference is k versus s.
        /// </summary>
        public static string Yukseklik {
            get {
                return ResourceManager.GetString("Yukseklik", resourceCulture);
            }
        }
        
        public static string YuksekLisans {
            get {
                return ResourceManager.GetString("YuksekLisans", resourceCulture);
            }
        }
        
        public static string YurtDisi {
            get {
                return ResourceManager.GetString("YurtDisi", resourceCulture);
            }
        }
        
        public static string YurtIci {
            get {
                return ResourceManager.GetString("YurtIci", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows YurtIci, which it extends; YurtDisi comes before both because D precedes I.
        /// </summary>
        public static string YurtIciDisi {
            get {
                return ResourceManager.GetString("YurtIciDisi", resourceCulture);
            }
        }
        
        public static string Zaman {
            get {
                return ResourceManager.GetString("Zaman", resourceCulture);
            }
        }
        
        public static string ZamanIlk {
            get {
                return ResourceManager.GetString("ZamanIlk", resourceCulture);
            }
        }
        
        public static string ZamanSon {
            get {
                return ResourceManager.GetString("ZamanSon", resourceCulture);
            }
        }
        
        public static string ZeminRengi {
            get {
                return ResourceManager.GetString("ZeminRengi", resourceCulture);
            }
        }
        
        public static string ZimmeteVerme {
            get {
                return ResourceManager.GetString("ZimmeteVerme", resourceCulture);
            }
        }
        
        public static string ZimmetSahibi {
            get {
                return ResourceManager.GetString("ZimmetSahibi", resourceCulture);
            }
        }
        
        public static string ZimmetTarihce {
            get {
                return ResourceManager.GetString("ZimmetTarihce", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZimmetTarihce and ZimmettenAlma both begin with Zimmett once case is ignored, and then a
        /// precedes e; ZimmeteVerme and ZimmetSahibi come earlier because e and s both precede t.
        /// </summary>
        public static string ZimmettenAlma {
            get {
                return ResourceManager.GetString("ZimmettenAlma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key of this alphabetical run; a new key that sorts after Zorunlu goes below it.
        /// </summary>
        public static string Zorunlu {
            get {
                return ResourceManager.GetString("Zorunlu", resourceCulture);
            }
        }
    }
}
