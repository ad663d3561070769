namespace Localization {
    public partial class Names {
        
        /// <summary>
        ///   İsIsk1 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIsk1 {
            get {
                return ResourceManager.GetString("IsIsk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsIsk2 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIsk2 {
            get {
                return ResourceManager.GetString("IsIsk2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsIsk3 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIsk3 {
            get {
                return ResourceManager.GetString("IsIsk3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsIsk4 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIsk4 {
            get {
                return ResourceManager.GetString("IsIsk4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsIsk5 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIsk5 {
            get {
                return ResourceManager.GetString("IsIsk5", resourceCulture);
            }
        }

        /// <summary>
        ///   İsIstisnaParcalarDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIstisnaParcalarDahil {
            get {
                return ResourceManager.GetString("IsIstisnaParcalarDahil", resourceCulture);
            }
        }

        /// <summary>
        ///   İsItalic benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsItalic {
            get {
                return ResourceManager.GetString("IsItalic", resourceCulture);
            }
        }

        /// <summary>
        ///   İsIthal benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsIthal {
            get {
                return ResourceManager.GetString("IsIthal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşitme Cihazı Uygulama Merkezi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string İsitmeCihaziUygulamaMerkezi {
            get {
                return ResourceManager.GetString("İsitmeCihaziUygulamaMerkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk1 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk1 {
            get {
                return ResourceManager.GetString("Isk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk1Tutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk1Tutar {
            get {
                return ResourceManager.GetString("Isk1Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk2 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk2 {
            get {
                return ResourceManager.GetString("Isk2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk2Tutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk2Tutar {
            get {
                return ResourceManager.GetString("Isk2Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk3 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk3 {
            get {
                return ResourceManager.GetString("Isk3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk3Tutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk3Tutar {
            get {
                return ResourceManager.GetString("Isk3Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk4 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk4 {
            get {
                return ResourceManager.GetString("Isk4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk4Tutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk4Tutar {
            get {
                return ResourceManager.GetString("Isk4Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk5 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk5 {
            get {
                return ResourceManager.GetString("Isk5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isk5Tutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isk5Tutar {
            get {
                return ResourceManager.GetString("Isk5Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKapanabilirHesaplar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKapanabilirHesaplar {
            get {
                return ResourceManager.GetString("IsKapanabilirHesaplar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsKapanisFisi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKapanisFisi {
            get {
                return ResourceManager.GetString("IsKapanisFisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKapanisFisiHaric benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKapanisFisiHaric {
            get {
                return ResourceManager.GetString("IsKapanisFisiHaric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsKDVDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKDVDahil {
            get {
                return ResourceManager.GetString("IsKDVDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKDVHesaplaTutar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKDVHesaplaTutar {
            get {
                return ResourceManager.GetString("IsKDVHesaplaTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKesinKayit benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKesinKayit {
            get {
                return ResourceManager.GetString("IsKesinKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKisimGruplu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKisimGruplu {
            get {
                return ResourceManager.GetString("IsKisimGruplu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsKist benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKist {
            get {
                return ResourceManager.GetString("IsKist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İskMF benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IskMF {
            get {
                return ResourceManager.GetString("IskMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İskonto benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Iskonto {
            get {
                return ResourceManager.GetString("Iskonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İskontoHesaplamaTipi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IskontoHesaplamaTipi {
            get {
                return ResourceManager.GetString("IskontoHesaplamaTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İskontoToplam benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IskontoToplam {
            get {
                return ResourceManager.GetString("IskontoToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsKurumIci benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsKurumIci {
            get {
                return ResourceManager.GetString("IsKurumIci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Isl benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Isle {
            get {
                return ResourceManager.GetString("Isle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsLeaf benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsLeaf {
            get {
                return ResourceManager.GetString("IsLeaf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Islem benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Islem {
            get {
                return ResourceManager.GetString("Islem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IslemiYapan benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IslemiYapan {
            get {
                return ResourceManager.GetString("IslemiYapan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Islemler benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Islemler {
            get {
                return ResourceManager.GetString("Islemler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IslemSebebi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IslemSebebi {
            get {
                return ResourceManager.GetString("IslemSebebi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IslemTipi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IslemTipi {
            get {
                return ResourceManager.GetString("IslemTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Islenenler benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Islenenler {
            get {
                return ResourceManager.GetString("Islenenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsLotAyir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsLotAyir {
            get {
                return ResourceManager.GetString("IsLotAyir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsMakineKullanimiGerekli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMakineKullanimiGerekli {
            get {
                return ResourceManager.GetString("IsMakineKullanimiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsMalAlimiDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMalAlimiDahil {
            get {
                return ResourceManager.GetString("IsMalAlimiDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsmarlama Ortez Protez Uygulama Merkezi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsmarlamaOrtezProtezUygulamaMerkezi {
            get {
                return ResourceManager.GetString("IsmarlamaOrtezProtezUygulamaMerkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsMF benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMF {
            get {
                return ResourceManager.GetString("IsMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsMFBolunebilir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMFBolunebilir {
            get {
                return ResourceManager.GetString("IsMFBolunebilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsMFUygulama benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMFUygulama {
            get {
                return ResourceManager.GetString("IsMFUygulama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsMKYSMaster benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMKYSMaster {
            get {
                return ResourceManager.GetString("IsMKYSMaster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsMudurImzali benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMudurImzali {
            get {
                return ResourceManager.GetString("IsMudurImzali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsMuhasebelesti benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsMuhasebelesti {
            get {
                return ResourceManager.GetString("IsMuhasebelesti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsNakliyeDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsNakliyeDahil {
            get {
                return ResourceManager.GetString("IsNakliyeDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsNetFiyat benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsNetFiyat {
            get {
                return ResourceManager.GetString("IsNetFiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsNotlariDahilEt benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsNotlariDahilEt {
            get {
                return ResourceManager.GetString("IsNotlariDahilEt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ISO15408 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ISO15408 {
            get {
                return ResourceManager.GetString("ISO15408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ISO15504 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ISO15504 {
            get {
                return ResourceManager.GetString("ISO15504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ISO27001 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ISO27001 {
            get {
                return ResourceManager.GetString("ISO27001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ISO9001 benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ISO9001 {
            get {
                return ResourceManager.GetString("ISO9001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsOkunmuslariGetir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOkunmuslariGetir {
            get {
                return ResourceManager.GetString("IsOkunmuslariGetir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsOnaylandi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOnaylandi {
            get {
                return ResourceManager.GetString("IsOnaylandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsOnayli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOnayli {
            get {
                return ResourceManager.GetString("IsOnayli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsOnTanimli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOnTanimli {
            get {
                return ResourceManager.GetString("IsOnTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsOtomatikFiyatDegisimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOtomatikFiyatDegisimi {
            get {
                return ResourceManager.GetString("IsOtomatikFiyatDegisimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsOzetGoster benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsOzetGoster {
            get {
                return ResourceManager.GetString("IsOzetGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsParametrikTekrar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsParametrikTekrar {
            get {
                return ResourceManager.GetString("IsParametrikTekrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPerakendeFiyatKaynagi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPerakendeFiyatKaynagi {
            get {
                return ResourceManager.GetString("IsPerakendeFiyatKaynagi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodik benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodik {
            get {
                return ResourceManager.GetString("IsPeriyodik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikBakim benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikBakim {
            get {
                return ResourceManager.GetString("IsPeriyodikBakim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikKalibrasyon benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikKalibrasyon {
            get {
                return ResourceManager.GetString("IsPeriyodikKalibrasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikKontrol benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikKontrol {
            get {
                return ResourceManager.GetString("IsPeriyodikKontrol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikMuayene benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikMuayene {
            get {
                return ResourceManager.GetString("IsPeriyodikMuayene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikOnarim benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikOnarim {
            get {
                return ResourceManager.GetString("IsPeriyodikOnarim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsPeriyodikTest benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyodikTest {
            get {
                return ResourceManager.GetString("IsPeriyodikTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşPeriyot Bilgisi Getir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPeriyotBilgisiGetir {
            get {
                return ResourceManager.GetString("IsPeriyotBilgisiGetir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsPlanHarici benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPlanHarici {
            get {
                return ResourceManager.GetString("IsPlanHarici", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsPortaldaYayinla benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPortaldaYayinla {
            get {
                return ResourceManager.GetString("IsPortaldaYayinla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsPTSBildir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsPTSBildir {
            get {
                return ResourceManager.GetString("IsPTSBildir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsRead benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsRead {
            get {
                return ResourceManager.GetString("IsRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsRekabeteDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsRekabeteDahil {
            get {
                return ResourceManager.GetString("IsRekabeteDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSadeceAciklar benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSadeceAciklar {
            get {
                return ResourceManager.GetString("IsSadeceAciklar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSatilabilir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSatilabilir {
            get {
                return ResourceManager.GetString("IsSatilabilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsSatinAlinabilir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSatinAlinabilir {
            get {
                return ResourceManager.GetString("IsSatinAlinabilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsSatinAlma benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSatinAlma {
            get {
                return ResourceManager.GetString("IsSatinAlma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsSatis benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSatis {
            get {
                return ResourceManager.GetString("IsSatis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSatisPlaninaDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSatisPlaninaDahil {
            get {
                return ResourceManager.GetString("IsSatisPlaninaDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSayimFisleriOlusturuldu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSayimFisleriOlusturuldu {
            get {
                return ResourceManager.GetString("IsSayimFisleriOlusturuldu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsSecim benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSecim {
            get {
                return ResourceManager.GetString("IsSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSeriTakibi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSeriTakibi {
            get {
                return ResourceManager.GetString("IsSeriTakibi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSertifikaYuklendi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSertifikaYuklendi {
            get {
                return ResourceManager.GetString("IsSertifikaYuklendi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSertifikaYuklenmis benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSertifikaYuklenmis {
            get {
                return ResourceManager.GetString("IsSertifikaYuklenmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsSevkAdresiAyni benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSevkAdresiAyni {
            get {
                return ResourceManager.GetString("IsSevkAdresiAyni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsSozlesmesi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsSozlesmesi {
            get {
                return ResourceManager.GetString("IsSozlesmesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsStokEntegre benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsStokEntegre {
            get {
                return ResourceManager.GetString("IsStokEntegre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsTamamlandi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTamamlandi {
            get {
                return ResourceManager.GetString("IsTamamlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsTedarikPlaninaDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTedarikPlaninaDahil {
            get {
                return ResourceManager.GetString("IsTedarikPlaninaDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İstegeBagli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IstegeBagli {
            get {
                return ResourceManager.GetString("IstegeBagli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşTemlik benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTemlik {
            get {
                return ResourceManager.GetString("IsTemlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşten Ayrılış Bildirgesi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IstenAyrilisBildirgesi {
            get {
                return ResourceManager.GetString("IstenAyrilisBildirgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsTestTamamlandi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTestTamamlandi {
            get {
                return ResourceManager.GetString("IsTestTamamlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsTestUygulanamiyor benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTestUygulanamiyor {
            get {
                return ResourceManager.GetString("IsTestUygulanamiyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsTevkifatUygula benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTevkifatUygula {
            get {
                return ResourceManager.GetString("IsTevkifatUygula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsTicariKosullarEkle benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTicariKosullarEkle {
            get {
                return ResourceManager.GetString("IsTicariKosullarEkle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İstisna benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Istisna {
            get {
                return ResourceManager.GetString("Istisna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IstisnaTipi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IstisnaTipi {
            get {
                return ResourceManager.GetString("IstisnaTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşTumGun benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsTumGun {
            get {
                return ResourceManager.GetString("IsTumGun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsUpdate benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsUpdate {
            get {
                return ResourceManager.GetString("IsUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsUzmanImzali benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsUzmanImzali {
            get {
                return ResourceManager.GetString("IsUzmanImzali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsVade benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsVade {
            get {
                return ResourceManager.GetString("IsVade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsVeriGirisiTamamlandi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsVeriGirisiTamamlandi {
            get {
                return ResourceManager.GetString("IsVeriGirisiTamamlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İsYayinlandi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYayinlandi {
            get {
                return ResourceManager.GetString("IsYayinlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYazdirildi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYazdirildi {
            get {
                return ResourceManager.GetString("IsYazdirildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYedekParcaDahil benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYedekParcaDahil {
            get {
                return ResourceManager.GetString("IsYedekParcaDahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYerBilgisiGetir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYerBilgisiGetir {
            get {
                return ResourceManager.GetString("IsYerBilgisiGetir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşyeri benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeri {
            get {
                return ResourceManager.GetString("IsYeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşyeri Görevlendirme Sorumlu Müdür Kalibrasyon benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeriGorevlendirmeSorumluMudurKalibrasyon {
            get {
                return ResourceManager.GetString("IsYeriGorevlendirmeSorumluMudurKalibrasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İşyeri Görevlendirme Uzman Kalibrasyon benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeriGorevlendirmeUzmanKalibrasyon {
            get {
                return ResourceManager.GetString("IsYeriGorevlendirmeUzmanKalibrasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYeriKarsi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeriKarsi {
            get {
                return ResourceManager.GetString("IsYeriKarsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYeriSecimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeriSecimi {
            get {
                return ResourceManager.GetString("IsYeriSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYeriYetki benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYeriYetki {
            get {
                return ResourceManager.GetString("IsYeriYetki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsYurtDisi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsYurtDisi {
            get {
                return ResourceManager.GetString("IsYurtDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsZorunlu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IsZorunlu {
            get {
                return ResourceManager.GetString("IsZorunlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Item benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemCins benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemCins {
            get {
                return ResourceManager.GetString("ItemCins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemLot benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemLot {
            get {
                return ResourceManager.GetString("ItemLot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemLotSeri benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemLotSeri {
            get {
                return ResourceManager.GetString("ItemLotSeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemNitelik benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemNitelik {
            get {
                return ResourceManager.GetString("ItemNitelik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemSinifi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemSinifi {
            get {
                return ResourceManager.GetString("ItemSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemTanimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemTanimi {
            get {
                return ResourceManager.GetString("ItemTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemTedarikci benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemTedarikci {
            get {
                return ResourceManager.GetString("ItemTedarikci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemTipi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemTipi {
            get {
                return ResourceManager.GetString("ItemTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ItemTuru benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ItemTuru {
            get {
                return ResourceManager.GetString("ItemTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Itriyat benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Itriyat {
            get {
                return ResourceManager.GetString("Itriyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITS benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITS {
            get {
                return ResourceManager.GetString("ITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSDeaktivasyonBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSDeaktivasyonBildirimi {
            get {
                return ResourceManager.GetString("ITSDeaktivasyonBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSDurumSorgulama benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSDurumSorgulama {
            get {
                return ResourceManager.GetString("ITSDurumSorgulama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIhracatBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIhracatBildirimi {
            get {
                return ResourceManager.GetString("ITSIhracatBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIhracatIptalBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIhracatIptalBildirimi {
            get {
                return ResourceManager.GetString("ITSIhracatIptalBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlac benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlac {
            get {
                return ResourceManager.GetString("ITSIlac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlacFiyat benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlacFiyat {
            get {
                return ResourceManager.GetString("ITSIlacFiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlacFiyatListesi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlacFiyatListesi {
            get {
                return ResourceManager.GetString("ITSIlacFiyatListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlacFiyatListesiDetay benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlacFiyatListesiDetay {
            get {
                return ResourceManager.GetString("ITSIlacFiyatListesiDetay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlacFiyatListesiRapor benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlacFiyatListesiRapor {
            get {
                return ResourceManager.GetString("ITSIlacFiyatListesiRapor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSIlacUrun benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSIlacUrun {
            get {
                return ResourceManager.GetString("ITSIlacUrun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSLotKaynagi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSLotKaynagi {
            get {
                return ResourceManager.GetString("ITSLotKaynagi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSMalAlimBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSMalAlimBildirimi {
            get {
                return ResourceManager.GetString("ITSMalAlimBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSMalDevirBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSMalDevirBildirimi {
            get {
                return ResourceManager.GetString("ITSMalDevirBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSMalDevirIptalBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSMalDevirIptalBildirimi {
            get {
                return ResourceManager.GetString("ITSMalDevirIptalBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSMalIadeBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSMalIadeBildirimi {
            get {
                return ResourceManager.GetString("ITSMalIadeBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSPaydas benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSPaydas {
            get {
                return ResourceManager.GetString("ITSPaydas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSPaydasHesap benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSPaydasHesap {
            get {
                return ResourceManager.GetString("ITSPaydasHesap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSPTSBildirim benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSPTSBildirim {
            get {
                return ResourceManager.GetString("ITSPTSBildirim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSPTSGelen benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSPTSGelen {
            get {
                return ResourceManager.GetString("ITSPTSGelen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSPTSGiden benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSPTSGiden {
            get {
                return ResourceManager.GetString("ITSPTSGiden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSRT benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSRT {
            get {
                return ResourceManager.GetString("ITSRT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSSatisBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSSatisBildirimi {
            get {
                return ResourceManager.GetString("ITSSatisBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSSatisIptalBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSSatisIptalBildirimi {
            get {
                return ResourceManager.GetString("ITSSatisIptalBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSSorgulama benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSSorgulama {
            get {
                return ResourceManager.GetString("ITSSorgulama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSUC benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSUC {
            get {
                return ResourceManager.GetString("ITSUC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSUretimBildirimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSUretimBildirimi {
            get {
                return ResourceManager.GetString("ITSUretimBildirimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ITSUrunDogrulama benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string ITSUrunDogrulama {
            get {
                return ResourceManager.GetString("ITSUrunDogrulama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Izlemeli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Izlemeli {
            get {
                return ResourceManager.GetString("Izlemeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IzlemeliUrunler benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string IzlemeliUrunler {
            get {
                return ResourceManager.GetString("IzlemeliUrunler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Izlenebilirlik benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Izlenebilirlik {
            get {
                return ResourceManager.GetString("Izlenebilirlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KabulOncesi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KabulOncesi {
            get {
                return ResourceManager.GetString("KabulOncesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kademeli benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string Kademeli {
            get {
                return ResourceManager.GetString("Kademeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KagitTipi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KagitTipi {
            get {
                return ResourceManager.GetString("KagitTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KagitYonu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KagitYonu {
            get {
                return ResourceManager.GetString("KagitYonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KalanDeger benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalanDeger {
            get {
                return ResourceManager.GetString("KalanDeger", resourceCulture);
            }
        }

        /// <summary>
        ///   Ham Veri Belirsizlik Kalemleri benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeHamVeriBelirsizlikKalemi {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeHamVeriBelirsizlikKalemi", resourceCulture);
            }
        }

        /// <summary>
        ///   Ham Veri Kalibrasyon Sertifikası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeHamVeriKalibrasyonSertifikasi {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeHamVeriKalibrasyonSertifikasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Ham Veri Muayene Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeHamVeriMuayeneRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeHamVeriMuayeneRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Ham Veri Test Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeHamVeriTestRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeHamVeriTestRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeKalibrasyonSertifikasi {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeKalibrasyonSertifikasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibratör Kalibrasyon Sertifikası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeKalibratorKalibrasyonSertifikasi {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeKalibratorKalibrasyonSertifikasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibratör Muayene Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeKalibratorMuayeneRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeKalibratorMuayeneRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibratör Test Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeKalibratorTestRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeKalibratorTestRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Muayene Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeMuayeneRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeMuayeneRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Test Ortamı Kalibrasyon Sertifikası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeTestOrtamiKalibrasyonSertifikasi {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeTestOrtamiKalibrasyonSertifikasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Test Ortamı Muayene Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeTestOrtamiMuayeneRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeTestOrtamiMuayeneRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Test Ortamı Test Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeTestOrtamiTestRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeTestOrtamiTestRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Test Raporu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonBelgeTestRaporu {
            get {
                return ResourceManager.GetString("KalibrasyonBelgeTestRaporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Cihaz İndeks benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonCihazIndeks {
            get {
                return ResourceManager.GetString("KalibrasyonCihazIndeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Dosyası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasi {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Cihaz benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksCihaz {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksCihaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Ham Veri benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksHamVeri {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksHamVeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Ham Veri Belirsizlik Kalemi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksHamVeriBelirsizlikKalemi {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksHamVeriBelirsizlikKalemi", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Ham Veri Kalibratör benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksHamVeriKalibrator {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksHamVeriKalibrator", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Ham Veri Test Ortamı benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksHamVeriTestOrtami {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksHamVeriTestOrtami", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Test benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksTest {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Test Adım benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksTestAdim {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksTestAdim", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Dosyası İndeks Test Adım Değer benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonDosyasiIndeksTestAdimDeger {
            get {
                return ResourceManager.GetString("KalibrasyonDosyasiIndeksTestAdimDeger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eğitim Kurulusu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonEgitimKurulusu {
            get {
                return ResourceManager.GetString("KalibrasyonEgitimKurulusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etiket benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonEtiket {
            get {
                return ResourceManager.GetString("KalibrasyonEtiket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Etiket Tanimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonEtiketTanimi {
            get {
                return ResourceManager.GetString("KalibrasyonEtiketTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Etiket Tanıma Dönem benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonEtiketTanimiDonem {
            get {
                return ResourceManager.GetString("KalibrasyonEtiketTanimiDonem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Grubu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonGrubu {
            get {
                return ResourceManager.GetString("KalibrasyonGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Deney benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonGrubuDeney {
            get {
                return ResourceManager.GetString("KalibrasyonGrubuDeney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KalibrasyonKalibrasyon Grubu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonKalibrasyonGrubu {
            get {
                return ResourceManager.GetString("KalibrasyonKalibrasyonGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Kontrol Grubu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonKontrolGrubu {
            get {
                return ResourceManager.GetString("KalibrasyonKontrolGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Sertifika Rapor benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikaRapor {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikaRapor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Sertifikası benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasi {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarim {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarim", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik Kutusu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayGraphicBox {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayGraphicBox", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik Daire benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayGraphicCircle {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayGraphicCircle", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik Elips benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayGraphicEllipse {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayGraphicEllipse", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik Çizgi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayGraphicLine {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayGraphicLine", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik QR Code benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayQRCode {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayQRCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Kalibrasyon Sertifikası Etiket Tasarım Detay Grafik Yazı benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiEtiketTasarimDetayText {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiEtiketTasarimDetayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Sertifikası İndir benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiIndir {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiIndir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Sertifikası Yükle benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonSertifikasiYukle {
            get {
                return ResourceManager.GetString("KalibrasyonSertifikasiYukle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tanimi benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonTanim {
            get {
                return ResourceManager.GetString("KalibrasyonTanim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Tanım Grup benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonTanimGrup {
            get {
                return ResourceManager.GetString("KalibrasyonTanimGrup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Tanım Kalibrasyon Cihaz İndeks benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonTanimKalibrasyonCihazIndeks {
            get {
                return ResourceManager.GetString("KalibrasyonTanimKalibrasyonCihazIndeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalibrasyon Tanım Kalibrasyon Cihaz İndeks Grup benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonTanimKalibrasyonCihazIndeksGrup {
            get {
                return ResourceManager.GetString("KalibrasyonTanimKalibrasyonCihazIndeksGrup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KalibrasyonTanim Test Grubu benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        public static string KalibrasyonTanimTestGrubu {
            get {
                return ResourceManager.GetString("KalibrasyonTanimTestGrubu", resourceCulture);
            }
        }
    }
}
