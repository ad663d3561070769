/*
 * Lets the user queue PDF files in a grid and then upload them one at a time. For each file, the
 * name is first posted to the API, which answers an id; the file is then streamed to Google
 * storage under the company id and that id, and progress is written into the row's status cell.
 * Yukle_Click, Upload and OnUploadProgress share per-file state in _row, _cell and _fileLength.
 * This works only because each upload is awaited before the next starts. Success and failure
 * counts build up over a run and are reset after the summary is shown.
 */
using Google.Apis.Storage.v1.Data;
using Google.Apis.Upload;
using MetroFramework;
using RefServices;
using RestSharp;
using RestSharp.Serialization.Json;
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tools;

namespace AlroDex
{
    public partial class ucKalibrasyonSertifikasiImzalaveYukle : MetroFramework.Controls.MetroUserControl
    {
        /// <summary>
        /// The token and company id go into the query string of every API call, and _sirketId is
        /// also the first argument of every storage upload.
        /// </summary>
        protected readonly string _tokenId;
        protected readonly string _sirketId;
        protected readonly string _parameters;
        private GoogleOperations _googleOps;
        /// <summary>
        /// The byte length of the file being uploaded, used by OnUploadProgress as the percentage
        /// denominator; it is set in Upload before the upload begins.
        /// </summary>
        private long _fileLength;
        private DataGridViewCell _cell;
        private DataGridViewRow _row;
        /// <summary>
        /// Counts for the current run; Yukle_Click zeroes them after showing the summary.
        /// </summary>
        private int _basariliKayitSayisi;
        private int _hataliKayitSayisi;

        public ucKalibrasyonSertifikasiImzalaveYukle(string tokenId, string sirketId, string parameters)
        {
            _tokenId = tokenId;
            _sirketId = sirketId;
            _parameters = parameters;
            _googleOps = new GoogleOperations();
            InitializeComponent();
        }

