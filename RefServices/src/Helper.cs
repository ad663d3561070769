using RefServices.KisiVeCuzdanDogrulama;
using RefServices.KMBYSService;
using RefServices.MedulaYardimciIslemler_Test;
using RefServices.TCKimlikNoDogrulama;
using RefServices.YabanciKimlikNoDogrula;
using System;
using System.Configuration;
using System.ServiceModel;

namespace RefServices
{
    /// <summary>
    /// Servis istemcilerini kurar: her servis BasicHttpBinding ile, adresi appSettings'teki kendi
    /// anahtarından (yoksa servisin bilinen genel adresinden) alınarak açılır.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// MKYS (KMBYS) servisi; genel adresi yok, KMBYSServiceURL ayarı gerekir
        /// </summary>
        public KmbysServisSoapClient KMBYSClient()
        {
            var adres = Adres("KMBYSServiceURL", null);
            return new KmbysServisSoapClient(Baglanti(adres), adres);
        }

        /// <summary>
        /// NVİ KPS: T.C. Kimlik No doğrulama
        /// </summary>
        public KPSPublicSoapClient TCKimlikNoDogrulamaClient()
        {
            var adres = Adres("KPSPublicURL", "https://tckimlik.nvi.gov.tr/Service/KPSPublic.asmx");
            return new KPSPublicSoapClient(Baglanti(adres), adres);
        }

        /// <summary>
        /// NVİ KPS: Yabancı Kimlik No doğrulama
        /// </summary>
        public KPSPublicYabanciDogrulaSoapClient YabanciKimlikNoDogrulaClient()
        {
            var adres = Adres("KPSPublicYabanciDogrulaURL", "https://tckimlik.nvi.gov.tr/Service/KPSPublicYabanciDogrula.asmx");
            return new KPSPublicYabanciDogrulaSoapClient(Baglanti(adres), adres);
        }

        /// <summary>
        /// NVİ KPS: Kişi ve Cüzdan doğrulama
        /// </summary>
        public KPSPublicV2SoapClient KisiVeCuzdanDogrulamaClient()
        {
            var adres = Adres("KPSPublicV2URL", "https://tckimlik.nvi.gov.tr/Service/KPSPublicV2.asmx");
            return new KPSPublicV2SoapClient(Baglanti(adres), adres);
        }

        /// <summary>
        /// Medula yardımcı işlemler (test ortamı); genel adresi yok, MedulaYardimciIslemlerURL ayarı gerekir
        /// </summary>
        public YardimciIslemlerClient MedulaYardimciIslemlerClient_Test()
        {
            var adres = Adres("MedulaYardimciIslemlerURL", null);
            return new YardimciIslemlerClient(Baglanti(adres), adres);
        }

        static EndpointAddress Adres(string ayarAdi, string genelAdres)
        {
            var url = ConfigurationManager.AppSettings[ayarAdi];
            if (string.IsNullOrEmpty(url))
                url = genelAdres;
            if (string.IsNullOrEmpty(url))
                throw new ConfigurationErrorsException("appSettings: " + ayarAdi + " tanımlı değil");
            return new EndpointAddress(url);
        }

        static BasicHttpBinding Baglanti(EndpointAddress adres)
        {
            var binding = new BasicHttpBinding(adres.Uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            // İlaç ve malzeme listeleri varsayılan 64 KB sınırını aşar
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }
    }
}
