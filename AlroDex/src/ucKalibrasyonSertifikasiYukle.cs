/*
 * Collects PDF files into a grid, then works through the rows one at a time: each file is
 * optionally uploaded through GoogleOperations.UploadAsync, with REST API calls before and after,
 * and optionally printed through the shell, with the print reported to the API. Files come from a
 * multi-select file dialog or from a folder walked recursively. Yukle_Click awaits Upload for each
 * row in turn. Upload, its progress callback and Yazdir all reach the current row through the
 * shared fields _row, _cell and _cellYazdirildi, so only one file can be in flight at a time.
 * Success counters build up over a run, are shown at its end and are then reset.
 */
using DTO;
using MetroFramework;
using Newtonsoft.Json;
using RefServices;
using RestSharp;
using RestSharp.Serialization.Json;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Tools;
namespace AlroDex
{
    public class ucKalibrasyonSertifikasiYukle : MetroFramework.Controls.MetroUserControl
    {
        /// <summary>
        /// Token and company id go into the query string of every API call; _sozlesmeId goes into
        /// each request body and is passed to UploadAsync.
        /// </summary>
        protected readonly string _tokenId;
        protected readonly string _sirketId;
        protected readonly string _sozlesmeId;
        /// <summary>
        /// These flags choose which steps run. When both are false, no confirmation is asked,
        /// result stays No and Yukle_Click returns without doing anything.
        /// </summary>
        protected readonly bool _isYukle;
        protected readonly bool _isYazdir;
        private GoogleOperations _googleOps;
        /// <summary>
        /// Set from the open stream before the upload starts, and used as the divisor for the
        /// percentage in OnUploadProgress.
        /// </summary>
        private Int64 _fileLength;
        /// <summary>
        /// _cell and _cellYazdirildi are the status and print cells of the row being processed, and
        /// _row is that row. They are overwritten for every row, so the rows must be processed one
        /// after another.
        /// </summary>
        private DataGridViewCell _cell;
        private DataGridViewCell _cellYazdirildi;
        private DataGridViewRow _row;
        /// <summary>
        /// Incremented only after every step of an upload or print succeeds. _yazdirilanSayisi is
        /// updated from a thread-pool thread inside Yazdir.
        /// </summary>
        private Int32 _basariliKayitSayisi = 0;
        private Int32 _yazdirilanSayisi = 0;
        private System.ComponentModel.IContainer components;
        private MetroFramework.Controls.MetroButton bt_KalibrasyonSertifikasiYukle_KlasorYukle;
        private MetroFramework.Controls.MetroButton Temizle;
        private MetroFramework.Controls.MetroButton Yukle;
        private MetroFramework.Controls.MetroButton bt_KalibrasyonSertifikasiYukle_DosyaYukle;
        private MetroFramework.Controls.MetroButton bt_Close;
        private MetroFramework.Controls.MetroGrid gp_KalibrasyonSertifikasiYukle;
        private System.Drawing.Printing.PrintDocument printDocument;
        private DataGridViewTextBoxColumn Yaz;
        private DataGridViewTextBoxColumn Sonuc;
        private DataGridViewTextBoxColumn Boyut;
        private DataGridViewTextBoxColumn DosyaYolu;
        private DataGridViewTextBoxColumn DosyaAdi;

        /// <summary>
        /// parameters is a JSON text holding Sozlesme_Id, IsYukle and IsYazdir. bool.Parse throws
        /// unless the flag text is "true" or "false", in any case.
        /// </summary>
        public ucKalibrasyonSertifikasiYukle(string tokenId, string sirketId, string parameters)
        {
            _tokenId = tokenId;
            _sirketId = sirketId;
            _sozlesmeId = JsonExtention.GetValue(parameters, "Sozlesme_Id").ToString();
            _isYukle = bool.Parse(JsonExtention.GetValue(parameters, "IsYukle").ToString());
            _isYazdir = bool.Parse(JsonExtention.GetValue(parameters, "IsYazdir").ToString());
            _googleOps = new GoogleOperations();
            InitializeComponent();
        }

