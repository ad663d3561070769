using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using Enums;
using Tools;
using Xunit;

namespace AlroDex.Tests
{
    // InRequest turns this AppDomain into an ASP.NET one for good: from then on Mono's ConfigurationManager
    // reads the web configuration, not AlroDex.Tests.dll.config, so these run alone, after every other test.
    [CollectionDefinition("web request", DisableParallelization = true)]
    public class WebRequestCollection { }

    [Collection("web request")]
    public class ToolsTests
    {
        static void InRequest(Action action)
        {
            // What the ASP.NET host sets for its application; Mono's System.Web reads its
            // configuration (e.g. in HttpCookie's constructor) from there.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            // System.Web then puts its own configuration system in place, which finds no appSettings here; the other tests'
            // libraries read the test App.config, so the client one is put back after the request.
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var clientConfig = configSystem.GetValue(null);
            var saved = HttpContext.Current;
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            try { action(); }
            finally { HttpContext.Current = saved; configSystem.SetValue(null, clientConfig); }
        }

        [Fact]
        public void BarcodeRendersAndReadsBack()
        {
            var png = BarcodeHelper.BarcodeRenderByte("KS-2024-00017", 80, 300, false);
            Assert.Equal("KS-2024-00017", BarcodeHelper.ImageToBarcode("data:image/png;base64," + Convert.ToBase64String(png)));
            // An image without a code gives null; a text that is no image gives CustomException.
            var blank = ImageHelper.BitmapToByteArray(new Bitmap(60, 60));
            Assert.Null(BarcodeHelper.ImageToBarcode("data:image/png;base64," + Convert.ToBase64String(blank)));
            Assert.Throws<CustomException>(() => BarcodeHelper.ImageToBarcode("not a data url"));
        }

        class Satir { public string Adi { get; set; } public int Adet { get; set; } public string Not { get; set; } }

        [Fact]
        public void CsvQuotesCellsWithSeparatorOrQuote()
        {
            var csv = new List<Satir> { new Satir { Adi = "Vida; M4", Adet = 3, Not = "5\" uzun" }, new Satir { Adi = "Somun", Adet = 1 } }
                .CreateCSVTextFile(";", new[] { "Adı", "Adet", "Not" });
            Assert.Equal("Adı;Adet;Not\r\n\"Vida; M4\";3;\"5\"\" uzun\"\r\nSomun;1;\r\n".Replace("\r\n", Environment.NewLine), csv);
        }

        [Fact]
        public void CookiesAndUserCultureInRequest()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            var uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                InRequest(() =>
                {
                    HttpContext.Current.Request.Cookies.Add(new HttpCookie("__ut", "token-1"));
                    Assert.Equal("token-1", CookieManager.GetUserToken());
                    Assert.Null(CookieManager.GetMachineToken());

                    CookieManager.SetUserCulture("en-US");
                    Assert.Equal("en-US", Thread.CurrentThread.CurrentCulture.Name);
                    Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
                    // The expired copy goes first, the one-year cookie last.
                    var cookies = HttpContext.Current.Response.Cookies;
                    var uc = Enumerable.Range(0, cookies.Count).Select(i => cookies[i]).Where(c => c.Name == "__uc").ToList();
                    Assert.Equal(2, uc.Count);
                    Assert.True(uc[0].Expires < DateTime.Now);
                    Assert.Equal("en-US", uc[1].Value);
                    Assert.True(uc[1].Expires > DateTime.Now.AddMonths(11));
                    Assert.Equal(GlobalConstants.DomainName, uc[1].Domain);

                    // An unknown language falls back to the default one.
                    CookieManager.SetUserCulture("xx");
                    Assert.Equal("tr-TR", Thread.CurrentThread.CurrentCulture.Name);
                    Assert.Equal("tr-TR", Enumerable.Range(0, cookies.Count).Select(i => cookies[i]).Last(c => c.Name == "__uc").Value);
                });
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void LinkBuilders()
        {
            Assert.Equal("https://account.ledgerhub.example/SistemeGiris?cont=2", GlobalConstants.loginURL((LoginType)2));
            Assert.Equal("https://portal.ledgerhub.example?s=S1&kt=1", GlobalConstants.portalURL("S1", SirketKullaniciTipi.B2B));
            // apiURL follows the setting (App.config points it at the stand-ins).
            Assert.Equal("http://127.0.0.1:5088/api", GlobalConstants.apiURL);

            // The program's listener gets the parameters back as sent, '&', '#' and quotes included.
            var parameters = "{\"Sozlesme_Id\":\"a b&c=#1\",\"GruplamaAlani\":[\"EtiketNo\"]}";
            InRequest(() =>
            {
                var call = GlobalConstants.runLocal("ucKalibrasyonSertifikasiIndir", "tok", "S1", parameters);
                Assert.StartsWith("runLocal('" + GlobalConstants.runLocalURL + "?", call);
                Assert.EndsWith("')", call);
                var url = new Uri(call.Substring(10, call.Length - 12));
                var query = HttpUtility.ParseQueryString(url.Query);
                Assert.Equal("ucKalibrasyonSertifikasiIndir", query["opt"]);
                Assert.Equal("tok", query["tokenId"]);
                Assert.Equal("S1", query["sirketId"]);
                Assert.Equal(parameters, query["parameters"]);
            });
        }

        [Fact]
        public void Md5IsUpperCaseHex()
        {
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", HashHelper.CreateMD5("abc"));
        }
    }
}
