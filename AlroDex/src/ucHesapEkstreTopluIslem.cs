/*
 * Lets a user pick a folder and then, for each account in an aging report fetched from the REST
 * API, downloads that account's statement file into a subfolder named after its sales
 * representative, optionally sending each file to the printer. Both buttons call doIslem, which
 * calls GetFullValues once, then GetHesapEkstre and optionally Yazdir per account, logging each
 * step as a grid row through AddDataToGrid. The token, company id and JSON filter given to the
 * constructor are reused by every request. All work, including network calls and the printing
 * pause, runs synchronously on the UI thread, so the control is unresponsive until a run ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DTO;
using AlroDex.Properties;
using MetroFramework;
using MetroFramework.Controls;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Serialization.Json;
using Tools;

namespace AlroDex
{
    public class ucHesapEkstreTopluIslem : MetroUserControl
    {
        #region Parameters

        protected readonly string _tokenId;
        protected readonly string _sirketId;
        /// <summary>
        /// JSON filter text that is both sent as the aging request body and deserialized in doIslem
        /// to read the statement date and notes flag.
        /// </summary>
        protected readonly string _parameters;
        /// <summary>
        /// Replaced on every run with the list returned by the server; nothing else reads it
        /// between runs.
        /// </summary>
        List<HesapYaslandirma> _fullData;
        DataGridViewCell _cell;
        DataGridViewRow _row;

        #endregion

        public ucHesapEkstreTopluIslem(string tokenId, string sirketId, string parameters)
        {
            _tokenId = tokenId;
            _sirketId = sirketId;
            _parameters = parameters;
            InitializeComponent();
        }

        #region Events

        private void bt_KlasorSecSadeceIndir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    doIslem(fbd.SelectedPath, false);
                }
            }
        }

        private void bt_KlasorSecIndirYazdir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    doIslem(fbd.SelectedPath, true);
                }
            }
        }

        #endregion

        /// <summary>
        /// Errors are handled at two levels: a failure while fetching the list shows a message box
        /// and stops the run, while a failure on one account is logged in the grid and the loop
        /// moves on to the next account.
        /// </summary>
        void doIslem(string rootPath, bool isYazdir)
        {
            try
            {
                HesapYaslandirmaFiltre filtre = JsonConvert.DeserializeObject<HesapYaslandirmaFiltre>(_parameters);
                // GetFullValues returns an empty object when the server sends no content, so
                // GrupData may be null here; the check below covers that case as well as an empty
                // list.
                _fullData = GetFullValues(_tokenId, _sirketId, _parameters).GrupData;
                string path;
                if (_fullData == null || _fullData.Count <= 0)
                {
                    MetroMessageBox.Show(this, "Cari Yaşlandırma Kaydı Bulunamadı", "Bilgi", MessageBoxButtons.OK);
                    return;
                }

                // Satış Yetkilisine göre gruplama yapılıyor
                var datas = _fullData.OrderBy(q => q.SatisYetkilisi_Id);
                // Sorting only orders the work; accounts with the same representative name end up
                // in one shared folder because they build the same path.
                foreach (var item in datas)
                {
                    try
                    {
                        path = rootPath;
                        //satış yetkili klasörü oluşturuluyor
                        
                        var pathfolder = item.SatisYetkilisi_AdiSoyadi;
                        if (!string.IsNullOrEmpty(pathfolder))
                        {
                            // Splitting on the invalid characters and joining the pieces drops
                            // them, so "A/B:C" becomes "ABC".
                            pathfolder = string.Concat(pathfolder.Split(Path.GetInvalidFileNameChars()));
                        }
                        // A name made only of spaces or dots, such as "..", would not form a
                        // usable folder, so it falls back to the shared "_Tanimsiz" folder.
                        if (string.IsNullOrEmpty(pathfolder) || pathfolder.Trim(' ', '.').Length == 0)
                        {
                            pathfolder = "_Tanimsiz";
                        }

                        path = Path.Combine(path, pathfolder);
                        // Too long a path stops the whole run rather than skipping this account,
                        // and the completion message is still shown afterwards.
                        if (path.Length > 248)
                        {
                            MetroMessageBox.Show(this, $"Klasör Adı En Fazla 248 Karakter Olabilir\nHatalı Kayıt: {path}", "Hata", MessageBoxButtons.OK);
                            break;
                        }

                        // The folder is logged only when it is first created, so later accounts
                        // for the same representative add just a file row.
                        if (!Directory.Exists(path))
                        {
                          
                            Directory.CreateDirectory(path);
                            AddDataToGrid($"Klasör Oluştu: {path}");
                        }

                        // With no date in the filter, today is used, so the statement covers the
                        // current month up to today.
                        RaporExport resultHesapEkstre = GetHesapEkstre(_tokenId, _sirketId, item, filtre.Tarih.HasValue ? filtre.Tarih.Value : DateTime.Today, filtre.IsNotlariDahilEt);
                        var name = string.Concat(resultHesapEkstre.FileName.Split(Path.GetInvalidFileNameChars()));
                        var fileName = Path.Combine(path, name);
                        // An existing file is removed so the new bytes replace it; two accounts
                        // whose cleaned names match in one folder leave only the later file.
                        if (File.Exists(fileName))
                        {
                            File.Delete(fileName);
                        }
                        File.WriteAllBytes(fileName, resultHesapEkstre.Data);
                        
                        AddDataToGrid($"Dosya Oluştu: {fileName}");

                        if (isYazdir)
                        {
                            Yazdir(fileName);
                        }

                    }
                    catch (Exception ex)
                    {
                        
                        _row = AddDataToGrid(ex.Message);
                    }
                }
                // Shown whenever the loop ends, even if some accounts failed or the loop was
                // stopped by the path length check.
                MetroMessageBox.Show(this, "Ok", "Tamamlandı", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Any failure to start, wait for or close the print process is swallowed, so a printing
        /// problem leaves no row in the grid.
        /// </summary>
        void Yazdir(string fileName)
        {
            try
            {
                var processInfo = new ProcessStartInfo
                {
                    Verb = "print",
                    FileName = fileName,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };
                // Mono hands a document to no opener for a shell verb, so on Unix the desktop's opener is named.
                if (Environment.OSVersion.Platform == PlatformID.Unix) { processInfo.Arguments = $"\"{fileName}\""; processInfo.FileName = "xdg-open"; }
                var process = new Process { StartInfo = processInfo };
                process.Start();
                // Waits until the started program can take input, then gives it three seconds to
                // send the document before closing it; a program that refuses to close is killed.
                process.WaitForInputIdle();
                Thread.Sleep(3000);
                if (!process.CloseMainWindow()) { process.Kill(); }
                
            }
            catch (Exception)
            {
       
            }
        }
        #region Methods

        /// <summary>
        /// The query string is built from the control's fields, not from the two string arguments;
        /// values is the JSON body.
        /// </summary>
        HesapYaslandirmaRaporData GetFullValues(string tokenId, string sirketId, string values)
        {
            var client = new RestClient(GlobalConstants.apiURL);
            var request = new RestRequest($"/{nameof(HesapYaslandirma)}/{nameof(HesapYaslandirma)}?tokenId={_tokenId}&sirketId={_sirketId}", Method.POST);
            request.AddHeader("accept", "application/json");
            request.AddJsonBody(values);
            var response = client.Execute(request);
            if (response.IsSuccessful)
            {
                if (string.IsNullOrEmpty(response.Content))
                {
                    return new HesapYaslandirmaRaporData();
                }
                return new JsonDeserializer().Deserialize<HesapYaslandirmaRaporData>(response);
            }
            // The server's "Message" value becomes the exception text, which doIslem shows in a
            // message box.
            throw new Exception(response.Content.GetValue("Message").ToString());
        }

        /// <summary>
        /// Rows are built from the grid's own column template, and only the first column (Açıklama)
        /// is filled; clearing the selection keeps the new row from appearing highlighted.
        /// </summary>
        DataGridViewRow AddDataToGrid(string durum)
        {
            var row = new DataGridViewRow();
            row.CreateCells(gpIndir);
            row.Cells[0].Value = durum;
            gpIndir.Rows.Add(row);
            gpIndir.ClearSelection();
            return row;
        }

        /// <summary>
        /// The range runs from the first day of the given date's month to that date itself, so a
        /// date on the 17th gives the 1st through the 17th of that month.
        /// </summary>
        RaporExport GetHesapEkstre(string tokenId, string sirketId, HesapYaslandirma dto, DateTime tarih, bool isNotlariDahilEt)
        {
            var client = new RestClient(GlobalConstants.apiURL);
            var request = new RestRequest($"/HesapEkstre/ReportPdf?tokenId={_tokenId}&sirketId={_sirketId}", Method.POST);
            request.AddHeader("accept", "application/json");
            var ekstreFiltre = new HesapEkstreFiltre
            {
                HesapTipi = dto.HesapTipi,
                Hesap_Id = dto.Hesap_Id,
                TarihIlk = new DateTime(tarih.Year, tarih.Month, 1),
                TarihSon = tarih,
                Hesap_Adi = dto.Hesap_Adi,
                IsNotlariDahilEt = isNotlariDahilEt
            };
            // The filter is serialized here with Newtonsoft, and the response is read with
            // Newtonsoft below instead of the RestSharp deserializer used in GetFullValues.
            request.AddJsonBody(JsonConvert.SerializeObject(ekstreFiltre));
            var response = client.Execute(request);
            if (response.IsSuccessful)
            {
                if (string.IsNullOrEmpty(response.Content))
                {
                    return new RaporExport();
                }
                return JsonConvert.DeserializeObject<RaporExport>(response.Content);
            }

            throw new Exception(response.Content.GetValue("Message").ToString());
        }


        /// <summary>
        /// Runs synchronously despite its name: creates or truncates the file, writes every byte,
        /// then logs the path in the grid.
        /// </summary>
        public void FileWriteAsync(string filePath, byte[] bytes)
        {
            using (var file = File.Create(filePath))
            {
                file.Write(bytes, 0, bytes.Length);
            }
            _row = AddDataToGrid(filePath);
        }

        #endregion

        #region Designer

        private IContainer components;
        private MetroButton bt_KlasorSecSadeceIndir;
        private MetroButton bt_KlasorSecIndirYazdir;
        private MetroGrid gpIndir;
        private DataGridViewTextBoxColumn Aciklama;
        private DataGridViewTextBoxColumn Durum;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires both button click handlers and builds the grid with two read-only columns that
        /// fill its width; the grid is anchored on all sides so it grows with the control.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.bt_KlasorSecSadeceIndir = new MetroButton();
            this.bt_KlasorSecIndirYazdir = new MetroButton();
            this.gpIndir = new MetroGrid();
            this.Aciklama = new DataGridViewTextBoxColumn();
            this.Durum = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.gpIndir)).BeginInit();
            this.SuspendLayout();
            // 
            // bt_KlasorSecSadeceIndir
            // 
            this.bt_KlasorSecSadeceIndir.BackColor = SystemColors.Control;
            this.bt_KlasorSecSadeceIndir.BackgroundImage = Resources.iconfinder_icon_101_folder_search_314785;
            this.bt_KlasorSecSadeceIndir.BackgroundImageLayout = ImageLayout.None;
            this.bt_KlasorSecSadeceIndir.ForeColor = SystemColors.ControlText;
            this.bt_KlasorSecSadeceIndir.Location = new Point(3, 3);
            this.bt_KlasorSecSadeceIndir.Name = "bt_KlasorSecSadeceIndir";
            this.bt_KlasorSecSadeceIndir.Size = new Size(113, 32);
            this.bt_KlasorSecSadeceIndir.TabIndex = 3;
            this.bt_KlasorSecSadeceIndir.Text = "             Sadece İndir";
            this.bt_KlasorSecSadeceIndir.UseSelectable = true;
            this.bt_KlasorSecSadeceIndir.Click += new EventHandler(this.bt_KlasorSecSadeceIndir_Click);
            // 
            // bt_KlasorSecIndirYazdir
            // 
            this.bt_KlasorSecIndirYazdir.BackColor = SystemColors.Control;
            this.bt_KlasorSecIndirYazdir.BackgroundImage = Resources.iconfinder_icon_101_folder_search_314785;
            this.bt_KlasorSecIndirYazdir.BackgroundImageLayout = ImageLayout.None;
            this.bt_KlasorSecIndirYazdir.ForeColor = SystemColors.ControlText;
            this.bt_KlasorSecIndirYazdir.Location = new Point(122, 3);
            this.bt_KlasorSecIndirYazdir.Name = "bt_KlasorSecIndirYazdir";
            this.bt_KlasorSecIndirYazdir.Size = new Size(127, 32);
            this.bt_KlasorSecIndirYazdir.TabIndex = 4;
            this.bt_KlasorSecIndirYazdir.Text = "             İndir ve Yazdır";
            this.bt_KlasorSecIndirYazdir.UseSelectable = true;
            this.bt_KlasorSecIndirYazdir.Click += new EventHandler(this.bt_KlasorSecIndirYazdir_Click);
            // 
            // gpIndir
            // 
            this.gpIndir.AllowUserToResizeRows = false;
            this.gpIndir.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gpIndir.BackgroundColor = Color.FromArgb(255, 255, 255);
            this.gpIndir.BorderStyle = BorderStyle.None;
            this.gpIndir.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.gpIndir.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(0, 174, 219);
            dataGridViewCellStyle1.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(0, 198, 247);
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(17, 17, 17);
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.gpIndir.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gpIndir.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gpIndir.Columns.AddRange(new DataGridViewColumn[] {
            this.Aciklama,
            this.Durum});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(136, 136, 136);
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0, 198, 247);
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(17, 17, 17);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.gpIndir.DefaultCellStyle = dataGridViewCellStyle2;
            this.gpIndir.EnableHeadersVisualStyles = false;
            this.gpIndir.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.gpIndir.GridColor = Color.FromArgb(255, 255, 255);
            this.gpIndir.Location = new Point(-2, 52);
            this.gpIndir.Name = "gpIndir";
            this.gpIndir.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(0, 174, 219);
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(0, 198, 247);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(17, 17, 17);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.gpIndir.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gpIndir.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gpIndir.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gpIndir.Size = new Size(673, 356);
            this.gpIndir.TabIndex = 5;
            // 
            // Aciklama
            // 
            this.Aciklama.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Aciklama.HeaderText = "Açıklama";
            this.Aciklama.Name = "Aciklama";
            this.Aciklama.ReadOnly = true;
            // 
            // Durum
            // 
            this.Durum.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Durum.HeaderText = "Durum";
            this.Durum.Name = "Durum";
            this.Durum.ReadOnly = true;
            // 
            // ucHesapEkstreTopluIslem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gpIndir);
            this.Controls.Add(this.bt_KlasorSecIndirYazdir);
            this.Controls.Add(this.bt_KlasorSecSadeceIndir);
            this.Name = "ucHesapEkstreTopluIslem";
            this.Size = new Size(668, 460);
            ((ISupportInitialize)(this.gpIndir)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
