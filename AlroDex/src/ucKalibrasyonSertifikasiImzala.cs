/*
 * Signs calibration certificates kept in cloud storage with the user's e-signature, from a Windows
 * Forms user control. When the button is clicked, the password is used to build a signed identity
 * string. That string is posted to a REST endpoint to list the certificates to sign, optionally
 * narrowed to the comma-separated ids given to the constructor. Each certificate's PDF is
 * downloaded from a Google Cloud Storage bucket, signed, and uploaded back under the same object
 * name, one file after another. A grid row per file shows progress through fields holding the
 * current row and status cell, and each outcome goes to a transaction log.
 */
using DTO;
using Enums;
using Google.Apis.Download;
using Google.Apis.Storage.v1;
using Google.Apis.Storage.v1.Data;
using Google.Apis.Upload;
using MetroFramework.Forms;
using RefServices;
using RestSharp;
using RestSharp.Serialization.Json;
using RestSharp.Serializers;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tools;

namespace AlroDex
{
    public class ucKalibrasyonSertifikasiImzala : MetroFramework.Controls.MetroUserControl
    {
        protected readonly string _tokenId;
        protected readonly string _sirketId;
        /// <summary>
        /// Comma-separated certificate ids used as a filter; null or empty means every listed
        /// certificate is signed.
        /// </summary>
        protected readonly string _parameters;
        private GoogleOperations _googleOps;
        private List<string> _fileList;
        /// <summary>
        /// The row and status cell of the certificate being processed, set by the click loop and
        /// read by the progress handlers. Because the loop awaits each file before starting the
        /// next, only one file's cell is written at a time.
        /// </summary>
        private DataGridViewRow _row;
        private DataGridViewCell _cell;
        private long _fileLength;
        /// <summary>
        /// Password read at click time; it is used both to build the signed identity string and to
        /// sign each PDF.
        /// </summary>
        private string _sifre;
        private System.ComponentModel.IContainer components;
        private MetroFramework.Controls.MetroButton bt_Imzala;
        private MetroFramework.Controls.MetroTextBox tb_Sifre;
        private MetroFramework.Controls.MetroGrid gp_Imzala;
        private DataGridViewTextBoxColumn Dosya;
        private DataGridViewTextBoxColumn Durum;
        public ucKalibrasyonSertifikasiImzala(string tokenId, string sirketId, string parameters)
        {            
            _tokenId = tokenId;
            _sirketId = sirketId;
            _parameters = parameters;
            _googleOps = new GoogleOperations();
            InitializeComponent();
        }
        private async void bt_Imzala_Click(object sender, EventArgs e)
        {
            try
            {
                // The button stays disabled for the whole run and is re-enabled in the finally
                // block, even when the password check throws.
                bt_Imzala.Enabled = false;
                _sifre = tb_Sifre.Text;
                if (string.IsNullOrEmpty(_sifre))
                {
                    throw new Exception("E-İmza şifrenizi girmelisiniz!");
                }
                // Listing, downloading and signing run on a pool thread so the form stays
                // responsive; grid and message box calls are marshalled back with Invoke.
                await Task.Run(async () =>
                {
                    string imza = EsignHelpers.GetSignedString(_sifre, "Kalibrasyon Sertifikası İmzalama");
                    KalibrasyonSertifikasi ks = new KalibrasyonSertifikasi() { tcKimlikNo = imza, tip = (int)SertifikaImzalaTip.TescilSahibi };
                    // With _parameters "5,12", a certificate with id 12 passes and id 7 does not.
                    // The match is an exact string comparison, so " 12" with a space would not
                    // match. If nothing passes, only a log entry is written and no row appears.
                    if (GetResponse("KalibrasyonSertifikasiListele", ks.ConvertJsonString()).Select(k=>k.id).ToList().Any(q => !string.IsNullOrEmpty(_parameters) ? _parameters.Split(',').Contains(q.ToString()) : true))
                    {
                        // The list is requested a second time here and filtered the same way
                        // before iterating.
                        foreach (KalibrasyonSertifikasi item in GetResponse("KalibrasyonSertifikasiListele", ks.ConvertJsonString()).Where(q => !string.IsNullOrEmpty(_parameters) ? _parameters.Split(',').Contains(q.id.ToString()) : true))
                        {
                            try
                            {
                                // The row is added on the UI thread, and the returned row lets the
                                // status cell (column 1) be tracked for the progress handlers.
                                _row = (DataGridViewRow)Invoke(new Func<DataGridViewRow>(() => AddDataToGrid(item.p.dosyaAdi)));
                                _cell = _row.Cells[1];
                                await DownloadSignUpload("temp\\" + item.p.dosyaAdi, item.p.dosyaId, item.p.dosyaAdi, item.tcKimlikNo);
                                _googleOps.CreateEntry(new TransactionLog()
                                {
                                    Islem = "İmzalama",
                                    Not = "Kalibrasyon sertifikası imzalama işlemi",
                                    Sayfa = "ucKalibrasyonSertifikasiImzala",
                                    Tip = 1,
                                    VeriTabaniEylem = 3,
                                    Kullanici_Id = _tokenId
                                });
                            }
                            catch (Exception ex)
                            {
                                _googleOps.CreateEntry(new TransactionLog() { Message = ex.Message, Islem = ex.Data.ToString(), Kullanici_Id = _tokenId, Sayfa = "ucKalibrasyonSertifikasiImzala", Tip = 2, VeriTabaniEylem = 3 });
                                // A failure on one certificate is logged and shown, then the loop
                                // moves on to the next one.
                                Invoke(new Action(() => MessageBox.Show(this, ex.Message, ex.Source)));
                            }
                        }
                    }
                    else
                    {
                        _googleOps.CreateEntry(new TransactionLog() { Kullanici_Id = _tokenId, Message = "İmzalayacak kalibrasyon sertifikası bulunamadı!", Tip = 2, Sayfa = "ucKalibrasyonSertifikasiImzala", Islem = "Listeleme", VeriTabaniEylem = 3 });
                    }
                });
            }
            catch (Exception ex)
            {
                _googleOps.CreateEntry(new TransactionLog() { Kullanici_Id = _tokenId, Message = ex.Message, Tip = 2, Sayfa = "ucKalibrasyonSertifikasiImzala", Islem = "Listeleme", VeriTabaniEylem = 3 });
                MessageBox.Show(this, ex.Message, ex.Source);
            }
            finally
            {
                bt_Imzala.Enabled = true;
            }
        }
        private async Task DownloadSignUpload(string path,string kalibrasyonDosyasi_Id, string fileName, string tcKimlikNo)
        {
            StorageService storageService = GoogleCloudHelper.GetStorageService();
            byte[] data;
            using (var download = new System.IO.MemoryStream())
            {
                // The object is read from and later written to the same key, folder/{certificate
                // id}/{file name}, so the signed PDF replaces the unsigned one.
                var request = storageService.Objects.Get(ConfigurationManager.AppSettings["bucket"], ConfigurationManager.AppSettings["folder"] + $"/{kalibrasyonDosyasi_Id}/{fileName}");
                // The object's size comes from its metadata, read by the same request before the
                // download. It is the denominator of both the download and the upload percentages:
                // 512,000 of 2,048,000 bytes shows %25.
                _fileLength = (long)(await request.ExecuteAsync()).Size;
                request.MediaDownloader.ProgressChanged += aDownloadProgress => Invoke(new Action(() => OnDownloadProgress(aDownloadProgress)));
                await request.DownloadAsync(download);
                data = download.ToArray();
            }
            EximzaHelper eim = new EximzaHelper();
            // The signer name handed to the PDF signer is cut from the identity string, using the
            // position just after "CN=" and the position of the first comma.
            byte[] signedFile = eim.PDFSign(data, kalibrasyonDosyasi_Id, fileName, tcKimlikNo.SubString(tcKimlikNo.IndexOf("CN=")+3, tcKimlikNo.IndexOf(","), tcKimlikNo.Length-1), _sifre);
            var uploadRequest = storageService.Objects.Insert(new Google.Apis.Storage.v1.Data.Object { Bucket = ConfigurationManager.AppSettings["bucket"], Name = ConfigurationManager.AppSettings["folder"] + $"/{kalibrasyonDosyasi_Id}/{fileName}" }, ConfigurationManager.AppSettings["bucket"], new System.IO.MemoryStream(signedFile), "application/pdf");
            uploadRequest.Projection = ObjectsResource.InsertMediaUpload.ProjectionEnum.Full;
            // The configured chunk size is multiplied by itself; a setting of 512 gives 262,144
            // bytes per chunk.
            uploadRequest.ChunkSize = ConfigurationManager.AppSettings["chunkSize"].ToInt32() * ConfigurationManager.AppSettings["chunkSize"].ToInt32();
            uploadRequest.ProgressChanged += p => Invoke(new Action(() => OnUploadProgress(p)));
            await uploadRequest.UploadAsync();
        }
        /// <summary>
        /// Posts the already-serialised JSON to /KalibrasyonSertifikasi/{actionName} with the token
        /// and company id in the query string. A successful empty body yields an empty list. A
        /// failed response throws with the Message value read from the body, and that exception is
        /// caught by the click handler.
        /// </summary>
        private List<DTO.KalibrasyonSertifikasi> GetResponse(string actionName, string values)
        {
            RestClient client = new RestClient(GlobalConstants.apiURL);
            RestRequest request = new RestRequest($"/KalibrasyonSertifikasi/{actionName}?tokenId={_tokenId}&sirketId={_sirketId}", Method.POST);
            request.AddHeader("accept", "application/json");
            request.AddJsonBody(values);
            var response = client.Execute(request);
            if (response.IsSuccessful)
            {
                if (string.IsNullOrEmpty(response.Content))
                {
                    return new List<DTO.KalibrasyonSertifikasi>();
                }
                return new JsonDeserializer().Deserialize<List<DTO.KalibrasyonSertifikasi>>(response);
            }
            else
            {
                throw new Exception(response.Content.GetValue("Message").ToString());
            }
        }
        /// <summary>
        /// Fills only the first column (Dosya) with the given text and clears the selection so no
        /// row appears highlighted. The Durum cell is left for the progress handlers.
        /// </summary>
        private DataGridViewRow AddDataToGrid(string durum)
        {
            DataGridViewRow r = new DataGridViewRow();
            r.CreateCells(gp_Imzala);
            r.Cells[0].Value = durum;
            gp_Imzala.Rows.Add(r);
            gp_Imzala.ClearSelection();
            return r;
        }
        private void OnDownloadProgress(IDownloadProgress progress)
        {
            switch (progress.Status)
            {
                case DownloadStatus.Downloading:
                    // Rounded to the nearest whole percent: 1,000 of 3,000 bytes gives 33.33,
                    // shown as %33.
                    var percent = decimal.ToInt32(Math.Round((decimal)progress.BytesDownloaded * 100 / _fileLength, 0));
                    _cell.Style.BackColor = System.Drawing.Color.DarkBlue;
                    _cell.Style.ForeColor = System.Drawing.Color.White;
                    _cell.Value = $"İndirme Devam Ediyor: %{percent}";
                    break;
                case DownloadStatus.Completed:
                    break;
                case DownloadStatus.Failed:
                    // Progress events are marshalled through Invoke, so this exception is raised
                    // inside that Invoke call.
                    throw progress.Exception;
            }
        }
        private void OnUploadProgress(IUploadProgress progress)
        {
            switch (progress.Status)
            {
                case UploadStatus.Starting:
                    // Only the Uploading state recolours the cell; Starting changes the text
                    // alone.
                    _cell.Value = "Yükleme Başladı";
                    break;
                case UploadStatus.Uploading:
                    var percent = decimal.ToInt32(Math.Round((decimal)progress.BytesSent * 100 / _fileLength, 0));
                    _cell.Style.BackColor = System.Drawing.Color.DarkBlue;
                    _cell.Style.ForeColor = System.Drawing.Color.White;
                    _cell.Value = $"Yükleme Devam Ediyor: %{percent}";
                    break;
                case UploadStatus.Completed:
                    break;
                case UploadStatus.Failed:
                    throw progress.Exception;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the password box masked with '*', the start button, and a grid anchored on all
        /// sides. The grid has two read-only columns: Dosya, 150 pixels wide, and Durum, which
        /// fills the remaining width.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.bt_Imzala = new MetroFramework.Controls.MetroButton();
            this.tb_Sifre = new MetroFramework.Controls.MetroTextBox();
            this.gp_Imzala = new MetroFramework.Controls.MetroGrid();
            this.Dosya = new DataGridViewTextBoxColumn();
            this.Durum = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gp_Imzala)).BeginInit();
            this.SuspendLayout();
            // 
            // bt_Imzala
            // 
            this.bt_Imzala.Location = new System.Drawing.Point(118, 4);
            this.bt_Imzala.Name = "bt_Imzala";
            this.bt_Imzala.Size = new System.Drawing.Size(75, 23);
            this.bt_Imzala.TabIndex = 2;
            this.bt_Imzala.Text = "Başla";
            this.bt_Imzala.UseSelectable = true;
            this.bt_Imzala.Click += new EventHandler(this.bt_Imzala_Click);
            // 
            // tb_Sifre
            // 
            this.tb_Sifre.CustomButton.Image = null;
            this.tb_Sifre.CustomButton.Location = new System.Drawing.Point(86, 1);
            this.tb_Sifre.CustomButton.Name = "";
            this.tb_Sifre.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.tb_Sifre.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.tb_Sifre.CustomButton.TabIndex = 1;
            this.tb_Sifre.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.tb_Sifre.CustomButton.UseSelectable = true;
            this.tb_Sifre.CustomButton.Visible = false;
            this.tb_Sifre.Lines = new string[0];
            this.tb_Sifre.Location = new System.Drawing.Point(4, 4);
            this.tb_Sifre.MaxLength = 32767;
            this.tb_Sifre.Name = "tb_Sifre";
            this.tb_Sifre.PasswordChar = '*';
            this.tb_Sifre.PromptText = "E-İmza Şifreniz";
            this.tb_Sifre.ScrollBars = ScrollBars.None;
            this.tb_Sifre.SelectedText = "";
            this.tb_Sifre.SelectionLength = 0;
            this.tb_Sifre.SelectionStart = 0;
            this.tb_Sifre.ShortcutsEnabled = true;
            this.tb_Sifre.Size = new System.Drawing.Size(108, 23);
            this.tb_Sifre.TabIndex = 3;
            this.tb_Sifre.UseSelectable = true;
            this.tb_Sifre.WaterMark = "E-İmza Şifreniz";
            this.tb_Sifre.WaterMarkColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.tb_Sifre.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // gp_Imzala
            // 
            this.gp_Imzala.AllowUserToResizeRows = false;
            this.gp_Imzala.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gp_Imzala.BackgroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gp_Imzala.BorderStyle = BorderStyle.None;
            this.gp_Imzala.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.gp_Imzala.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 174, 219);
            columnHeaderStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            columnHeaderStyle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.gp_Imzala.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.gp_Imzala.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gp_Imzala.Columns.AddRange(new DataGridViewColumn[] { this.Dosya, this.Durum });
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            defaultStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            defaultStyle.ForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            defaultStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            defaultStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            defaultStyle.WrapMode = DataGridViewTriState.False;
            this.gp_Imzala.DefaultCellStyle = defaultStyle;
            this.gp_Imzala.EnableHeadersVisualStyles = false;
            this.gp_Imzala.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gp_Imzala.GridColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gp_Imzala.Location = new System.Drawing.Point(4, 34);
            this.gp_Imzala.Name = "gp_Imzala";
            this.gp_Imzala.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.FromArgb(0, 174, 219);
            rowHeaderStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            rowHeaderStyle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.gp_Imzala.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.gp_Imzala.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gp_Imzala.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gp_Imzala.Size = new System.Drawing.Size(627, 335);
            this.gp_Imzala.TabIndex = 4;
            // 
            // Dosya
            // 
            this.Dosya.HeaderText = "Dosya";
            this.Dosya.Name = "Dosya";
            this.Dosya.ReadOnly = true;
            this.Dosya.Width = 150;
            // 
            // Durum
            // 
            this.Durum.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Durum.HeaderText = "Durum";
            this.Durum.Name = "Durum";
            this.Durum.ReadOnly = true;
            // 
            // ucKalibrasyonSertifikasiImzala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gp_Imzala);
            this.Controls.Add(this.tb_Sifre);
            this.Controls.Add(this.bt_Imzala);
            this.Name = "ucKalibrasyonSertifikasiImzala";
            this.Size = new System.Drawing.Size(634, 369);
            ((System.ComponentModel.ISupportInitialize)(this.gp_Imzala)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