        private void bt_KalibrasyonSertifikasiYukle_DosyaYukle_Click(Object sender, System.EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                // Several files can be picked at once, and the filter shows only *.pdf files.
                fileDialog.Multiselect = true;
                fileDialog.Filter = "PDF Dosyası | *.pdf";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    AddFilesToGrid(fileDialog.FileNames);
                }
            }
        }

        private void bt_KalibrasyonSertifikasiYukle_KlasorYukle_Click(Object sender, System.EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.ShowNewFolderButton = false;
                // An empty or whitespace path is ignored even when the dialog returns OK.
                if (folderDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                {
                    DirectoryOperations(folderDialog.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Walks the folder depth-first. The PDFs directly in a folder are added first, then each
        /// subfolder is visited in name order. Example: root holding x.pdf and the subfolders B
        /// (b.pdf) and A (a.pdf) adds x.pdf, then a.pdf, then b.pdf.
        /// </summary>
        private void DirectoryOperations(string path)
        {
            AddFilesToGrid(Directory.GetFiles(path, "*.pdf", SearchOption.TopDirectoryOnly));

            Directory.GetDirectories(path, "*", SearchOption.TopDirectoryOnly).OrderBy(q => new DirectoryInfo(q).Name).ToList().ForEach(t =>
            {
                DirectoryOperations(t);
            });
        }

        private void AddFilesToGrid(string[] files)
        {
            Int32 fileCount = files.Length;
            for (int i = 0; i < fileCount; i++)
            {
                FileInfo fileInfo = new FileInfo(files[i]);
                var row = new DataGridViewRow();
                // CreateCells builds the row from the grid's columns, so it has five cells. Cell
                // 4, the print result, is left empty until Yazdir runs.
                row.CreateCells(gp_KalibrasyonSertifikasiYukle);
                row.Cells[0].Value = fileInfo.Name;
                row.Cells[1].Value = fileInfo.FullName;
                row.Cells[2].Value = fileInfo.Length.FileSize();
                row.Cells[3].Value = "Beklemede";
                gp_KalibrasyonSertifikasiYukle.Rows.Add(row);
                gp_KalibrasyonSertifikasiYukle.ClearSelection();
                // The number is set after Rows.Add because row.Index is -1 until the row belongs
                // to the grid; the third row added gets "3".
                row.HeaderCell.Value = $"{row.Index + 1}";
            }
        }

        private async void Yukle_Click(Object sender, System.EventArgs e)
        {
            var rows = gp_KalibrasyonSertifikasiYukle.Rows;
            Int32 rowsCount = rows.Count;
            if (rowsCount <= 0)
            {
                MetroMessageBox.Show(this, "Devam Etmek İçin En Az 1 Dosya Seçmelisiniz", "Uyarı", MessageBoxButtons.OK);
                return;
            }
            // Stays No when neither flag is set, which makes the check below end the handler.
            DialogResult result = DialogResult.No;
            if (_isYukle && !_isYazdir)
            {
                result = MetroMessageBox.Show(this, $"{rowsCount} Adet Dosyanın Yükleme İşlemi Başlayacaktır.\nToplam Süre Dosya Sayısı ve Boyutlarına Göre Farklılık Gösterebilir.\nDevam Etmek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo);
            }
            if (_isYukle && _isYazdir)
            {
                result = MetroMessageBox.Show(this, $"{rowsCount} Adet Dosyanın Yükleme ve Yazdırma İşlemlerini Başlayacaktır.\nToplam Süre Dosya Sayısı ve Boyutlarına Göre Farklılık Gösterebilir.\nDevam Etmek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo);
            }
            if (!_isYukle && _isYazdir)
            {
                result = MetroMessageBox.Show(this, $"{rowsCount} Adet Dosyanın Yazdırma İşlemlerini Başlayacaktır.\nToplam Süre Dosya Sayısı ve Boyutlarına Göre Farklılık Gösterebilir.\nDevam Etmek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo);
            }

            if (result != DialogResult.Yes)
            {
                return;
            }

            // After the loop only Temizle is turned back on, so Start and both file pickers stay
            // disabled until Temizle_Click re-enables them.
            bt_KalibrasyonSertifikasiYukle_DosyaYukle.Enabled = false;
            bt_KalibrasyonSertifikasiYukle_KlasorYukle.Enabled = false;
            Yukle.Enabled = false;
            Temizle.Enabled = false;

            // rowsCount is taken before the loop. Rows with no path in cell 1 are skipped without
            // any status change.
            for (int i = 0; i < rowsCount; i++)
            {
                _row = rows[i];
                if (_row == null) { continue; }
                var cells = _row.Cells;
                if (cells.Count <= 0) { continue; }
                var cell = cells[1];
                if (cell == null || cell.Value == null) { continue; }
                var fileName = cell.Value.ToString();
                if (string.IsNullOrEmpty(fileName)) { continue; }
                // The selection and the scroll position follow the row being processed, so
                // progress stays visible.
                gp_KalibrasyonSertifikasiYukle.ClearSelection();
                _row.Selected = true;
                gp_KalibrasyonSertifikasiYukle.FirstDisplayedScrollingRowIndex = _row.Index;
                try
                {
                    await Upload(fileName);
                }
                catch (Exception ex)
                {
                    cells[3].Value = ex.Message;
                    cells[3].Style.BackColor = System.Drawing.Color.OrangeRed;
                    cells[3].Style.ForeColor = System.Drawing.Color.White;
                }
            }
            Temizle.Enabled = true;
            MetroMessageBox.Show(this, $"Yüklenen Belge: {_basariliKayitSayisi}\nYazdırılan Belge: {_yazdirilanSayisi}", "Tamamlandı", MessageBoxButtons.OK);
            _basariliKayitSayisi = 0;
            _yazdirilanSayisi = 0;
        }

        /// <summary>
        /// EtiketNo is the file name without its extension, so "C:\d\AB12.pdf" gives "AB12". The
        /// upload runs CheckSertifika, then the stream upload, then UploadSertifika. The first of
        /// these to throw skips the rest and puts its message in the status cell.
        /// </summary>
        private async System.Threading.Tasks.Task Upload(string fileName)
        {
            var cells = _row.Cells;
            _cell = cells[3];
            _cellYazdirildi = cells[4];
            string etiketNo = "";
            KalibrasyonSertifikasi dto = new KalibrasyonSertifikasi();
            using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                _fileLength = fileStream.Length;
                etiketNo = Path.GetFileNameWithoutExtension(fileStream.Name);
                // This dto is built before the upload try block and is also passed on to Yazdir,
                // so a print can be reported even when the upload step fails or is turned off.
                dto = new KalibrasyonSertifikasi() { EtiketNo = etiketNo, Sozlesme_Id = _sozlesmeId };
                if (_isYukle)
                {
                    try
                    {
                        // GetResponse throws on any unsuccessful response, so a failed check stops
                        // this file before any bytes are sent.
                        GetResponse("CheckSertifika", JsonConvert.SerializeObject(dto));
                        await _googleOps.UploadAsync(_sirketId, "KalibrasyonSertifikasi", _sozlesmeId, Path.GetFileName(fileName), null, fileStream, new Progress<Google.Apis.Upload.IUploadProgress>(OnUploadProgress));
                        GetResponse("UploadSertifika", JsonConvert.SerializeObject(dto));
                        _basariliKayitSayisi = _basariliKayitSayisi + 1;
                        _cell.Value = "Yükleme Tamamlandı";
                        _cell.Style.BackColor = System.Drawing.Color.ForestGreen;
                        _cell.Style.ForeColor = System.Drawing.Color.White;
                    }
                    catch (Exception ex)
                    {
                        _cell.Value = ex.Message;
                        _cell.Style.BackColor = System.Drawing.Color.OrangeRed;
                        _cell.Style.ForeColor = System.Drawing.Color.White;
                    }
                }
                // The stream is closed before printing, so the print step opens a file this method
                // no longer holds.
                fileStream.Close();
                fileStream.Dispose();
            }
            // Runs whenever printing is on, including after a failed upload, because the upload
            // catch above does not rethrow.
            if (_isYazdir)
            {
                await Yazdir(fileName, dto);
            }
        }

        /// <summary>
        /// All the work runs on a thread-pool thread through Task.Run, so grid changes go through
        /// Invoke. The row is marked printed before YazdirSertifika is called. If that call throws,
        /// the catch replaces the mark with the error message and the counter is not incremented.
        /// </summary>
        private async System.Threading.Tasks.Task Yazdir(string fileName, KalibrasyonSertifikasi dto)
        {
            await System.Threading.Tasks.Task.Run(new System.Action(() =>
            {
                try
                {
                    ProcessStartInfo processInfo = new ProcessStartInfo();
                    processInfo.Verb = "print";
                    processInfo.FileName = fileName;
                    processInfo.CreateNoWindow = true;
                    processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    // Mono hands a document to no opener for a shell verb, so on Unix the desktop's opener is named.
                    if (Environment.OSVersion.Platform == PlatformID.Unix) { processInfo.Arguments = $"\"{fileName}\""; processInfo.FileName = "xdg-open"; }
                    Process p = new Process();
                    p.StartInfo = processInfo;
                    // When Start returns false because no new process was started, the wait and
                    // close are skipped and the row is still marked printed.
                    if (p.Start())
                    {
                        p.WaitForInputIdle();
                        // After a fixed 3-second pause the opener is asked to close its main
                        // window, and it is killed if it does not.
                        System.Threading.Thread.Sleep(3000);
                        if (!p.CloseMainWindow()) { p.Kill(); }
                    }
                    Invoke(new System.Action(() =>
                    {
                        _cellYazdirildi.Value = "Yazdırıldı";
                        _cellYazdirildi.Style.BackColor = System.Drawing.Color.ForestGreen;
                        _cellYazdirildi.Style.ForeColor = System.Drawing.Color.White;
                    }));
                    GetResponse("YazdirSertifika", JsonConvert.SerializeObject(dto));
                    _yazdirilanSayisi = _yazdirilanSayisi + 1;
                }
                catch (Exception ex)
                {
                    Invoke(new System.Action(() =>
                    {
                        _cellYazdirildi.Value = ex.Message;
                        _cellYazdirildi.Style.BackColor = System.Drawing.Color.OrangeRed;
                        _cellYazdirildi.Style.ForeColor = System.Drawing.Color.White;
                    }));
                }
            }));
        }

        /// <summary>
        /// The Progress&lt;T&gt; is created in Upload on the UI thread, so these callbacks are
        /// posted back to that thread and can write to _cell directly.
        /// </summary>
        private void OnUploadProgress(Google.Apis.Upload.IUploadProgress progress)
        {
            switch (progress.Status)
            {
                case Google.Apis.Upload.UploadStatus.Starting:
                    _cell.Value = "Yükleme Başladı";
                    break;

                case Google.Apis.Upload.UploadStatus.Uploading:
                    // BytesSent × 100 / file length, rounded with decimal's default
                    // midpoint-to-even rule: 262144 of 1048576 bytes gives 25, and a 12.5 result
                    // gives 12.
                    var percent = decimal.ToInt32(Math.Round((decimal)progress.BytesSent * 100 / _fileLength, 0));
                    _cell.Style.BackColor = System.Drawing.Color.DarkBlue;
                    _cell.Style.ForeColor = System.Drawing.Color.White;
                    _cell.Value = $"Yükleme Devam Ediyor: %{percent}";
                    break;

                case Google.Apis.Upload.UploadStatus.Failed:
                    // UploadAsync throws the failed upload's exception, and Upload's catch shows it.
                    break;

                case Google.Apis.Upload.UploadStatus.Completed:
                    break;
            }
        }

        /// <summary>
        /// Creates a new client for each call and POSTs to /KalibrasyonSertifikasi/{actionName},
        /// with the ids in the query string and values as the JSON body. An empty successful body
        /// returns "", and any other successful body is deserialized as a string. Callers ignore
        /// the return value and rely only on the throw, whose text is the response's "Message"
        /// field.
        /// </summary>
        private string GetResponse(string actionName, string values)
        {
            var client = new RestClient(Tools.GlobalConstants.apiURL);
            var request = new RestRequest($"/KalibrasyonSertifikasi/{actionName}?tokenId={_tokenId}&sirketId={_sirketId}", Method.POST);
            request.AddHeader("accept", "application/json");
            request.AddJsonBody(values);
            IRestResponse restResponse = client.Execute(request);
            if (restResponse.IsSuccessful)
            {
                if (string.IsNullOrEmpty(restResponse.Content))
                {
                    return "";
                }
                return new JsonDeserializer().Deserialize<string>(restResponse);
            }
            throw new Exception(JsonExtention.GetValue(restResponse.Content, "Message").ToString());
        }

        /// <summary>
        /// After the user confirms, this clears every row and re-enables all four buttons. It is
        /// the only path that turns Start back on after a run.
        /// </summary>
        private void Temizle_Click(Object sender, System.EventArgs e)
        {
            if (MetroMessageBox.Show(this, "Dosya Seçimlerini Temizlemek İstediğinize Emin Misiniz?", "Uyarı", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.gp_KalibrasyonSertifikasiYukle.Rows.Clear();
                bt_KalibrasyonSertifikasiYukle_DosyaYukle.Enabled = true;
                bt_KalibrasyonSertifikasiYukle_KlasorYukle.Enabled = true;
                Yukle.Enabled = true;
                Temizle.Enabled = true;
            }
        }

        /// <summary>
        /// Removes this control from the main container and brings the sibling control named
        /// "ucMain" to the front.
        /// </summary>
        private void bt_Close_Click(Object sender, System.EventArgs e)
        {
            frmMain.Instance.MetroContainer.Controls.Remove(this);
            frmMain.Instance.MetroContainer.Controls["ucMain"].BringToFront();
        }

        private void gp_KalibrasyonSertifikasiYukle_CellContentClick(Object sender, DataGridViewCellEventArgs e)
        {
        }

        private void ucKalibrasyonSertifikasiYukle_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
            this.gp_KalibrasyonSertifikasiYukle = new MetroFramework.Controls.MetroGrid();
            this.Temizle = new MetroFramework.Controls.MetroButton();
            this.Yukle = new MetroFramework.Controls.MetroButton();
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle = new MetroFramework.Controls.MetroButton();
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle = new MetroFramework.Controls.MetroButton();
            this.bt_Close = new MetroFramework.Controls.MetroButton();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.DosyaAdi = new DataGridViewTextBoxColumn();
            this.DosyaYolu = new DataGridViewTextBoxColumn();
            this.Boyut = new DataGridViewTextBoxColumn();
            this.Sonuc = new DataGridViewTextBoxColumn();
            this.Yaz = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gp_KalibrasyonSertifikasiYukle)).BeginInit();
            this.SuspendLayout();
            // 
            // gp_KalibrasyonSertifikasiYukle
            // 
            this.gp_KalibrasyonSertifikasiYukle.AllowUserToAddRows = false;
            this.gp_KalibrasyonSertifikasiYukle.AllowUserToResizeRows = false;
            this.gp_KalibrasyonSertifikasiYukle.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gp_KalibrasyonSertifikasiYukle.BackgroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gp_KalibrasyonSertifikasiYukle.BorderStyle = BorderStyle.None;
            this.gp_KalibrasyonSertifikasiYukle.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(0, 174, 219);
            columnHeadersStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            columnHeadersStyle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            columnHeadersStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            columnHeadersStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gp_KalibrasyonSertifikasiYukle.Columns.AddRange(new DataGridViewColumn[] {
            this.DosyaAdi,
            this.DosyaYolu,
            this.Boyut,
            this.Sonuc,
            this.Yaz});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            defaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            defaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.gp_KalibrasyonSertifikasiYukle.DefaultCellStyle = defaultCellStyle;
            this.gp_KalibrasyonSertifikasiYukle.EnableHeadersVisualStyles = false;
            this.gp_KalibrasyonSertifikasiYukle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gp_KalibrasyonSertifikasiYukle.GridColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.gp_KalibrasyonSertifikasiYukle.Location = new System.Drawing.Point(3, 39);
            this.gp_KalibrasyonSertifikasiYukle.Name = "gp_KalibrasyonSertifikasiYukle";
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.Color.FromArgb(0, 174, 219);
            rowHeadersStyle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            rowHeadersStyle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            rowHeadersStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 198, 247);
            rowHeadersStyle.SelectionForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            rowHeadersStyle.WrapMode = DataGridViewTriState.True;
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gp_KalibrasyonSertifikasiYukle.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gp_KalibrasyonSertifikasiYukle.Size = new System.Drawing.Size(713, 342);
            this.gp_KalibrasyonSertifikasiYukle.TabIndex = 8;
            this.gp_KalibrasyonSertifikasiYukle.CellContentClick += new DataGridViewCellEventHandler(this.gp_KalibrasyonSertifikasiYukle_CellContentClick);
            // 
            // Temizle
            // 
            this.Temizle.BackColor = System.Drawing.SystemColors.Control;
            this.Temizle.BackgroundImage = Properties.Resources.iconfinder_simpline_32_2305627;
            this.Temizle.BackgroundImageLayout = ImageLayout.None;
            this.Temizle.Location = new System.Drawing.Point(201, 0);
            this.Temizle.Name = "Temizle";
            this.Temizle.Size = new System.Drawing.Size(75, 33);
            this.Temizle.TabIndex = 7;
            this.Temizle.Text = "         &Temizle";
            this.Temizle.UseSelectable = true;
            this.Temizle.Click += new System.EventHandler(this.Temizle_Click);
            // 
            // Yukle
            // 
            this.Yukle.BackColor = System.Drawing.SystemColors.Control;
            this.Yukle.BackgroundImage = Properties.Resources.iconfinder_icon_66_document_play_314430;
            this.Yukle.BackgroundImageLayout = ImageLayout.None;
            this.Yukle.Location = new System.Drawing.Point(282, 0);
            this.Yukle.Name = "Yukle";
            this.Yukle.Size = new System.Drawing.Size(75, 33);
            this.Yukle.TabIndex = 6;
            this.Yukle.Text = "      &Başla";
            this.Yukle.UseSelectable = true;
            this.Yukle.Click += new System.EventHandler(this.Yukle_Click);
            // 
            // bt_KalibrasyonSertifikasiYukle_DosyaYukle
            // 
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackColor = System.Drawing.SystemColors.Control;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackgroundImage = Properties.Resources.iconfinder_icon_70_document_file_pdf_314998;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackgroundImageLayout = ImageLayout.None;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Location = new System.Drawing.Point(101, 0);
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Name = "bt_KalibrasyonSertifikasiYukle_DosyaYukle";
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Size = new System.Drawing.Size(94, 33);
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.TabIndex = 5;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Text = "           &Dosya Seç";
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.UseSelectable = true;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Click += new System.EventHandler(this.bt_KalibrasyonSertifikasiYukle_DosyaYukle_Click);
            // 
            // bt_KalibrasyonSertifikasiYukle_KlasorYukle
            // 
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackColor = System.Drawing.SystemColors.Control;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackgroundImage = Properties.Resources.iconfinder_icon_101_folder_search_314785;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackgroundImageLayout = ImageLayout.None;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Location = new System.Drawing.Point(0, 0);
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Name = "bt_KalibrasyonSertifikasiYukle_KlasorYukle";
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Size = new System.Drawing.Size(95, 33);
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.TabIndex = 0;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Text = "           &Klasör Seç";
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.UseSelectable = true;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Click += new System.EventHandler(this.bt_KalibrasyonSertifikasiYukle_KlasorYukle_Click);
            // 
            // bt_Close
            // 
            this.bt_Close.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bt_Close.BackColor = System.Drawing.SystemColors.Control;
            this.bt_Close.Location = new System.Drawing.Point(641, 0);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.Size = new System.Drawing.Size(75, 33);
            this.bt_Close.TabIndex = 9;
            this.bt_Close.Text = "&Kapat";
            this.bt_Close.UseSelectable = true;
            this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
            // 
            // DosyaAdi
            // 
            this.DosyaAdi.FillWeight = 82.98755F;
            this.DosyaAdi.HeaderText = "Dosya Adı";
            this.DosyaAdi.Name = "DosyaAdi";
            this.DosyaAdi.ReadOnly = true;
            this.DosyaAdi.Width = 125;
            // 
            // DosyaYolu
            // 
            this.DosyaYolu.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DosyaYolu.FillWeight = 80.95464F;
            this.DosyaYolu.HeaderText = "Dosya Yolu";
            this.DosyaYolu.Name = "DosyaYolu";
            this.DosyaYolu.ReadOnly = true;
            // 
            // Boyut
            // 
            this.Boyut.FillWeight = 106.8654F;
            this.Boyut.HeaderText = "Boyut";
            this.Boyut.Name = "Boyut";
            this.Boyut.ReadOnly = true;
            this.Boyut.Width = 75;
            // 
            // Sonuc
            // 
            this.Sonuc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Sonuc.FillWeight = 129.1924F;
            this.Sonuc.HeaderText = "Sonuç";
            this.Sonuc.Name = "Sonuc";
            this.Sonuc.ReadOnly = true;
            // 
            // Yaz
            // 
            this.Yaz.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Yaz.HeaderText = "Yaz?";
            this.Yaz.Name = "Yaz";
            // 
            // ucKalibrasyonSertifikasiYukle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gp_KalibrasyonSertifikasiYukle);
            this.Controls.Add(this.Temizle);
            this.Controls.Add(this.Yukle);
            this.Controls.Add(this.bt_KalibrasyonSertifikasiYukle_DosyaYukle);
            this.Controls.Add(this.bt_KalibrasyonSertifikasiYukle_KlasorYukle);
            this.Controls.Add(this.bt_Close);
            this.Name = "ucKalibrasyonSertifikasiYukle";
            this.Size = new System.Drawing.Size(716, 384);
            this.Load += new System.EventHandler(this.ucKalibrasyonSertifikasiYukle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gp_KalibrasyonSertifikasiYukle)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
