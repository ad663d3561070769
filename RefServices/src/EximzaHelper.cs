using System;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Pkcs;

namespace RefServices
{
    /// <summary>
    /// PDF belgelerini e-imza kartıyla imzalar (iTextSharp).
    /// </summary>
    public class EximzaHelper
    {
        /// <summary>
        /// PDF'i karttaki imzacının sertifikasıyla imzalar
        /// </summary>
        /// <param name="data">İmzalanacak PDF</param>
        /// <param name="id">Belgenin Id'si</param>
        /// <param name="fileName">Belgenin dosya adı</param>
        /// <param name="signerCN">İmzacının adı (sertifikanın CN'i): the card's certificate with this CN signs</param>
        /// <param name="pin">Kartın şifresi</param>
        /// <returns>The PDF with a signature field signed as adbe.pkcs7.sha1 over the whole file.</returns>
        public byte[] PDFSign(byte[] data, string id, string fileName, string signerCN, string pin)
        {
            Pkcs12Store kart = EsignHelpers.KartAc(pin);
            string alias = kart.Aliases.FirstOrDefault(a => kart.IsKeyEntry(a) && kart.GetCertificate(a).Certificate.SubjectDN.GetValueList(X509Name.CN).Contains(signerCN));
            if (alias == null)
            {
                throw new Exception($"E-İmza kartında {signerCN} adına sertifika bulunamadı! ({id} - {fileName})");
            }
            var sertifikalar = kart.GetCertificateChain(alias).Select(c => c.Certificate).ToArray();
            using (var imzali = new MemoryStream())
            {
                PdfStamper stamper = PdfStamper.CreateSignature(new PdfReader(data), imzali, '\0');
                stamper.SignatureAppearance.SetCrypto(kart.GetKey(alias).Key, sertifikalar, null, PdfSignatureAppearance.WincerSigned);
                stamper.Close();
                return imzali.ToArray();
            }
        }
    }
}
