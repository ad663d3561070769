/*
 * Holds fixed names and builds the absolute URLs of the application's web hosts. The
 * account-related URLs are composed from accountURL, so changing that one host moves login,
 * logout, registration and profile links together. apiURL is the only value read from
 * configuration. runLocal chains through runLocalUrlFullPath, which needs a live HTTP request
 * because it encodes through HttpContext.Current.
 */
using System.Web;

namespace Tools {
    public static partial class GlobalConstants {
        public const string _sistemUserInfo = "sis";

        public const string MachineTokenCookieName = "__mt";
        public const string UserTokenCookieName = "__ut";
        public const string UserCultureCookieName = "__uc";
        public const string UserTypeCookieName = "__utp";

        /// <summary>
        /// Relative folder names: a drug price list file starts under Yeni and the Islenenler path
        /// is the processed-files counterpart.
        /// </summary>
        public const string ITSIlacYeniFolderPath = "IlacFiyatListesi/Yeni";
        public const string ITSIlacIslenenFolderPath = "IlacFiyatListesi/Islenenler";

        public static string siteURL {
            get {
                return "https://www.ledgerhub.example";
            }
        }
        public static string accountURL {
            get {
                return "https://account.ledgerhub.example";
            }
        }
        public static string accountEditURL {
            get {
                return string.Format("{0}/Kullanici", accountURL);
            }
        }
        /// <summary>
        /// appSettings apiURL when set, so a run can point at another server.
        /// </summary>
        public static string apiURL {
            get {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiURL"];
                // IsNullOrEmpty makes an empty apiURL entry, such as value="", fall back to the
                // default just like a missing key.
                return string.IsNullOrEmpty(url) ? "https://api.ledgerhub.example/api" : url;
            }
        }
        public static string loginURL(Enums.LoginType loginType) {
            // The enum is sent as its numeric value, so a login type whose value is 2 yields
            // ".../SistemeGiris?cont=2".
            return string.Format("{0}/SistemeGiris?cont={1}", accountURL, ((int)loginType).ToString());
        }
        public static string logoutURL {
            get {
                return string.Format("{0}/Logout", accountURL);
            }
        }
        public static string yeniKayitURL(Enums.LoginType loginType) {
            return string.Format("{0}/YeniKayit?cont={1}", accountURL, ((int)loginType).ToString());
        }
        public static string adminURL(string tokenId) {
            string baseUrl = "https://admin.ledgerhub.example";
            return string.Format("{0}/{1}", baseUrl, tokenId);
        }
        public static string portalURLWOSirket() {
            return "https://portal.ledgerhub.example";
        }
        public static string portalURL(string sirketId, Enums.SirketKullaniciTipi kullaniciTipi) {
            string baseUrl = "https://portal.ledgerhub.example";
            return string.Format("{0}?s={1}&kt={2}", baseUrl, sirketId, (int)kullaniciTipi);
        }

        public static string mobileURL(string sirketId, Enums.SirketKullaniciTipi kullaniciTipi) {
            string baseUrl = "https://m.ledgerhub.example";
            return string.Format("{0}?s={1}&kt={2}", baseUrl, sirketId, (int)kullaniciTipi);
        }
        
        public static string egitimURL() {
            return "https://egitim.ledgerhub.example";
        }

        public static string sysJobURL() {
            return "https://sysjob.ledgerhub.example";
        }

        public static string _pdfGoruntulemeLink(string sirketId, string entityName, string entityId, string dosyaAdi) {
            // Each argument is appended as given; none of them is URL-encoded here.
            return $"https://portal.ledgerhub.example/PDFViewer/Goruntule?" +
            $"s={sirketId}" +
            $"&en={entityName}" +
            $"&ei={entityId}" +
            $"&fn={dosyaAdi}";
        }

        public static string runLocalURL {
            get {
                return "http://localhost:2018/ledgerhubApi/";
            }
        }

        public static string runLocalUrlFullPath(string opt, string tokenId, string sirketId, string parameters) {
            // Only parameters is URL-encoded; outside a request HttpContext.Current is null and
            // this call throws.
            return string.Format("{0}?opt={1}&tokenId={2}&sirketId={3}&parameters={4}", runLocalURL, opt, tokenId, sirketId,
                                HttpContext.Current.Server.UrlEncode(parameters));
        }

        public static string runLocal(string opt, string tokenId, string sirketId, string parameters) {
            string url = runLocalUrlFullPath(opt, tokenId, sirketId, parameters);
            // Returns script text that calls a client-side runLocal function with the URL as a
            // quoted string argument.
            return string.Format("runLocal('" + url + "')");
        }

        //DOMAIN NAME
        public static string DomainName {
            get {
                return "ledgerhub.example";
            }
        } 
    }
}
