// Stand-in: the company's web API (GlobalConstants.apiURL), the actions AlroDex's statement and certificate
// controls call: POST /api/{Controller}/{Action}?tokenId=…&sirketId=…, the body a JSON text that RestSharp 106's
// AddJsonBody(string) sends serialized again as a JSON string literal (a plain JSON body is taken as well).
// Answers are computed from data/api (tokens, accounts and their documents, contracts with their test reports)
// and the request; what the calls change (certificates uploaded, prints) is kept by this instance. A refusal is
// a non-2xx answer with {"Message": "..."}, which the controls show.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Hosts
{
    public class ApiService : IService
    {
        public string Prefix { get { return "/api/"; } }

        static readonly CultureInfo Tr = new CultureInfo("tr-TR");
        readonly object _lock = new object();
        // Per host instance: "{Sozlesme_Id}/{EtiketNo}" of the certificates uploaded and printed through the calls.
        readonly HashSet<string> _yuklenen = new HashSet<string>();
        readonly Dictionary<string, int> _yazdirilan = new Dictionary<string, int>();

        internal class ApiException : Exception
        {
            public int Status;
            public ApiException(int status, string message) : base(message) { Status = status; }
        }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            try
            {
                var parts = context.Request.Url.AbsolutePath.Substring(Prefix.Length).Trim('/').Split('/');
                if (context.Request.HttpMethod != "POST" || parts.Length != 2)
                    throw new ApiException(404, "Tanımsız istek: " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath);
                var sirketId = Yetki(host, context.Request.QueryString["tokenId"], context.Request.QueryString["sirketId"]);
                var body = Govde(HostServer.ReadBody(context));
                JToken result;
                switch (parts[0] + "/" + parts[1])
                {
                    case "HesapYaslandirma/HesapYaslandirma": result = Yaslandirma(host, sirketId, Nesne(body)); break;
                    case "HesapEkstre/ReportPdf": result = Ekstre(host, sirketId, Nesne(body)); break;
                    case "KalibrasyonSertifikasi/CheckSertifika": result = Sertifika(host, sirketId, Nesne(body), null); break;
                    case "KalibrasyonSertifikasi/UploadSertifika": result = Sertifika(host, sirketId, Nesne(body), _yuklenen.Add); break;
                    case "KalibrasyonSertifikasi/YazdirSertifika": result = Sertifika(host, sirketId, Nesne(body), Yazdir); break;
                    case "KalibrasyonSertifikasi/GetAllBySozlesme": result = TestRaporlari(host, sirketId, body); break;
                    default: throw new ApiException(404, "Tanımsız işlem: " + parts[0] + "/" + parts[1]);
                }
                HostServer.Reply(context, 200, "application/json", result.ToString(Formatting.None));
            }
            catch (ApiException ex)
            {
                HostServer.Reply(context, ex.Status, "application/json", new JObject { ["Message"] = ex.Message }.ToString(Formatting.None));
            }
            catch (Exception ex)
            {
                HostServer.Reply(context, 500, "application/json", new JObject { ["Message"] = ex.Message }.ToString(Formatting.None));
            }
        }

        /// <summary>The company the token may act for; an unknown token or another company is refused.</summary>
        internal static string Yetki(HostServer host, string tokenId, string sirketId)
        {
            var token = Oku(host, "tokens.json").FirstOrDefault(t => (string)t["TokenId"] == tokenId);
            if (string.IsNullOrEmpty(tokenId) || token == null)
                throw new ApiException(401, "Oturum geçersiz, lütfen sisteme yeniden giriş yapın");
            if (!token["Sirketler"].Any(s => (string)s == sirketId))
                throw new ApiException(403, "Bu şirkette işlem yetkiniz yok");
            return sirketId;
        }

        /// <summary>The body as JSON: a JSON string literal is unwrapped once, and its text parsed when it is JSON.</summary>
        internal static JToken Govde(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            JToken token;
            try { token = JToken.Parse(text); }
            catch (JsonReaderException) { return new JValue(text.Trim()); }
            if (token.Type != JTokenType.String) return token;
            var inner = ((string)token).Trim();
            if (inner.StartsWith("{") || inner.StartsWith("["))
            {
                try { return JToken.Parse(inner); }
                catch (JsonReaderException) { }
            }
            return new JValue(inner);
        }

        static JObject Nesne(JToken body)
        {
            var o = body as JObject;
            if (o == null) throw new ApiException(400, "İstek gövdesi okunamadı");
            return o;
        }

        internal static List<JObject> Oku(HostServer host, string file)
        {
            return JArray.Parse(File.ReadAllText(Path.Combine(host.DataDir, "api", file), Encoding.UTF8)).Cast<JObject>().ToList();
        }

        static DateTime? Tarih(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null) return null;
            return token.Type == JTokenType.Date ? (DateTime)token : DateTime.Parse((string)token, CultureInfo.InvariantCulture);
        }

        static decimal Acik(JObject belge)
        {
            return (decimal)belge["Tutar"] - (decimal)(belge["Kapanan"] ?? 0);
        }

        // Filter keys of HesapYaslandirmaFiltre and the account fields they select on.
        static readonly string[][] HesapFiltreleri =
        {
            new[] { "HesapTipi", "HesapTipi" }, new[] { "Hesap_Id", "Id" }, new[] { "HesapTuru_Id", "Tur_Id" },
            new[] { "HesapTanimi_Id", "Tanim_Id" }, new[] { "HesapSinifi_Id", "Sinif_Id" },
            new[] { "SatinAlmaYetkilisi_Id", "SatinAlmaYetkilisi_Id" }, new[] { "SatisYetkilisi_Id", "SatisYetkilisi_Id" },
            new[] { "SatisBolgesi_Id", "SatisBolgesi_Id" },
        };

        // The account fields an aging record carries: record field, account field.
        static readonly string[][] HesapAlanlari =
        {
            new[] { "Hesap_Id", "Id" }, new[] { "Hesap_Kodu", "Kodu" }, new[] { "Hesap_Adi", "Adi" }, new[] { "HesapTipi", "HesapTipi" },
            new[] { "Tur_Id", "Tur_Id" }, new[] { "Tur_Adi", "Tur_Adi" }, new[] { "Tanim_Id", "Tanim_Id" }, new[] { "Tanim_Adi", "Tanim_Adi" },
            new[] { "Sinif_Id", "Sinif_Id" }, new[] { "Sinif_Adi", "Sinif_Adi" },
            new[] { "SatisBolgesi_Id", "SatisBolgesi_Id" }, new[] { "SatisBolgesi_Adi", "SatisBolgesi_Adi" },
            new[] { "SatisYetkilisi_Id", "SatisYetkilisi_Id" }, new[] { "SatisYetkilisi_AdiSoyadi", "SatisYetkilisi_AdiSoyadi" },
            new[] { "SatinAlmaYetkilisi_Id", "SatinAlmaYetkilisi_Id" }, new[] { "SatinAlmaYetkilisi_AdiSoyadi", "SatinAlmaYetkilisi_AdiSoyadi" },
        };

        /// <summary>
        /// HesapYaslandirmaRaporData for the filter: FullData the documents still open on the report date (Tarih, else
        /// today) of the accounts the filter selects, GrupData one record per account with its open debit and credit
        /// and their amount-weighted days to the value date.
        /// </summary>
        static JObject Yaslandirma(HostServer host, string sirketId, JObject filtre)
        {
            var rapor = (Tarih(filtre["Tarih"]) ?? DateTime.Today).Date;
            var hesaplar = Oku(host, "hesaplar.json").Where(h => (string)h["Sirket_Id"] == sirketId).Where(h =>
                HesapFiltreleri.All(f => string.IsNullOrEmpty((string)filtre[f[0]]) || (string)filtre[f[0]] == (string)h[f[1]])
                && (string.IsNullOrEmpty((string)filtre["Kodu_Ilk"]) || string.CompareOrdinal((string)h["Kodu"], (string)filtre["Kodu_Ilk"]) >= 0)
                && (string.IsNullOrEmpty((string)filtre["Kodu_Son"]) || string.CompareOrdinal((string)h["Kodu"], (string)filtre["Kodu_Son"]) <= 0)).ToList();
            var belgeler = Oku(host, "belgeler.json");
            var grup = new JArray();
            var tum = new JArray();
            foreach (var hesap in hesaplar.OrderBy(h => (string)h["Kodu"], StringComparer.Ordinal))
            {
                var acik = belgeler.Where(b => (string)b["Hesap_Id"] == (string)hesap["Id"] && Tarih(b["Tarih"]).Value.Date <= rapor && Acik(b) != 0).ToList();
                var borc = acik.Where(b => (string)b["BorcAlacak"] == "Borc").ToList();
                var alacak = acik.Where(b => (string)b["BorcAlacak"] == "Alacak").ToList();
                if (acik.Count == 0 || ((bool?)filtre["IsKapanabilirHesaplar"] == true && (borc.Count == 0 || alacak.Count == 0))) continue;
                foreach (var b in acik)
                {
                    var satir = Kayit(hesap);
                    foreach (var p in b.Properties().Where(p => p.Name != "Hesap_Id")) satir[p.Name] = p.Value;
                    satir["Id"] = b["Id"];
                    satir[(string)b["BorcAlacak"]] = Acik(b);
                    satir[(string)b["BorcAlacak"] + "_Gun"] = (Tarih(b["Valor"]).Value.Date - rapor).Days;
                    tum.Add(satir);
                }
                var kayit = Kayit(hesap);
                kayit["Id"] = hesap["Id"];
                kayit["Tarih"] = rapor;
                kayit["Borc"] = borc.Sum(Acik);
                kayit["Alacak"] = alacak.Sum(Acik);
                kayit["Borc_Gun"] = Gun(borc, rapor);
                kayit["Alacak_Gun"] = Gun(alacak, rapor);
                grup.Add(kayit);
            }
            return new JObject { ["GrupData"] = grup, ["FullData"] = tum };
        }

        static JObject Kayit(JObject hesap)
        {
            var kayit = new JObject();
            foreach (var a in HesapAlanlari.Where(a => hesap[a[1]] != null)) kayit[a[0]] = hesap[a[1]];
            return kayit;
        }

        /// <summary>Days from the report date to the value dates, weighted by the open amounts.</summary>
        static int Gun(List<JObject> belgeler, DateTime rapor)
        {
            var toplam = belgeler.Sum(Acik);
            return toplam == 0 ? 0 : (int)(belgeler.Sum(b => Acik(b) * (Tarih(b["Valor"]).Value.Date - rapor).Days) / toplam);
        }

        /// <summary>
        /// RaporExport: the account's statement for TarihIlk..TarihSon as a PDF (the balance brought forward, each
        /// document in the range with its running balance, the totals), named after the account. IsSadeceAciklar
        /// keeps the documents still open; IsNotlariDahilEt adds each document's note.
        /// </summary>
        static JObject Ekstre(HostServer host, string sirketId, JObject filtre)
        {
            var hesap = Oku(host, "hesaplar.json").FirstOrDefault(h => (string)h["Sirket_Id"] == sirketId && (string)h["Id"] == (string)filtre["Hesap_Id"]);
            if (hesap == null) throw new ApiException(400, "Hesap bulunamadı: " + (string)filtre["Hesap_Id"]);
            var ilk = (Tarih(filtre["TarihIlk"]) ?? DateTime.MinValue).Date;
            var son = (Tarih(filtre["TarihSon"]) ?? DateTime.Today).Date;
            if (ilk > son) throw new ApiException(400, "Başlangıç tarihi bitiş tarihinden sonra olamaz");
            var belgeler = Oku(host, "belgeler.json").Where(b => (string)b["Hesap_Id"] == (string)hesap["Id"])
                .OrderBy(b => Tarih(b["Tarih"]).Value).ThenBy(b => (int)b["BelgeNo"]).ToList();
            Func<JObject, decimal> isaretli = b => (string)b["BorcAlacak"] == "Borc" ? (decimal)b["Tutar"] : -(decimal)b["Tutar"];
            var bakiye = belgeler.Where(b => Tarih(b["Tarih"]).Value.Date < ilk).Sum(isaretli);
            var notlar = (bool?)filtre["IsNotlariDahilEt"] == true;

            var satirlar = new List<string>
            {
                "HESAP EKSTRESİ",
                "",
                $"Hesap        : {hesap["Kodu"]} - {hesap["Adi"]}",
                $"Satış Yetk.  : {(string)hesap["SatisYetkilisi_AdiSoyadi"] ?? "-"}",
                $"Tarih Aralığı: {ilk:dd.MM.yyyy} - {son:dd.MM.yyyy}",
                "",
                $"{"Tarih",-10} {"Belge",-22} {"No",6} {"Borç",13} {"Alacak",13} {"Bakiye",15}",
                new string('-', 84),
                $"{ilk:dd.MM.yyyy} {"Devir",-22} {"",6} {"",13} {"",13} {Tutar(bakiye),15}",
            };
            decimal toplamBorc = 0, toplamAlacak = 0;
            foreach (var b in belgeler.Where(b => Tarih(b["Tarih"]).Value.Date >= ilk && Tarih(b["Tarih"]).Value.Date <= son))
            {
                if ((bool?)filtre["IsSadeceAciklar"] == true && Acik(b) == 0) continue;
                var tutar = (decimal)b["Tutar"];
                bakiye += isaretli(b);
                var borcMu = (string)b["BorcAlacak"] == "Borc";
                if (borcMu) toplamBorc += tutar; else toplamAlacak += tutar;
                satirlar.Add($"{Tarih(b["Tarih"]).Value:dd.MM.yyyy} {(string)b["BelgeTipi"],-22} {(int)b["BelgeNo"],6} {(borcMu ? tutar.ToString("N2", Tr) : ""),13} {(borcMu ? "" : tutar.ToString("N2", Tr)),13} {Tutar(bakiye),15}");
                if (notlar && !string.IsNullOrEmpty((string)b["Aciklama"])) satirlar.Add("           Not: " + (string)b["Aciklama"]);
            }
            satirlar.Add(new string('-', 84));
            satirlar.Add($"{"",-10} {"Toplam",-22} {"",6} {toplamBorc.ToString("N2", Tr),13} {toplamAlacak.ToString("N2", Tr),13} {Tutar(bakiye),15}");
            return new JObject
            {
                ["FileName"] = $"{hesap["Adi"]} Hesap Ekstresi {ilk:yyyyMMdd}-{son:yyyyMMdd}.pdf",
                ["Data"] = new JValue(Pdf.Yaz(satirlar)),
            };
        }

        static string Tutar(decimal bakiye)
        {
            return Math.Abs(bakiye).ToString("N2", Tr) + (bakiye > 0 ? " (B)" : bakiye < 0 ? " (A)" : "    ");
        }

        /// <summary>
        /// The certificate the body names (KalibrasyonSertifikasi: Sozlesme_Id, EtiketNo) must be a test report of that
        /// contract of the company, else it is refused; then kayit records the call (upload, print).
        /// </summary>
        JToken Sertifika(HostServer host, string sirketId, JObject dto, Func<string, bool> kayit)
        {
            var sozlesme = Sozlesme(host, sirketId, (string)dto["Sozlesme_Id"]);
            var etiketNo = (string)dto["EtiketNo"];
            if (!sozlesme["TestRaporlari"].Any(r => string.Equals((string)r["KalibrasyonEtiket_EtiketNo"], etiketNo, StringComparison.OrdinalIgnoreCase)))
                throw new ApiException(400, $"{etiketNo} etiket numarası {sozlesme["Id"]} sözleşmesinde bulunamadı");
            etiketNo = (string)sozlesme["TestRaporlari"].First(r => string.Equals((string)r["KalibrasyonEtiket_EtiketNo"], etiketNo, StringComparison.OrdinalIgnoreCase))["KalibrasyonEtiket_EtiketNo"];
            if (kayit != null)
                lock (_lock) kayit($"{sozlesme["Id"]}/{etiketNo}");
            return new JValue(etiketNo);
        }

        bool Yazdir(string anahtar)
        {
            int sayi;
            _yazdirilan.TryGetValue(anahtar, out sayi);
            _yazdirilan[anahtar] = sayi + 1;
            return true;
        }

        static JObject Sozlesme(HostServer host, string sirketId, string sozlesmeId)
        {
            var sozlesme = Oku(host, "sozlesmeler.json").FirstOrDefault(s => (string)s["Sirket_Id"] == sirketId && (string)s["Id"] == sozlesmeId);
            if (sozlesme == null) throw new ApiException(400, "Sözleşme bulunamadı: " + sozlesmeId);
            return sozlesme;
        }

        /// <summary>
        /// The contract's test reports (KalibrasyonBelgeTestRaporu) whose certificate is uploaded, before or through
        /// UploadSertifika, with the contract's fields and whether they were printed. The body is the contract id.
        /// </summary>
        JArray TestRaporlari(HostServer host, string sirketId, JToken body)
        {
            var sozlesmeId = body == null ? null : body.Type == JTokenType.Object ? (string)body["Sozlesme_Id"] : (string)body;
            var sozlesme = Sozlesme(host, sirketId, sozlesmeId);
            var sonuc = new JArray();
            lock (_lock)
            {
                foreach (JObject rapor in sozlesme["TestRaporlari"])
                {
                    var anahtar = $"{sozlesme["Id"]}/{rapor["KalibrasyonEtiket_EtiketNo"]}";
                    if ((bool?)rapor["IsBelgeYuklendi"] != true && !_yuklenen.Contains(anahtar)) continue;
                    var r = (JObject)rapor.DeepClone();
                    r["Sozlesme_Id"] = sozlesme["Id"];
                    r["Sozlesme_Hesap_Id"] = sozlesme["Hesap_Id"];
                    r["Sozlesme_Hesap_Kodu"] = sozlesme["Hesap_Kodu"];
                    r["Sozlesme_Hesap_Adi"] = sozlesme["Hesap_Adi"];
                    r["IsBelgeYuklendi"] = true;
                    r["IsYazdirildi"] = (bool?)rapor["IsYazdirildi"] == true || _yazdirilan.ContainsKey(anahtar);
                    sonuc.Add(r);
                }
            }
            return sonuc;
        }

        /// <summary>A one-font, text-only PDF (A4 pages of monospaced lines) written by hand.</summary>
        static class Pdf
        {
            const int SatirSayfa = 60;
            // Turkish letters Courier has but WinAnsiEncoding lacks get the codes 128..133 through /Differences.
            const string Ek = "ĞğİıŞş";

            public static byte[] Yaz(List<string> satirlar)
            {
                var sayfalar = new List<List<string>>();
                for (int i = 0; i < satirlar.Count; i += SatirSayfa) sayfalar.Add(satirlar.Skip(i).Take(SatirSayfa).ToList());
                var nesneler = new List<byte[]>
                {
                    Ascii("<< /Type /Catalog /Pages 2 0 R >>"),
                    Ascii($"<< /Type /Pages /Kids [{string.Join(" ", sayfalar.Select((s, i) => $"{4 + 2 * i} 0 R"))}] /Count {sayfalar.Count} >>"),
                    Ascii("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding "
                        + "/Differences [128 /Gbreve /gbreve /Idotaccent /dotlessi /Scedilla /scedilla] >> >>"),
                };
                for (int i = 0; i < sayfalar.Count; i++)
                {
                    var icerik = new MemoryStream();
                    Yaz(icerik, Ascii("BT /F1 9 Tf 11 TL 40 800 Td\n"));
                    foreach (var satir in sayfalar[i])
                    {
                        Yaz(icerik, Ascii("("));
                        Yaz(icerik, Metin(satir));
                        Yaz(icerik, Ascii(") Tj T*\n"));
                    }
                    Yaz(icerik, Ascii($"ET\nBT /F1 8 Tf 500 30 Td (Sayfa {i + 1}/{sayfalar.Count}) Tj ET\n"));
                    nesneler.Add(Ascii($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {5 + 2 * i} 0 R >>"));
                    var akis = new MemoryStream();
                    Yaz(akis, Ascii($"<< /Length {icerik.Length} >>\nstream\n"));
                    Yaz(akis, icerik.ToArray());
                    Yaz(akis, Ascii("\nendstream"));
                    nesneler.Add(akis.ToArray());
                }
                var pdf = new MemoryStream();
                Yaz(pdf, Ascii("%PDF-1.4\n%\xE2\xE3\xCF\xD3\n"));
                var konumlar = new List<long>();
                for (int i = 0; i < nesneler.Count; i++)
                {
                    konumlar.Add(pdf.Length);
                    Yaz(pdf, Ascii($"{i + 1} 0 obj\n"));
                    Yaz(pdf, nesneler[i]);
                    Yaz(pdf, Ascii("\nendobj\n"));
                }
                var xref = pdf.Length;
                var tablo = new StringBuilder($"xref\n0 {nesneler.Count + 1}\n0000000000 65535 f \n");
                foreach (var k in konumlar) tablo.Append($"{k:D10} 00000 n \n");
                tablo.Append($"trailer\n<< /Size {nesneler.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
                Yaz(pdf, Ascii(tablo.ToString()));
                return pdf.ToArray();
            }

            /// <summary>The line in the font's encoding, as the inside of a PDF string literal.</summary>
            static byte[] Metin(string s)
            {
                var b = new List<byte>();
                foreach (var c in s)
                {
                    if (c == '(' || c == ')' || c == '\\') { b.Add((byte)'\\'); b.Add((byte)c); }
                    else if (c >= 32 && c < 127 || c >= 160 && c <= 255) b.Add((byte)c);
                    else if (Ek.IndexOf(c) >= 0) b.Add((byte)(128 + Ek.IndexOf(c)));
                    else b.Add((byte)'?');
                }
                return b.ToArray();
            }

            static byte[] Ascii(string s)
            {
                return s.Select(c => (byte)c).ToArray();
            }

            static void Yaz(MemoryStream m, byte[] b)
            {
                m.Write(b, 0, b.Length);
            }
        }
    }
}
