using System.Configuration;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Services;
using Google.Apis.Storage.v1;

namespace RefServices
{
    public static class GoogleCloudHelper
    {
        /// <summary>
        /// Google Cloud Storage servisini ayarlardan kurar: "storageEndpoint" (JSON API kökü) verilmişse
        /// istekler (yüklemeler dahil) oraya gider; "storageCredentialFile" (servis hesabı anahtarı)
        /// verilmişse kimlik onunla doğrulanır, verilmemişse servis kimliksiz kullanılır.
        /// </summary>
        public static StorageService GetStorageService()
        {
            var initializer = new BaseClientService.Initializer();
            var endpoint = ConfigurationManager.AppSettings["storageEndpoint"];
            if (!string.IsNullOrEmpty(endpoint))
            {
                initializer.BaseUri = endpoint.TrimEnd('/') + "/storage/v1/";
            }
            var credentialFile = ConfigurationManager.AppSettings["storageCredentialFile"];
            if (!string.IsNullOrEmpty(credentialFile))
            {
                initializer.HttpClientInitializer = GoogleCredential.FromFile(credentialFile).CreateScoped(StorageService.Scope.DevstorageReadWrite);
            }
            return new StorageService(initializer);
        }
    }
}
