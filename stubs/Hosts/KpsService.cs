// Stand-in: NVİ's public KPS identity checks (tckimlik.nvi.gov.tr/Service/KPSPublic.asmx, KPSPublicYabanciDogrula.asmx,
// KPSPublicV2.asmx; ASMX SOAP services in namespace http://tckimlik.nvi.gov.tr/WS). Answers true only for a person of
// data/kps/kisiler.json whose number, names and birth date (and, for KisiVeCuzdanDogrula, identity document) match the
// request; names are compared as the real service does: trimmed, upper-cased in Turkish (i/İ, ı/I), case-insensitive.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace Hosts
{
    public class KpsService : IService
    {
        static readonly XNamespace Ws = "http://tckimlik.nvi.gov.tr/WS";
        static readonly XNamespace Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly CultureInfo Tr = CultureInfo.GetCultureInfo("tr-TR");

        /// <summary>One person of the registry (data/kps/kisiler.json).</summary>
        public class Kisi
        {
            public long KimlikNo;
            public bool Yabanci;
            public string Ad;
            public string Soyad;
            public DateTime DogumTarihi;
            public string CuzdanSeri;
            public int? CuzdanNo;
            public string TCKKSeriNo;
        }

        /// <summary>Each .asmx serves its one operation.</summary>
        static readonly Dictionary<string, Tuple<string, Func<XElement, List<Kisi>, bool>>> Operations =
            new Dictionary<string, Tuple<string, Func<XElement, List<Kisi>, bool>>>(StringComparer.OrdinalIgnoreCase)
            {
                { "KPSPublic.asmx", Tuple.Create<string, Func<XElement, List<Kisi>, bool>>("TCKimlikNoDogrula", TCKimlikNoDogrula) },
                { "KPSPublicYabanciDogrula.asmx", Tuple.Create<string, Func<XElement, List<Kisi>, bool>>("YabanciKimlikNoDogrula", YabanciKimlikNoDogrula) },
                { "KPSPublicV2.asmx", Tuple.Create<string, Func<XElement, List<Kisi>, bool>>("KisiVeCuzdanDogrula", KisiVeCuzdanDogrula) },
            };

        public string Prefix { get { return "/Service/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            Tuple<string, Func<XElement, List<Kisi>, bool>> op;
            if (!Operations.TryGetValue(Path.GetFileName(context.Request.Url.AbsolutePath), out op))
            {
                HostServer.Reply(context, 404, "text/plain", "No service at " + context.Request.Url.AbsolutePath);
                return;
            }
            try
            {
                var call = XDocument.Parse(HostServer.ReadBody(context)).Root.Element(Soap11 + "Body").Elements().First();
                if (call.Name != Ws + op.Item1)
                    throw new InvalidOperationException("Server did not recognize the value of HTTP Header SOAPAction: " + call.Name.LocalName + ".");
                // Answers are checked against data/kps/kisiler.json, which is read again on every
                // call, not against the national population registry that the public KPS service
                // queries. A person validates only if listed in that file, and edits to it take
                // effect from the next request.
                var kisiler = JsonConvert.DeserializeObject<List<Kisi>>(File.ReadAllText(Path.Combine(host.DataDir, "kps", "kisiler.json")));
                bool sonuc = op.Item2(call, kisiler);
                var body = new XElement(Ws + (op.Item1 + "Response"), new XElement(Ws + (op.Item1 + "Result"), sonuc ? "true" : "false"));
                Reply(context, 200, body);
            }
            catch (Exception ex)
            {
                Reply(context, 500, new XElement(Soap11 + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message)));
            }
        }

        /// <summary>A SOAP 1.1 envelope around the body, as ASMX answers.</summary>
        static void Reply(HttpListenerContext context, int status, XElement body)
        {
            var envelope = new XElement(Soap11 + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap11.NamespaceName), new XElement(Soap11 + "Body", body));
            HostServer.Reply(context, status, "text/xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
        }

        static bool TCKimlikNoDogrula(XElement call, List<Kisi> kisiler)
        {
            long no = long.Parse(Value(call, "TCKimlikNo"));
            int yil = int.Parse(Value(call, "DogumYili"));
            return kisiler.Any(k => !k.Yabanci && k.KimlikNo == no && Ayni(k.Ad, Value(call, "Ad")) && Ayni(k.Soyad, Value(call, "Soyad"))
                && k.DogumTarihi.Year == yil);
        }

        static bool YabanciKimlikNoDogrula(XElement call, List<Kisi> kisiler)
        {
            long no = long.Parse(Value(call, "KimlikNo"));
            var dogum = new DateTime(int.Parse(Value(call, "DogumYil")), int.Parse(Value(call, "DogumAy")), int.Parse(Value(call, "DogumGun")));
            return kisiler.Any(k => k.Yabanci && k.KimlikNo == no && Ayni(k.Ad, Value(call, "Ad")) && Ayni(k.Soyad, Value(call, "Soyad"))
                && k.DogumTarihi == dogum);
        }

        /// <summary>Names and birth date as above (a "...Yok" flag says the registry holds no such value, so it is not asked);
        /// then the card serial when one is sent, else the old booklet's serial and number.</summary>
        static bool KisiVeCuzdanDogrula(XElement call, List<Kisi> kisiler)
        {
            long no = long.Parse(Value(call, "TCKimlikNo"));
            bool soyadYok = bool.Parse(Value(call, "SoyadYok")), gunYok = bool.Parse(Value(call, "DogumGunYok")), ayYok = bool.Parse(Value(call, "DogumAyYok"));
            int? gun = Nullable(call, "DogumGun"), ay = Nullable(call, "DogumAy"), cuzdanNo = Nullable(call, "CuzdanNo");
            int yil = int.Parse(Value(call, "DogumYil"));
            string kartSeri = Value(call, "TCKKSeriNo");
            return kisiler.Any(k => !k.Yabanci && k.KimlikNo == no && Ayni(k.Ad, Value(call, "Ad"))
                && (soyadYok ? string.IsNullOrEmpty(k.Soyad) : Ayni(k.Soyad, Value(call, "Soyad")))
                && (gunYok || gun == k.DogumTarihi.Day) && (ayYok || ay == k.DogumTarihi.Month) && yil == k.DogumTarihi.Year
                && (!string.IsNullOrWhiteSpace(kartSeri)
                    ? Ayni(k.TCKKSeriNo, kartSeri)
                    : Ayni(k.CuzdanSeri, Value(call, "CuzdanSeri")) && k.CuzdanNo != null && k.CuzdanNo == cuzdanNo));
        }

        static bool Ayni(string kayit, string istek)
        {
            return !string.IsNullOrWhiteSpace(kayit) && !string.IsNullOrWhiteSpace(istek)
                && kayit.Trim().ToUpper(Tr) == istek.Trim().ToUpper(Tr);
        }

        static string Value(XElement call, string name)
        {
            var e = call.Element(Ws + name);
            return e == null || (string)e.Attribute(Xsi + "nil") == "true" ? null : e.Value;
        }

        static int? Nullable(XElement call, string name)
        {
            var v = Value(call, name);
            return string.IsNullOrEmpty(v) ? (int?)null : int.Parse(v);
        }
    }
}
