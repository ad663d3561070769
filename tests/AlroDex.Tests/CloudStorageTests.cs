/*
 * Exercises GoogleOperations against the storage of the "hosts" collection. One test uploads
 * 300,000 random bytes with progress reports, reads back the object's size, downloads it and
 * compares it byte for byte. Another checks that a missing object has no info and fails to
 * download, and a third writes a log entry and finds it as JSON under TransactionLog/ in the
 * alrodex-test bucket. Reports<T> records progress synchronously so the first and last items can
 * be checked right after the await.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using DTO;
using Google.Apis.Download;
using Google.Apis.Upload;
using Newtonsoft.Json;
using RefServices;
using Xunit;

namespace AlroDex.Tests
{
    [Collection("hosts")]
    public class CloudStorageTests
    {
        /// <summary>Keeps every report in order, on the reporting thread (Progress&lt;T&gt; would post them later).</summary>
        class Reports<T> : IProgress<T>
        {
            /// <summary>
            /// The lock guards the list because reports can arrive from a thread other than the
            /// test's.
            /// </summary>
            public readonly List<T> Items = new List<T>();
            public void Report(T value) { lock (Items) Items.Add(value); }
        }

        [Fact]
        public async Task CertificateUploadedReadBackAndDownloaded()
        {
            // As ucKalibrasyonSertifikasiYukle uploads a picked file and ucKalibrasyonSertifikasiIndir reads it back.
            var dir = Path.Combine(Path.GetTempPath(), "alrodex-cloud-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var data = new byte[300000];
            // The fixed seed gives the same content on each run, and the known length is checked
            // against BytesSent, the stored Size and BytesDownloaded.
            new Random(7).NextBytes(data);
            var picked = Path.Combine(dir, "ETK-0001.pdf");
            File.WriteAllBytes(picked, data);
            var ops = new GoogleOperations();

            var uploads = new Reports<IUploadProgress>();
            using (var fileStream = new FileStream(picked, FileMode.Open))
                await ops.UploadAsync("7", "KalibrasyonSertifikasi", "S-11", Path.GetFileName(picked), null, fileStream, uploads);
            Assert.Equal(UploadStatus.Starting, uploads.Items.First().Status);
            // The last report must be Completed with every byte sent, not just the first Starting
            // one.
            Assert.Equal(UploadStatus.Completed, uploads.Items.Last().Status);
            Assert.Equal(data.Length, uploads.Items.Last().BytesSent);

            // Size is a nullable ulong in the metadata, so the expected length is cast to ulong.
            Assert.Equal((ulong)data.Length, ops.GetFileInfo("7", "KalibrasyonSertifikasi", "S-11", "ETK-0001.pdf").Size.Value);

            var downloads = new Reports<IDownloadProgress>();
            var saved = Path.Combine(dir, "indirilen.pdf");
            // CreateNew fails if the file exists; the fresh GUID folder makes sure it doesn't.
            using (var fileStream = new FileStream(saved, FileMode.CreateNew))
                await ops.DownloadAsync("7", "KalibrasyonSertifikasi", "S-11", "ETK-0001.pdf", fileStream, downloads);
            Assert.Equal(DownloadStatus.Completed, downloads.Items.Last().Status);
            Assert.Equal(data.Length, downloads.Items.Last().BytesDownloaded);
            Assert.Equal(data, File.ReadAllBytes(saved));
            // The folder is removed only after every assertion has passed.
            Directory.Delete(dir, true);
        }

        [Fact]
        public async Task MissingCertificateHasNoInfoAndFailsToDownload()
        {
            var ops = new GoogleOperations();
            // For an absent object GetFileInfo returns null rather than throwing, while
            // DownloadAsync throws.
            Assert.Null(ops.GetFileInfo("7", "KalibrasyonSertifikasi", "S-11", "yok.pdf"));
            // ucKalibrasyonSertifikasiIndir counts a failed download in its catch.
            await Assert.ThrowsAnyAsync<Exception>(() => ops.DownloadAsync("7", "KalibrasyonSertifikasi", "S-11", "yok.pdf", new MemoryStream(), new Reports<IDownloadProgress>()));
        }

        [Fact]
        public void LogEntryStoredAsJson()
        {
            // A new GUID as the user id picks out this test's entry among any others already under
            // the prefix.
            var kullanici = Guid.NewGuid().ToString("N");
            new GoogleOperations().CreateEntry(new TransactionLog { Islem = "İmzalama", Not = "Kalibrasyon sertifikası imzalama işlemi", Sayfa = "ucKalibrasyonSertifikasiImzala", Tip = 1, VeriTabaniEylem = 3, Kullanici_Id = kullanici });

            var storage = GoogleCloudHelper.GetStorageService();
            var list = storage.Objects.List("alrodex-test");
            list.Prefix = "TransactionLog/";
            // Each object under the prefix is downloaded and parsed as a UTF-8 TransactionLog; the
            // query is lazy and runs inside Assert.Single.
            var entries = list.Execute().Items.Select(o =>
            {
                var content = new MemoryStream();
                storage.Objects.Get("alrodex-test", o.Name).Download(content);
                return JsonConvert.DeserializeObject<TransactionLog>(Encoding.UTF8.GetString(content.ToArray()));
            });
            // Exactly one entry may carry this user id.
            var entry = Assert.Single(entries, e => e.Kullanici_Id == kullanici);
            Assert.Equal("İmzalama", entry.Islem);
            Assert.Equal("ucKalibrasyonSertifikasiImzala", entry.Sayfa);
            Assert.Equal(1, entry.Tip);
        }
    }
}
