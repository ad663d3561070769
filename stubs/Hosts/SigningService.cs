// Stand-in: the company's web API, its two certificate-signing actions (the rest of the API is ApiService.cs):
// POST /api/KalibrasyonSertifikasi/KalibrasyonSertifikasiListele and …/KalibrasyonSertifikasiYukle
// ?tokenId=…&sirketId=…, the body a JSON text sent as a JSON string literal (RestSharp 106's AddJsonBody(string)).
// The certificates to sign, each with its signer's TC identity number, are in data/api/imza.json; the tokens in
// data/api/tokens.json, checked as ApiService checks them. The signer is taken from the signed string the listing gets in tcKimlikNo (the subject,
// "|", the CMS signature in Base64 that EsignHelpers.GetSignedString makes): its signature must verify, and the
// SERIALNUMBER of the certificate in it names the signer. What KalibrasyonSertifikasiYukle records is kept by
// this instance. A refusal is a non-2xx answer with {"Message": "..."}.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Hosts
{
    public class SigningService : IService
    {
        public string Prefix { get { return "/api/KalibrasyonSertifikasi/KalibrasyonSertifikasi"; } }

        // ids of the certificates whose file KalibrasyonSertifikasiYukle recorded.
        readonly HashSet<int> _yuklenen = new HashSet<int>();

        public void Handle(HttpListenerContext context, HostServer host)
        {
            int status = 200;
            JToken result;
            try
            {
                var sirketId = ApiService.Yetki(host, context.Request.QueryString["tokenId"], context.Request.QueryString["sirketId"]);
                var body = ApiService.Govde(HostServer.ReadBody(context));
                var sertifikalar = ApiService.Oku(host, "imza.json").Where(s => (string)s["Sirket_Id"] == sirketId).ToList();
                var action = context.Request.Url.AbsolutePath.Substring(Prefix.Length);
                if (action == "Listele") result = Listele(sertifikalar, (JObject)body);
                else if (action == "Yukle") result = Yukle(sertifikalar, (string)body);
                else
                {
                    status = 404;
                    result = new JObject { ["Message"] = "Tanımsız işlem: KalibrasyonSertifikasi" + action };
                }
            }
            catch (ApiService.ApiException ex)
            {
                status = ex.Status;
                result = new JObject { ["Message"] = ex.Message };
            }
            catch (Exception ex) when (ex is ArgumentException || ex is CryptographicException || ex is JsonException || ex is InvalidCastException)
            {
                status = 400;
                result = new JObject { ["Message"] = ex.Message };
            }
            HostServer.Reply(context, status, "application/json", result.ToString(Formatting.None));
        }

        /// <summary>
        /// The certificates of the signer that the signed string (tcKimlikNo) names, of the signer type asked (tip),
        /// whose file is in storage: id, p {dosyaAdi, dosyaId} and tcKimlikNo (the signer as the request named it).
        /// </summary>
        JArray Listele(List<JObject> sertifikalar, JObject istek)
        {
            var imza = (string)istek["tcKimlikNo"] ?? "";
            var cms = new SignedCms();
            cms.Decode(Convert.FromBase64String(imza.Substring(imza.IndexOf('|') + 1)));
            cms.CheckSignature(true);
            var imzaci = cms.SignerInfos[0].Certificate.SubjectName.Format(true).Split('\n')
                .Select(p => p.Trim()).Where(p => p.StartsWith("SERIALNUMBER=")).Select(p => p.Substring(13)).FirstOrDefault();
            if (string.IsNullOrEmpty(imzaci)) throw new ArgumentException("İmzacının TC kimlik numarası sertifikada yok");
            lock (_yuklenen)
            {
                return new JArray(sertifikalar
                    .Where(s => (string)s["tcKimlikNo"] == imzaci && (int)s["tip"] == ((int?)istek["tip"] ?? 0))
                    .Where(s => (bool)s["IsBelgeYuklendi"] || _yuklenen.Contains((int)s["id"]))
                    .Select(s => new JObject
                    {
                        ["id"] = s["id"],
                        ["p"] = new JObject { ["dosyaAdi"] = s["EtiketNo"] + ".pdf", ["dosyaId"] = s["Sozlesme_Id"] },
                        ["tcKimlikNo"] = imza,
                    }));
            }
        }

        /// <summary>
        /// Records the file (its name, "{EtiketNo}.pdf") of the certificate with that tag number, which then waits for
        /// its signer; answers the id of the folder it is kept under (p.dosyaId, the contract).
        /// </summary>
        JToken Yukle(List<JObject> sertifikalar, string dosyaAdi)
        {
            var etiketNo = Path.GetFileNameWithoutExtension(dosyaAdi ?? "");
            var sertifika = sertifikalar.FirstOrDefault(s => (string)s["EtiketNo"] == etiketNo);
            if (sertifika == null) throw new ArgumentException($"{etiketNo} etiket numaralı imzalanacak sertifika bulunamadı");
            lock (_yuklenen) _yuklenen.Add((int)sertifika["id"]);
            return sertifika["Sozlesme_Id"];
        }
    }
}
