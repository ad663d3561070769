using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Utilities.Collections;

namespace RefServices
{
    /// <summary>
    /// E-imza kartı işlemleri. The card is opened with its PIN; its file is named by appSettings
    /// "esignCardFile" (relative to the program's folder, or absolute), a PKCS#12 file holding the
    /// signer's certificate and private key (the stand-in is stubs/esign/card.p12).
    /// </summary>
    public static class EsignHelpers
    {
        /// <summary>
        /// Metni karttaki anahtarla imzalar
        /// </summary>
        /// <param name="pin">Kartın şifresi</param>
        /// <param name="text">İmzalanacak metin</param>
        /// <returns>The signer's subject ("CN=…,SERIALNUMBER=…,…"), "|", then the signed text as CMS
        /// (PKCS#7 with the text and the certificate) in Base64, so the caller can cut the CN out and
        /// the service can tell who signs.</returns>
        public static string GetSignedString(string pin, string text)
        {
            Pkcs12Store kart = KartAc(pin);
            string alias = kart.Aliases.First(a => kart.IsKeyEntry(a));
            var sertifika = kart.GetCertificate(alias).Certificate;
            var generator = new CmsSignedDataGenerator();
            generator.AddSigner(kart.GetKey(alias).Key, sertifika, CmsSignedGenerator.DigestSha256);
            generator.AddCertificates(CollectionUtilities.CreateStore(new[] { sertifika }));
            CmsSignedData imza = generator.Generate(new CmsProcessableByteArray(Encoding.UTF8.GetBytes(text)), true);
            return sertifika.SubjectDN.ToString() + "|" + Convert.ToBase64String(imza.GetEncoded());
        }

        /// <summary>
        /// Opens the card with the PIN. A wrong PIN fails here with the card's own error
        /// (IOException: "PKCS12 key store MAC invalid - wrong password or corrupted file.").
        /// </summary>
        internal static Pkcs12Store KartAc(string pin)
        {
            Pkcs12Store kart = new Pkcs12StoreBuilder().Build();
            using (var dosya = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["esignCardFile"])))
            {
                kart.Load(dosya, pin.ToCharArray());
            }
            return kart;
        }
    }
}
