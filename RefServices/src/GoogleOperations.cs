using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using DTO;
using Google;
using Google.Apis.Download;
using Google.Apis.Storage.v1;
using Google.Apis.Upload;
using Newtonsoft.Json;

namespace RefServices
{
    /// <summary>
    /// Dosyaları ayarlardaki "bucket" içinde "{entityName}/{entityId}/{fileName}" adıyla tutar; bu ad,
    /// imzalama ekranının (ucKalibrasyonSertifikasiImzala) aynı kovada doğrudan kullandığı
    /// "{folder}/{dosyaId}/{dosyaAdi}" düzeniyle aynıdır, bu yüzden sirketId ada girmez.
    /// </summary>
    public class GoogleOperations
    {
        private readonly StorageService _storageService;
        private readonly string _bucket;

        public GoogleOperations()
        {
            _storageService = GoogleCloudHelper.GetStorageService();
            _bucket = ConfigurationManager.AppSettings["bucket"];
        }

        private static string GetObjectName(string entityName, string entityId, string fileName)
        {
            return $"{entityName}/{entityId}/{fileName}";
        }

        /// <summary>
        /// Dosyanın bilgilerini (boyut vb.) döner; dosya yoksa null.
        /// </summary>
        public Google.Apis.Storage.v1.Data.Object GetFileInfo(string sirketId, string entityName, string entityId, string fileName)
        {
            try
            {
                return _storageService.Objects.Get(_bucket, GetObjectName(entityName, entityId, fileName)).Execute();
            }
            catch (GoogleApiException ex) when (ex.HttpStatusCode == HttpStatusCode.NotFound)
            {
                return null;
            }
        }

        /// <summary>
        /// Dosyayı stream'e indirir, ilerlemeyi progress'e bildirir; indirme başarısız olursa hatasını fırlatır.
        /// </summary>
        public async Task DownloadAsync(string sirketId, string entityName, string entityId, string fileName, Stream stream, IProgress<IDownloadProgress> progress)
        {
            var request = _storageService.Objects.Get(_bucket, GetObjectName(entityName, entityId, fileName));
            request.MediaDownloader.ProgressChanged += progress.Report;
            var result = await request.DownloadAsync(stream);
            if (result.Status == DownloadStatus.Failed)
            {
                throw result.Exception;
            }
        }

        /// <summary>
        /// Stream'i dosya olarak yükler (aynı addaki dosyanın yerine geçer), ilerlemeyi progress'e bildirir;
        /// yükleme başarısız olursa hatasını fırlatır. contentType null ise içerik türü verilmez.
        /// </summary>
        public async Task UploadAsync(string sirketId, string entityName, string entityId, string fileName, string contentType, Stream stream, IProgress<IUploadProgress> progress)
        {
            var name = GetObjectName(entityName, entityId, fileName);
            var request = _storageService.Objects.Insert(new Google.Apis.Storage.v1.Data.Object { Bucket = _bucket, Name = name }, _bucket, stream, contentType);
            request.ProgressChanged += progress.Report;
            var result = await request.UploadAsync();
            if (result.Status == UploadStatus.Failed)
            {
                throw result.Exception;
            }
        }

        /// <summary>
        /// İşlem kaydını JSON olarak kovadaki "TransactionLog/" klasörüne yazar.
        /// </summary>
        public void CreateEntry(TransactionLog transactionLog)
        {
            var name = $"TransactionLog/{DateTime.UtcNow:yyyyMMddHHmmssfff}-{Guid.NewGuid():N}.json";
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(transactionLog))))
            {
                _storageService.Objects.Insert(new Google.Apis.Storage.v1.Data.Object { Bucket = _bucket, Name = name }, _bucket, stream, "application/json").Upload();
            }
        }
    }
}
