/*
 * Signs with the card file copied to the test output folder, in the same way the signing control
 * does. GetSignedString's result must name the card's CN, carry the signed text as attached CMS
 * content and verify against the card certificate. PDFSign must add one signature that covers the
 * whole PDF and was made with that same certificate, and it must refuse a CN the card doesn't
 * hold. A wrong PIN makes both calls fail with the card's IOException.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Org.BouncyCastle.Cms;
using RefServices;
using Tools;
using Xunit;

namespace AlroDex.Tests
{
    public class EsignTests
    {
        // The PIN of the card stand-in stubs/esign/card.p12 (esignCardFile = esign/card.p12).
        const string Pin = "123456";

        static X509Certificate2 KartSertifikasi()
        {
            // The card's own certificate is loaded from the .p12 so that the signatures can be
            // checked against its public key and raw bytes.
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "esign", "card.p12"), Pin);
        }

        static byte[] KucukPdf()
        {
            using (var ms = new MemoryStream())
            {
                var doc = new Document();
                PdfWriter.GetInstance(doc, ms);
                // Close finishes the PDF in the stream; ToArray before it would give an incomplete
                // file.
                doc.Open();
                doc.Add(new Paragraph("Kalibrasyon Sertifikasi KS-1"));
                doc.Close();
                return ms.ToArray();
            }
        }

        [Fact]
        public void SignedStringNamesTheSignerAndPdfSignVerifiesAgainstTheCard()
        {
            // As ucKalibrasyonSertifikasiImzala: sign the fixed text, cut the CN out, sign the PDF with it.
            string imza = EsignHelpers.GetSignedString(Pin, "Kalibrasyon Sertifikası İmzalama");
            // The +3 skips the characters of "CN=" so the cut starts at the name itself.
            string cn = imza.SubString(imza.IndexOf("CN=") + 3, imza.IndexOf(","), imza.Length - 1);
            Assert.Equal("Test Imzaci", cn);
            var kart = KartSertifikasi();
            // The text after the first "|" is Base64 of CMS signed data that carries its content.
            var cms = new CmsSignedData(Convert.FromBase64String(imza.Substring(imza.IndexOf("|") + 1)));
            var icerik = new MemoryStream();
            cms.SignedContent.Write(icerik);
            Assert.Equal("Kalibrasyon Sertifikası İmzalama", Encoding.UTF8.GetString(icerik.ToArray()));
            // Exactly one signer is allowed, and its signature must verify with the card
            // certificate's key.
            Assert.True(cms.GetSignerInfos().GetSigners().Single().Verify(new Org.BouncyCastle.X509.X509Certificate(kart.RawData)));

            byte[] pdf = KucukPdf();
            byte[] imzali = new EximzaHelper().PDFSign(pdf, "1", "KS-1.pdf", cn, Pin);
            AcroFields alanlar = new PdfReader(imzali).AcroFields;
            string ad = Assert.Single(alanlar.GetSignatureNames());
            // The signature must cover the whole file, so nothing was appended after signing.
            Assert.True(alanlar.SignatureCoversWholeDocument(ad));
            PdfPkcs7 pkcs7 = alanlar.VerifySignature(ad);
            Assert.True(pkcs7.Verify());
            // The DER bytes of the signing certificate must equal the card's.
            Assert.Equal(kart.RawData, pkcs7.SigningCertificate.GetEncoded());
            // A CN the card holds no certificate for signs nothing.
            Assert.Throws<Exception>(() => new EximzaHelper().PDFSign(pdf, "1", "KS-1.pdf", "Baska Imzaci", Pin));
        }

        [Fact]
        public void WrongPinFailsWithTheCardsError()
        {
            // The card's own error text comes through in the IOException message.
            var hata = Assert.Throws<IOException>(() => EsignHelpers.GetSignedString("000000", "Kalibrasyon Sertifikası İmzalama"));
            Assert.Contains("wrong password", hata.Message);
            Assert.Throws<IOException>(() => new EximzaHelper().PDFSign(KucukPdf(), "1", "KS-1.pdf", "Test Imzaci", "000000"));
        }
    }
}
