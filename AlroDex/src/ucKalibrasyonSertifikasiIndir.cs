/*
 * Downloads calibration certificate PDFs for one contract into a user-chosen folder and logs each
 * step in a two-column grid. The folder click reads filters, the contract id and grouping fields
 * from the JSON parameters, fetches the records over REST, filters them with Dynamic LINQ, and
 * sorts them. It then builds a nested folder per record and awaits each download in turn. Download
 * and OnDownloadProgress share the current grid row, its status cell and the remote file size
 * through fields, so AddDataToGrid must set _row before each Download call.
 */
using MetroFramework;
using MetroFramework.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RefServices;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tools;

namespace AlroDex
{
    public partial class ucKalibrasyonSertifikasiIndir : MetroFramework.Controls.MetroUserControl
    {
        protected readonly string _tokenId;
        protected readonly string _sirketId;
        /// <summary>
        /// JSON read on every folder click for the keys "FilterValues", "Sozlesme_Id" and
        /// "GruplamaAlani".
        /// </summary>
        protected readonly string _parameters;

        string _sozlesmeId;
        List<string> _gruplamaAlani;
        List<GridFilter> _filterValues;
        GoogleOperations _googleOps;

        /// <summary>
        /// Remote size of the file now downloading, used as the divisor for the progress
        /// percentage.
        /// </summary>
        long _fileLength;
        DataGridViewCell _cell;
        DataGridViewRow _row;
        /// <summary>
        /// Tallies for the summary box, reset only after a run reaches the summary.
        /// </summary>
        int _basariliKayitSayisi = 0;
        int _hataliKayitSayisi = 0;

        public ucKalibrasyonSertifikasiIndir(string tokenId, string sirketId, string parameters)
        {
            _tokenId = tokenId;
            _sirketId = sirketId;
            _parameters = parameters;
            _googleOps = new GoogleOperations();
            InitializeComponent();
        }