        private void bt_KalibrasyonSertifikasiYukle_DosyaYukle_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog()
            {
                Multiselect = true,
                Filter = "PDF Dosyası | *.pdf"
            })
            {
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    AddFilesToGrid(fileDialog.FileNames);
                }
            }
        }

        private void bt_KalibrasyonSertifikasiYukle_KlasorYukle_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog()
            {
                ShowNewFolderButton = false
            })
            {
                if (folderDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                {
                    // AllDirectories also collects PDFs from subfolders; nothing checks for files
                    // already in the grid, so picking the same file twice adds two rows and
                    // uploads it twice.
                    AddFilesToGrid(Directory.GetFiles(folderDialog.SelectedPath, "*.pdf", SearchOption.AllDirectories));
                }
            }
        }

        private void AddFilesToGrid(string[] files)
        {
            int count = files.Length;
            for (int i = 0; i < count; i++)
            {
                FileInfo fi = new FileInfo(files[i]);
                DataGridViewRow row = new DataGridViewRow();
                // CreateCells builds one cell per grid column, so indexes 0–3 match DosyaAdi, the
                // hidden DosyaYolu (the full path Yukle_Click reads back), Boyut and Sonuc.
                row.CreateCells(gp_KalibrasyonSertifikasiYukle);
                row.Cells[0].Value = fi.Name;
                row.Cells[1].Value = fi.FullName;
                row.Cells[2].Value = fi.Length.FileSize();
                row.Cells[3].Value = "Beklemede";
                gp_KalibrasyonSertifikasiYukle.Rows.Add(row);
                gp_KalibrasyonSertifikasiYukle.ClearSelection();
            }
        }

        private async void Yukle_Click(object sender, EventArgs e)
        {
            var gridItems = gp_KalibrasyonSertifikasiYukle.Rows;
            // AllowUserToAddRows is false, so there is no placeholder new row and Count equals the
            // number of queued files.
            var rowsCount = gridItems.Count;
            if (rowsCount <= 0)
            {
                MetroMessageBox.Show(this, "Devam Etmek İçin En Az 1 Dosya Seçmelisiniz", "Uyarı", MessageBoxButtons.OK);
                return;
            }
            if (MetroMessageBox.Show(this, $"{rowsCount} Adet Dosyanın Yüklmeme İşlemi Başlayacaktır.\nToplam Süre Dosya Sayısı ve Boyutlarına Göre Farklılık Gösterebilir.\nDevam Etmek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            // Only Temizle is enabled again after the loop, so clearing the grid is the only way
            // to add files or start another run.
            bt_KalibrasyonSertifikasiYukle_DosyaYukle.Enabled = false;
            bt_KalibrasyonSertifikasiYukle_KlasorYukle.Enabled = false;
            Yukle.Enabled = false;
            Temizle.Enabled = false;
            for (int i = 0; i < rowsCount; i++)
            {
                // Upload and OnUploadProgress write to this row's status cell, so _row must be set
                // before Upload is called.
                _row = gridItems[i];
                if (_row != null)
                {
                    var cells = _row.Cells;
                    if (cells.Count > 0)
                    {
                        var cell = cells[1];
                        if (cell != null &&
                            cell.Value != null)
                        {
                            string fileName = cell.Value.ToString();
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                // Awaiting here keeps uploads strictly one after another; running
                                // them together would let the shared _cell and _fileLength be
                                // overwritten mid-upload.
                                await Upload(fileName);
                            }
                        }
                    }
                }
            }
            Temizle.Enabled = true;
            MetroMessageBox.Show(this, $"Başarılı Kayıt: {_basariliKayitSayisi}\nHatalı Kayıt: {_hataliKayitSayisi}", "Tamamlandı", MessageBoxButtons.OK);
            _basariliKayitSayisi = 0;
            _hataliKayitSayisi = 0;
        }

        /// <summary>
        /// As in ucKalibrasyonSertifikasiYukle.Upload: the status goes to the row's Sonuc cell (index 3), the file's
        /// length is OnUploadProgress's denominator, and an exception in any step puts its message in the cell and
        /// counts the file as failed. The API records the file for signing and answers the id of the folder it is
        /// kept under (p.dosyaId), so the object is "KalibrasyonSertifikasi/{dosyaId}/{file name}", the name
        /// ucKalibrasyonSertifikasiImzala.DownloadSignUpload signs.
        /// </summary>
        private async Task Upload(string fileName)
        {
            _cell = _row.Cells[3];
            try
            {
                using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    _fileLength = fileStream.Length;
                    // GetResponse runs synchronously on the calling thread, before any bytes are
                    // sent; if it throws, nothing is uploaded and the catch counts the file as
                    // failed.
                    string dosyaId = GetResponse("KalibrasyonSertifikasiYukle", Path.GetFileName(fileName));
                    await _googleOps.UploadAsync(_sirketId, "KalibrasyonSertifikasi", dosyaId, Path.GetFileName(fileName), "application/pdf", fileStream, new Progress<IUploadProgress>(OnUploadProgress));
                }
                _basariliKayitSayisi++;
                _cell.Value = "Yükleme Tamamlandı";
                _cell.Style.BackColor = Color.ForestGreen;
                _cell.Style.ForeColor = Color.White;
            }
            catch (Exception ex)
            {
                _hataliKayitSayisi++;
                _cell.Value = ex.Message;
                _cell.Style.BackColor = Color.OrangeRed;
                _cell.Style.ForeColor = Color.White;
            }
        }

        private void OnUploadProgress(IUploadProgress progress)
        {
            switch (progress.Status)
            {
                case UploadStatus.Starting:
                    {
                        _cell.Value = "Yükleme Başladı";
                    }
                    break;
                case UploadStatus.Uploading:
                    {
                        // BytesSent is scaled to a whole percentage, for example 1,536,000 of
                        // 2,048,000 bytes gives 153,600,000 / 2,048,000 = 75, shown as "%75".
                        int percentNumber = decimal.ToInt32(Math.Round(((decimal)progress.BytesSent * 100) / _fileLength, 0));
                        _cell.Style.BackColor = Color.DarkBlue;
                        _cell.Style.ForeColor = Color.White;
                        _cell.Value = $"Yükleme Devam Ediyor: %{percentNumber}";
                    }
                    break;
                // The final "Yükleme Tamamlandı" text and green colours are set by Upload after
                // the await returns.
                case UploadStatus.Completed:
                    break;
                case UploadStatus.Failed:
                    {
                        // UploadAsync throws the failed upload's exception, and Upload's catch
                        // shows it.
                    }
                    break;
            }
        }

        /// <summary>
        /// Posts values as a JSON body to /KalibrasyonSertifikasi/{actionName} and returns the
        /// response body deserialized as a string. A successful response with empty content yields
        /// "".
        /// </summary>
        private string GetResponse(string actionName, string values)
        {
            var client = new RestClient(Tools.GlobalConstants.apiURL);
            var request = new RestRequest($"/KalibrasyonSertifikasi/{actionName}?tokenId={_tokenId}&sirketId={_sirketId}", Method.POST);
            request.AddHeader("accept", "application/json");
            request.AddJsonBody(values);
            var response = client.Execute(request);
            if (response.IsSuccessful)
            {
                if (string.IsNullOrEmpty(response.Content))
                {
                    return "";
                }
                return new JsonDeserializer().Deserialize<string>(response);
            }
            // On a non-success status the API's Message field becomes the exception text, which
            // Upload's catch then writes into the row's status cell.
            throw new Exception(response.Content.GetValue("Message").ToString());
        }


        private void Temizle_Click(object sender, EventArgs e)
        {
            if (MetroMessageBox.Show(this, "Dosya Seçimlerini Temizlemek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Clearing the rows drops both finished and pending entries; the buttons disabled
                // by Yukle_Click are enabled again only here.
                gp_KalibrasyonSertifikasiYukle.Rows.Clear();
                bt_KalibrasyonSertifikasiYukle_DosyaYukle.Enabled = true;
                bt_KalibrasyonSertifikasiYukle_KlasorYukle.Enabled = true;
                Yukle.Enabled = true;
                Temizle.Enabled = true;
            }
        }

        private void bt_Close_Click(object sender, EventArgs e)
        {
            // Removes the control from the main container and brings the ucMain control back to
            // the front.
            frmMain.Instance.MetroContainer.Controls.Remove(this);
            frmMain.Instance.MetroContainer.Controls["ucMain"].BringToFront();
        }
    }
}
