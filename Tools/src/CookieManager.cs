/*
 * Reads and writes cookies on the current HTTP request and response, with typed accessors for the
 * user token, machine token and culture cookies, whose names come from GlobalConstants. Every
 * write goes through AddCookie, which queues an expiring cookie and then a one-year cookie, both
 * scoped to GlobalConstants.DomainName. SetUserCulture also applies the culture to the current
 * thread. All methods use HttpContext.Current and so only work inside a request.
 */
using Localization;
using System.Threading;
using System.Web;

namespace Tools
{
    public class CookieManager
    {
        public static string GetCookie(string cookieName)
        {
            var cookie = HttpContext.Current.Request.Cookies[cookieName];
            return (cookie == null) ? null : cookie.Value;
        }

        public static void RemoveCookie(string cookieName)
        {
            var cookie = new HttpCookie(cookieName);
            // An expiry in the past tells the browser to drop the cookie. The domain has to match
            // the one used when setting it, or the browser treats it as a different cookie.
            cookie.Expires = System.DateTime.Now.AddDays(-1);
            cookie.Domain = GlobalConstants.DomainName;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        public static void AddCookie(string cookieName, string value)
        {
            // The response carries the deleting cookie first, followed by the new value under the
            // same name and domain.
            RemoveCookie(cookieName);
            var cookie = new HttpCookie(cookieName, value);
            cookie.Expires = System.DateTime.Now.AddYears(1);
            cookie.Domain = GlobalConstants.DomainName;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        public static string GetUserToken()
        {
            return GetCookie(GlobalConstants.UserTokenCookieName);
        }

        public static string GetMachineToken()
        {
            return GetCookie(GlobalConstants.MachineTokenCookieName);
        }

        public static string GetUserCulture()
        {
            return GetCookie(GlobalConstants.UserCultureCookieName);
        }

        public static void SetUserToken(string tokenId)
        {
            AddCookie(GlobalConstants.UserTokenCookieName, tokenId);
        }

        public static void SetMachineToken(string tokenId)
        {
            AddCookie(GlobalConstants.MachineTokenCookieName, tokenId);
        }

        public static void SetUserCulture(string lang)
        {
            // An unsupported code is replaced by the site default before use, so CultureInfo
            // receives a known name and the cookie stores the fallback, not the input.
            if (!SiteLanguages.IsLanguageAvailable(lang))
            {
                lang = SiteLanguages.GetDefaultLanguage();
            }
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(lang);
            // CreateSpecificCulture turns a neutral name such as "en" into a specific culture,
            // which CurrentCulture needs for formatting.
            Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(ci.Name);
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(ci.Name);
            AddCookie(GlobalConstants.UserCultureCookieName, lang);
        }
    }
}