        private async void bt_KlasorSec_Click(object sender, EventArgs e)
        {
            // A missing "FilterValues" key leaves an empty filter list, which skips filtering
            // below.
            var filterValues = JsonExtention.GetValue(_parameters, "FilterValues");
            if (filterValues != null)
            {
                _filterValues = JsonConvert.DeserializeObject<List<GridFilter>>(filterValues.ToString());
            }
            else
            {
                _filterValues = new List<GridFilter>();
            }

            _sozlesmeId = JsonExtention.GetValue(_parameters, "Sozlesme_Id").ToString();
            _gruplamaAlani = JsonConvert.DeserializeObject<List<string>>(JsonExtention.GetValue(_parameters, "GruplamaAlani").ToString());

            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();
                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    List<DTO.KalibrasyonBelgeTestRaporu> data = new List<DTO.KalibrasyonBelgeTestRaporu>();

                    try
                    {
                        // Disabled for the whole run; the finally block re-enables it on every
                        // exit, including the early returns.
                        bt_KlasorSec.Enabled = false;
                        data = GetResponse(_sozlesmeId);

                        if (data == null || data.Count() <= 0)
                        {
                            MetroMessageBox.Show(this, "Sertifikası Yüklenen Belge Bulunamadı", "Bilgi", MessageBoxButtons.OK);
                            return;
                        }

                        if (_filterValues.Count() > 0)
                        {

                            IQueryable<DTO.KalibrasyonBelgeTestRaporu> query = data.AsQueryable();

                            var type = typeof(DTO.KalibrasyonBelgeTestRaporu);

                            foreach (var p in _filterValues)
                            {
                                if (p.Value != null)
                                {
                                    // The filter type overrides any operator sent in the
                                    // parameters: Text becomes Equal, Date becomes Contains and
                                    // Combo becomes In; other types keep their own operator.
                                    switch (p.Type)
                                    {
                                        case Enums.FilterType.Text:
                                            p.Operator = Enums.Comparison.Equal;
                                            break;
                                        case Enums.FilterType.Date:
                                            p.Operator = Enums.Comparison.Contains;
                                            break;
                                        case Enums.FilterType.Combo:
                                            p.Operator = Enums.Comparison.In;
                                            break;
                                    }

                                    switch (p.Operator)
                                    {
                                        case Enums.Comparison.Equal:
                                            // Only Equal converts the value to the property's type
                                            // through convValue; the other operators pass the raw
                                            // value unchanged.
                                            query = query.Where(string.Format("{0}==@0", p.Property), convValue(typeof(DTO.KalibrasyonBelgeTestRaporu).GetProperty(p.Property).PropertyType, p.Value));
                                            break;
                                        case Enums.Comparison.GreaterThanOrEqual:
                                            query = query.Where(string.Format("{0}>=@0", p.Property), p.Value);
                                            break;
                                        case Enums.Comparison.LessThanOrEqual:
                                            query = query.Where(string.Format("{0}<=@0", p.Property), p.Value);
                                            break;
                                        case Enums.Comparison.Contains:
                                            query = query.Where(string.Format("{0}.Contains(@0)", p.Property), p.Value);
                                            break;
                                        case Enums.Comparison.In: //çoklu string için

                                            StringBuilder sb = new StringBuilder();

                                            // Each array element is parsed as a name of the
                                            // property's enum type, so Combo filters work only on
                                            // enum properties.
                                            var val = (JArray)p.Value;
                                            int say = 0;
                                            foreach (JToken jvObj in val)
                                            {
                                                var jvValue = (JValue)jvObj;
                                                var valObj = Enum.Parse(type.GetProperty(p.Property).PropertyType, jvValue.Value.ToString());

                                                sb.Append($"{p.Property}==\"{valObj}\" or ");
                                                say++;
                                            }

                                            // Cuts the trailing "or " so the terms join with "or";
                                            // for values A and B this gives P=="A" or P=="B" (plus
                                            // a trailing space), where P is the property name.
                                            query = query.Where(sb.ToString().Substring(0, sb.ToString().Length - 3));

                                            break;
                                    }
                                }

                            }
                            data = query.ToList();

                            if (data == null || data.Count() <= 0)
                            {
                                MetroMessageBox.Show(this, "Sertifikası Yüklenen Belge Bulunamadı", "Bilgi", MessageBoxButtons.OK);
                                return;
                            }
                        }

                        // Each OrderBy re-sorts the whole list; because LINQ ordering is stable,
                        // the last field decides the order and earlier fields only break ties.
                        foreach (var alanAdi in _gruplamaAlani)
                        {
                            data = data.OrderBy(x => GetPropertyValue(x, alanAdi)).ToList();
                        }

                        string rootPath = fbd.SelectedPath;

                        foreach (var item in data)
                        {
                            try
                            {
                                var tempPath = rootPath;
                                int i = 0;
                                // Builds one folder level per grouping field; with fields [F1, F2]
                                // whose values are X and empty, the path becomes root\X\Tanimsiz.
                                foreach (var alanAdi in _gruplamaAlani)
                                {
                                    var folderValue = GetPropertyValue(item, alanAdi)?.ToString();
                                    if (string.IsNullOrEmpty(folderValue))
                                    {
                                        folderValue = "Tanimsiz";
                                    }
                                    tempPath = Path.Combine(tempPath, folderValue);

                                    if (tempPath.Length > 248)
                                    {
                                        MetroMessageBox.Show(this, $"Klasör Adı En Fazla 248 Karakter Olabilir\nHatalı Kayıt: {tempPath}", "Hata", MessageBoxButtons.OK);
                                        // This leaves the whole handler, skipping the summary and
                                        // the counter reset; the finally block still re-enables
                                        // the button.
                                        return;
                                    }

                                    if (!Directory.Exists(tempPath))
                                    {
                                        Directory.CreateDirectory(tempPath);
                                        AddDataToGrid($"Klasör Oluştu: {tempPath}");
                                    }

                                    i++;
                                }

                                // The row must exist before Download, which writes its status into
                                // column 1 of _row.
                                _row = AddDataToGrid(item.KalibrasyonEtiket_EtiketNo);

                                // Awaiting here keeps the downloads sequential, so the shared
                                // _row, _cell and _fileLength fields belong to one file at a time.
                                await Download(tempPath, $"{item.KalibrasyonEtiket_EtiketNo}.pdf");

                            }
                            catch (Exception ex)
                            {
                                // An exception raised while building folders adds its message as a
                                // new row and does not change either counter.
                                _row = AddDataToGrid(ex.Message);
                            }
                        }

                        MetroMessageBox.Show(this, $"Başarılı Kayıt: {_basariliKayitSayisi}\nHatalı Kayıt: {_hataliKayitSayisi}", "Tamamlandı", MessageBoxButtons.OK);

                        _basariliKayitSayisi = 0;
                        _hataliKayitSayisi = 0;

                    }
                    catch (Exception ex)
                    {
                        MetroMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK);
                    }
                    finally
                    {
                        bt_KlasorSec.Enabled = true;
                    }
                }
            }
        }

        private async Task Download(string path, string fileName)
        {
            // Column 1 is the Durum column; the progress callback also writes to this cell.
            DataGridViewCellCollection cells = _row.Cells;
            _cell = cells[1];

            var counter = 1;
            var fullPath = Path.Combine(path, fileName);
            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
            var extension = Path.GetExtension(fullPath);

            var newPath = fullPath;
            // Picks a free local name so FileMode.CreateNew does not throw: if cert.pdf exists, it
            // tries cert(1).pdf, then cert(2).pdf, and so on.
            while (File.Exists(newPath))
            {
                var currentFilename = string.Format("{0}({1})", fileNameWithoutExtension, counter++);
                newPath = Path.Combine(path, currentFilename + extension);
            }

            // The remote lookup uses the original file name, not the renamed local one.
            if (_googleOps.GetFileInfo(_sirketId, "KalibrasyonSertifikasi", _sozlesmeId, fileName) == null)
            {
                _hataliKayitSayisi++;
                _cell.Value = $"Sertifika Sisteme Yüklü Değil: {fileName}";
                _cell.Style.BackColor = Color.OrangeRed;
                _cell.Style.ForeColor = Color.White;
                return;
            }

            // Fetches the file info a second time to read its size for the progress percentage.
            _fileLength = (long)_googleOps.GetFileInfo(_sirketId, "KalibrasyonSertifikasi", _sozlesmeId, fileName).Size.Value;

            var fileStream = new FileStream(newPath, FileMode.CreateNew);
            try
            {
                // Progress reports go to OnDownloadProgress, which updates the same cell; the
                // final status below overwrites the last progress text.
                await _googleOps.DownloadAsync(_sirketId, "KalibrasyonSertifikasi", _sozlesmeId, fileName, fileStream, new Progress<Google.Apis.Download.IDownloadProgress>(OnDownloadProgress));
                _basariliKayitSayisi++;
                _cell.Value = "İndirme Tamamlandı";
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
            finally
            {
                // The stream is closed whether the download succeeded or failed.
                fileStream.Close();
            }
        }

        static object GetPropertyValue(object obj, string propertyName)
        {
            // Resolves the property by name through reflection; an unknown name makes GetProperty
            // return null, and the GetValue call on it then throws.
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }

        /// <summary>
        /// CreateCells gives the row one cell per grid column; only Aciklama is filled, and Durum
        /// is left for Download.
        /// </summary>
        private DataGridViewRow AddDataToGrid(string durum)
        {
            var row = new DataGridViewRow();
            row.CreateCells(gpIndir);

            row.Cells[0].Value = durum;

            gpIndir.Rows.Add(row);
            // Clears the selection after the add so that no row stays highlighted.
            gpIndir.ClearSelection();

            return row;
        }

        private List<DTO.KalibrasyonBelgeTestRaporu> GetResponse(string sozlesmeId)
        {
            var client = new RestClient(GlobalConstants.apiURL);
            // Posts to apiURL/KalibrasyonSertifikasi/GetAllBySozlesme with the token and company
            // id in the query string and the contract id as the JSON body.
            var request = new RestRequest(string.Format("/{0}/{1}?tokenId={2}&sirketId={3}", "KalibrasyonSertifikasi", "GetAllBySozlesme", _tokenId, _sirketId), Method.POST);
            request.AddHeader("accept", "application/json");
            request.AddJsonBody(sozlesmeId);

            var response = client.Execute(request);

            // Every failure path shows a message and returns an empty list, which the caller
            // reports as no certificates found.
            if (response.IsSuccessful)
            {
                if (string.IsNullOrEmpty(response.Content))
                {
                    MetroMessageBox.Show(this, "Veri Boş Döndü", "Hata", MessageBoxButtons.OK);
                    return new List<DTO.KalibrasyonBelgeTestRaporu>();
                }
                else
                {
                    try
                    {
                        return JsonConvert.DeserializeObject<List<DTO.KalibrasyonBelgeTestRaporu>>(response.Content);
                    }
                    catch (Exception ex)
                    {
                        MetroMessageBox.Show(this, $"_conv_{ex.Message}", "Hata", MessageBoxButtons.OK);
                        return new List<DTO.KalibrasyonBelgeTestRaporu>();
                    }
                }
            }
            else
            {
                // Reports either the transport error or the "Message" field of the response body,
                // followed by the exception message or the text "null".
                MetroMessageBox.Show(this, $"_last_{response.ErrorMessage ?? response.Content.GetValue("Message")}_{(response.ErrorException == null ? "null" : response.ErrorException.Message)}", "Hata", MessageBoxButtons.OK);
                return new List<DTO.KalibrasyonBelgeTestRaporu>();
            }
        }

        private void OnDownloadProgress(Google.Apis.Download.IDownloadProgress progress)
        {
            switch (progress.Status)
            {
                case Google.Apis.Download.DownloadStatus.Downloading:
                    // Multiplies before dividing to keep precision; 512 of 2048 bytes gives
                    // 512*100/2048 = 25, shown as %25.
                    var percent = decimal.ToInt32(Math.Round((progress.BytesDownloaded * 100) / (decimal)_fileLength, 0));
                    _cell.Style.BackColor = Color.DarkBlue;
                    _cell.Style.ForeColor = Color.White;
                    _cell.Value = $"Yükleme Devam Ediyor: %{percent}";
                    break;
                // Other states are ignored, because Download sets the final text itself.
                default:
                    return;
            }
        }

        private void bt_Close_Click(object sender, EventArgs e)
        {
            // Detaches this control from the main form's container and shows the control named
            // "ucMain" again.
            frmMain.Instance.MetroContainer.Controls.Remove(this);
            frmMain.Instance.MetroContainer.Controls["ucMain"].BringToFront();
        }

        protected object convValue(Type propertyType, object value)
        {
            // Unwraps a generic type to its first type argument, so Nullable<int> becomes int
            // before the conversion.
            if (propertyType.GenericTypeArguments != null && propertyType.GenericTypeArguments.Count() != 0)
            {
                propertyType = propertyType.GenericTypeArguments[0];
            }

            if (propertyType.IsEnum)
            {
                // Enum values are matched by name or numeric text; for example, "5" for an int?
                // property becomes the int 5 through ChangeType below.
                return Enum.Parse(propertyType, value.ToString());
            }
            return Convert.ChangeType(value, propertyType);
        }
    }
}
