using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Hosts;
using Newtonsoft.Json.Linq;
using RefServices;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>
    /// The statement and certificate jobs, each opened by a request to the program's listener and run by its buttons
    /// against the stand-in servers; the modal windows they open are answered as a user would (Dialogs).
    /// </summary>
    [Collection("hosts")]
    public class ApiJobsTests : IClassFixture<AppFixture>, IDisposable
    {
        /// <summary>
        /// Shared program instance; its OnUi, Send, Stack and Form members are how the tests reach
        /// the UI thread and the listener.
        /// </summary>
        readonly AppFixture _app;
        readonly HostServer _host;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own empty folder, which
        /// Dispose deletes.
        /// </summary>
        readonly string _root = Path.Combine(Path.GetTempPath(), "alrodex-jobs-" + Guid.NewGuid().ToString("N"));

        public ApiJobsTests(AppFixture app, HostsFixture hosts)
        {
            _app = app;
            _host = hosts.Host;
            Directory.CreateDirectory(_root);
        }

        /// <summary>
        /// Every control Open returned, in opening order.
        /// </summary>
        readonly List<Control> _opened = new List<Control>();

        /// <summary>The controls the test opened are closed, so the window shows ucMain again for the next test.</summary>
        public void Dispose()
        {
            // Controls must be removed and disposed on their own thread, so this goes through
            // OnUi; the 0 is there only because OnUi takes a function that returns a value.
            _app.OnUi(() => { _opened.ForEach(c => { frmMain.Instance.MetroContainer.Controls.Remove(c); c.Dispose(); }); return 0; });
            // Recursive, so it also removes the representative folders, certificate subfolders and
            // spool the tests create.
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Answers the program's modal windows from another thread through the UI thread: a message box is noted
        /// ("caption|text") and answered Yes or OK; the folder dialog is given Folder, the file dialog File, and confirmed.
        /// </summary>
        class Dialogs : IDisposable
        {
            /// <summary>
            /// Answer adds to this list on the UI thread while WaitFor reads it on the test thread,
            /// so both take its lock.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            public string Folder, File;
            readonly Form _form;
            /// <summary>
            /// Volatile so the polling thread sees the write Dispose makes from the test thread.
            /// </summary>
            volatile bool _stop;
            readonly Thread _thread;

            public Dialogs(Form form)
            {
                _form = form;
                // Invoke runs Answer on the UI thread, and it still runs while a modal window is
                // open because that window's message loop handles invoked calls; IsBackground
                // keeps this thread from holding the process open.
                _thread = new Thread(() => { while (!_stop) { Thread.Sleep(100); _form.Invoke(new Action(Answer)); } }) { IsBackground = true };
                _thread.Start();
            }

            /// <summary>
            /// Fields declared private on a base class are not found through a derived type, so
            /// callers pass the declaring type, for example FileDialog for an OpenFileDialog.
            /// </summary>
            static object Field(object o, Type type, string name)
            {
                return type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
            }

            void Answer()
            {
                // The list is copied before the loop because answering a window closes it, which
                // changes OpenForms; the main form and hidden forms are skipped.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != _form).ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Stored as "caption|text" so that WaitFor can match by caption prefix and
                        // return the rest.
                        lock (Messages) Messages.Add(form.Text + "|" + Field(form, form.GetType(), "msgbox_text"));
                        var buttons = (MessageBoxButtons)Field(form, form.GetType(), "msgbox_buttons");
                        // Setting DialogResult on a modal form closes it. A Yes/No box gets Yes
                        // and every other button set gets OK.
                        form.DialogResult = buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        // The dialog form's owner field holds the common dialog object that showed
                        // it, which tells a folder picker from a file picker.
                        var dialog = Field(form, form.GetType(), "owner");
                        var folderDialog = dialog as FolderBrowserDialog;
                        if (folderDialog != null)
                        {
                            // The chosen path is set before OK is pressed, so the dialog returns
                            // it as its answer.
                            folderDialog.SelectedPath = Folder;
                            ((Button)Field(dialog, typeof(FolderBrowserDialog), "okButton")).PerformClick();
                        }
                        else if (dialog is OpenFileDialog)
                        {
                            ((ComboBox)Field(dialog, typeof(FileDialog), "fileNameComboBox")).Text = File;
                            ((Button)Field(dialog, typeof(FileDialog), "openSaveButton")).PerformClick();
                        }
                    }
                }
            }

            /// <summary>The text of the first message box with this caption, once it has been answered.</summary>
            public string WaitFor(string caption, int seconds = 90)
            {
                // Wall-clock deadline, 90 seconds unless the caller gives another.
                var end = DateTime.Now.AddSeconds(seconds);
                while (DateTime.Now < end)
                {
                    lock (Messages)
                    {
                        // Messages are never removed, so a later box with the same caption returns
                        // the earlier one's text.
                        var m = Messages.FirstOrDefault(x => x.StartsWith(caption + "|"));
                        if (m != null) return m.Substring(caption.Length + 1);
                    }
                    Thread.Sleep(100);
                }
                // The error lists every message seen so far, which shows what the job reported
                // instead.
                throw new TimeoutException("No message box '" + caption + "'; seen: " + string.Join(" / ", Messages));
            }

            public void Dispose()
            {
                _stop = true;
                // Join waits for the loop to finish, so no Answer call runs after Dispose returns,
                // although one may run just after _stop is set.
                _thread.Join();
            }
        }

        /// <summary>Opens the control as the web application does; it is in front of the window's container.</summary>
        Control Open(string opt, string parameters, string tokenId = "tk-1")
        {
            // opt picks the control and parameters is its JSON, URL-escaped; the company is always
            // 7. Item1 is the HTTP status.
            var answer = _app.Send($"?opt={opt}&tokenId={tokenId}&sirketId=7&parameters={Uri.EscapeDataString(parameters)}");
            Assert.Equal(200, answer.Item1);
            // Stack()[0] is the control now in front, which is the one this request opened.
            _opened.Add(_app.Stack()[0]);
            return _opened.Last();
        }

        void Click(Control control, string button)
        {
            // BeginInvoke returns at once. The click then runs on the UI thread, and any modal
            // window it opens is answered by Dialogs while the test waits.
            _app.Form.BeginInvoke(new Action(((Button)control.Controls[button]).PerformClick));
        }

        string[][] Grid(Control control, string grid)
        {
            // The new-row placeholder is left out, and cells whose value is not a string read as
            // null.
            return _app.OnUi(() => ((DataGridView)control.Controls[grid]).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value as string).ToArray()).ToArray());
        }

        static string[] Files(string dir)
        {
            // Returns paths relative to dir (dir.Length + 1 also drops the separator), so
            // _root/Ayşe Kaya/x.pdf becomes "Ayşe Kaya/x.pdf". Ordinal sorting fixes the order
            // that the expected arrays use.
            return Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Select(f => f.Substring(dir.Length + 1)).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        static void Pdf(string path, string text)
        {
            // Only a PDF header and trailer around the text, enough for the jobs to take it as a
            // PDF and for a test to find the text again.
            System.IO.File.WriteAllBytes(path, Encoding.UTF8.GetBytes("%PDF-1.4\n% " + text + "\n%%EOF\n"));
        }

        [Fact]
        public void StatementsAreWrittenOnePerRecordIntoTheRepresentativesFolders()
        {
            using (var dialogs = new Dialogs(_app.Form) { Folder = _root })
            {
                var control = Open("ucHesapEkstreTopluIslem", "{\"HesapTipi\":10,\"Tarih\":\"2026-11-30T00:00:00\",\"IsNotlariDahilEt\":true}");
                Click(control, "bt_KlasorSecSadeceIndir");
                // The "Tamamlandı" box's text is "Ok" when the job completes.
                Assert.Equal("Ok", dialogs.WaitFor("Tamamlandı"));

                Assert.Equal(new[]
                {
                    "Ayşe Kaya/Anadolu Tıp Merkezi Hesap Ekstresi 20261101-20261130.pdf",
                    "Ayşe Kaya/Ege Laboratuvar Ltd. Şti. Hesap Ekstresi 20261101-20261130.pdf",
                    "Mehmet Demir/Marmara Hastanesi A.Ş. Hesap Ekstresi 20261101-20261130.pdf",
                    "_Tanimsiz/Karadeniz MedikalTedarik Hesap Ekstresi 20261101-20261130.pdf",
                }, Files(_root));
                var rows = Grid(control, "gpIndir").Select(r => r[0]).ToArray();
                // Three folders for four files, because one representative's folder holds two
                // statements.
                Assert.Equal(3, rows.Count(r => r.StartsWith("Klasör Oluştu: ")));
                Assert.Equal(4, rows.Count(r => r.StartsWith("Dosya Oluştu: ")));

                // The statement holds the account's November documents (1004, 1005) with their notes, after the
                // balance brought forward from October (1003), and nothing from December (1006).
                var reader = new iTextSharp.text.pdf.PdfReader(Path.Combine(_root, "Ayşe Kaya", "Anadolu Tıp Merkezi Hesap Ekstresi 20261101-20261130.pdf"));
                // Latin-1 maps each byte to one character, so the raw page content can be searched
                // as text.
                var page = Encoding.GetEncoding("iso-8859-1").GetString(reader.GetPageContent(1));
                Assert.Contains("Devir", page);
                // Parentheses inside a PDF string literal are written escaped, hence the
                // backslashes.
                Assert.Contains("8.500,00 \\(B\\)", page);
                Assert.Contains("05.11.2026 FaturaSatis              1004", page);
                Assert.Contains("18.11.2026 SH_Nakit_Giris           1005", page);
                Assert.Contains("9.700,00 \\(B\\)", page);
                Assert.Contains("Ekim faturas", page);
                Assert.DoesNotContain("1003", page);
                Assert.DoesNotContain("1006", page);

                // An unknown token is refused by the API, and its message is shown.
                var refused = Open("ucHesapEkstreTopluIslem", "{\"HesapTipi\":10}", "tk-yok");
                Click(refused, "bt_KlasorSecSadeceIndir");
                Assert.Equal("Oturum geçersiz, lütfen sisteme yeniden giriş yapın", dialogs.WaitFor("Hata"));
            }
        }

        [Fact]
        public void CertificatesPickedByFolderAreCheckedUploadedAndRecorded()
        {
            // The subfolders are created out of name order, so the listing order checked below
            // cannot come from creation order.
            Directory.CreateDirectory(Path.Combine(_root, "2-Kardiyoloji"));
            Directory.CreateDirectory(Path.Combine(_root, "1-Yogun Bakim"));
            Directory.CreateDirectory(Path.Combine(_root, "3-Nefroloji"));
            Pdf(Path.Combine(_root, "KE-99999.pdf"), "not in the contract");
            Pdf(Path.Combine(_root, "3-Nefroloji", "KE-25003.pdf"), "removed after it is listed");
            Pdf(Path.Combine(_root, "2-Kardiyoloji", "KE-25002.pdf"), "EKG");
            Pdf(Path.Combine(_root, "1-Yogun Bakim", "KE-25001.pdf"), "Ventilator");
            using (var dialogs = new Dialogs(_app.Form) { Folder = _root })
            {
                var control = Open("ucKalibrasyonSertifikasiYukle", "{\"Sozlesme_Id\":\"SZ-1002\",\"IsYukle\":true,\"IsYazdir\":false}");
                Click(control, "bt_KalibrasyonSertifikasiYukle_KlasorYukle");
                var deadline = DateTime.Now.AddSeconds(30);
                while (Grid(control, "gp_KalibrasyonSertifikasiYukle").Length < 4 && DateTime.Now < deadline) Thread.Sleep(100);
                // Removed after it is listed, so the upload run reaches a file that is no longer
                // there.
                System.IO.File.Delete(Path.Combine(_root, "3-Nefroloji", "KE-25003.pdf"));
                Click(control, "Yukle");
                // Two uploads out of four: KE-99999 is not in the contract and KE-25003 has been
                // deleted.
                Assert.Equal("Yüklenen Belge: 2\nYazdırılan Belge: 0", dialogs.WaitFor("Tamamlandı"));

                // The folder's own file first, then its subfolders in name order.
                var rows = Grid(control, "gp_KalibrasyonSertifikasiYukle");
                Assert.Equal(new[] { "KE-99999.pdf", "KE-25001.pdf", "KE-25002.pdf", "KE-25003.pdf" }, rows.Select(r => r[0]));
                Assert.Equal("KE-99999 etiket numarası SZ-1002 sözleşmesinde bulunamadı", rows[0][3]);
                Assert.Equal(new[] { "Yükleme Tamamlandı", "Yükleme Tamamlandı" }, rows.Skip(1).Take(2).Select(r => r[3]));
                // The file that is gone when the run reaches it gets its error in the row, and the run goes on to the end.
                Assert.Contains("KE-25003.pdf", rows[3][3]);
            }
            var storage = new GoogleOperations();
            // The stored object's size must equal the local file's byte count.
            Assert.Equal(System.IO.File.ReadAllBytes(Path.Combine(_root, "1-Yogun Bakim", "KE-25001.pdf")).Length,
                (long)storage.GetFileInfo("7", "KalibrasyonSertifikasi", "SZ-1002", "KE-25001.pdf").Size.Value);
            Assert.NotNull(storage.GetFileInfo("7", "KalibrasyonSertifikasi", "SZ-1002", "KE-25002.pdf"));
            Assert.Null(storage.GetFileInfo("7", "KalibrasyonSertifikasi", "SZ-1002", "KE-99999.pdf"));
            // Only the two uploaded files are recorded on the API, in this order.
            Assert.Equal(new[] { "KE-25001", "KE-25002" }, Uploaded("SZ-1002").Select(r => (string)r["KalibrasyonEtiket_EtiketNo"]));
        }

        /// <summary>The contract's test reports the API lists as uploaded.</summary>
        JArray Uploaded(string sozlesmeId)
        {
            using (var client = new System.Net.WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers["Content-Type"] = "application/json";
                // The body is the contract id written as a JSON string literal.
                return JArray.Parse(client.UploadString(_host.BaseUrl + "api/KalibrasyonSertifikasi/GetAllBySozlesme?tokenId=tk-1&sirketId=7", "\"" + sozlesmeId + "\""));
            }
        }

        [Fact]
        public void CertificatePickedAsAFileIsPrintedIntoTheSpoolAndRecorded()
        {
            var spool = Path.Combine(_root, "spool");
            // Points printing at the test's spool folder through a process-wide environment
            // variable.
            Environment.SetEnvironmentVariable("ALRODEX_PRINT_SPOOL", spool);
            var file = Path.Combine(_root, "KE-24006.pdf");
            Pdf(file, "Aspirator");
            using (var dialogs = new Dialogs(_app.Form) { File = file })
            {
                // IsYukle false and IsYazdir true, so the job only prints.
                var control = Open("ucKalibrasyonSertifikasiYukle", "{\"Sozlesme_Id\":\"SZ-1001\",\"IsYukle\":false,\"IsYazdir\":true}");
                Click(control, "bt_KalibrasyonSertifikasiYukle_DosyaYukle");
                var deadline = DateTime.Now.AddSeconds(30);
                while (Grid(control, "gp_KalibrasyonSertifikasiYukle").Length < 1 && DateTime.Now < deadline) Thread.Sleep(100);
                Click(control, "Yukle");
                Assert.Equal("Yüklenen Belge: 0\nYazdırılan Belge: 1", dialogs.WaitFor("Tamamlandı"));
                // Column 4 holds the print state.
                Assert.Equal("Yazdırıldı", Grid(control, "gp_KalibrasyonSertifikasiYukle")[0][4]);
            }
            // Single() requires exactly one printed copy, whatever prefix comes before the file
            // name.
            var printed = Directory.GetFiles(spool, "*-KE-24006.pdf").Single();
            Assert.Equal(System.IO.File.ReadAllBytes(file), System.IO.File.ReadAllBytes(printed));
            // spool.log must have a line ending with the printed copy's name.
            Assert.Contains(System.IO.File.ReadAllLines(Path.Combine(spool, "spool.log")), l => l.EndsWith(Path.GetFileName(printed)));
            // Printing alone uploads nothing; the print is recorded on the API.
            Assert.DoesNotContain(Uploaded("SZ-1001"), r => (string)r["KalibrasyonEtiket_EtiketNo"] == "KE-24006");
        }

        [Fact]
        public void FilteredCertificatesAreDownloadedIntoGroupedFoldersAndAMissingOneFails()
        {
            var storage = new GoogleOperations();
            // Five certificates of SZ-1001 are put into storage first. KE-24003 is left out so
            // that its download fails.
            foreach (var etiket in new[] { "KE-24001", "KE-24002", "KE-24004", "KE-24007", "KE-24008" })
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes("%PDF-1.4\n% " + etiket + "\n%%EOF\n")))
                    storage.UploadAsync("7", "KalibrasyonSertifikasi", "SZ-1001", etiket + ".pdf", "application/pdf", stream, new Progress<Google.Apis.Upload.IUploadProgress>()).Wait();
            }
            using (var dialogs = new Dialogs(_app.Form) { Folder = _root })
            {
                // November (Date), devices (Combo) measured by Can Yılmaz (Text): KE-24001..24003 of the uploaded ones;
                // KE-24003 is not in storage.
                var control = Open("ucKalibrasyonSertifikasiIndir", "{\"Sozlesme_Id\":\"SZ-1001\",\"GruplamaAlani\":[\"Indeks_Yer\",\"Indeks_Tur\"],\"FilterValues\":["
                    + "{\"Property\":\"TarihXMLStr\",\"Value\":\"2026-11\",\"Type\":\"Date\"},{\"Property\":\"IndeksTipi\",\"Value\":[\"Cihaz\"],\"Type\":\"Combo\"},"
                    + "{\"Property\":\"OlcumuYapan_AdiSoyadi\",\"Value\":\"Can Yılmaz\",\"Type\":\"Text\"},{\"Property\":\"Sozlesme_Hesap_Adi\",\"Value\":null,\"Type\":\"Text\"}]}");
                Click(control, "bt_KlasorSec");
                // Two downloads succeed, and KE-24003 counts as the one failure.
                Assert.Equal("Başarılı Kayıt: 2\nHatalı Kayıt: 1", dialogs.WaitFor("Tamamlandı"));

                Assert.Equal(new[] { "Acil Servis/Defibrilatör/KE-24001.pdf", "Yoğun Bakım/Hasta Monitörü/KE-24002.pdf" }, Files(_root));
                Assert.Contains("KE-24002", System.IO.File.ReadAllText(Path.Combine(_root, "Yoğun Bakım", "Hasta Monitörü", "KE-24002.pdf")));
                // Files lists only files, so this separately checks a grouping folder that ended
                // up with none.
                Assert.True(Directory.Exists(Path.Combine(_root, "Acil Servis", "Hasta Monitörü")));
                var rows = Grid(control, "gpIndir").Where(r => r[0].StartsWith("KE-")).ToArray();
                // The rows follow the job's own order, so KE-24003 sits between the two that were
                // downloaded.
                Assert.Equal(new[] { "KE-24001", "KE-24003", "KE-24002" }, rows.Select(r => r[0]));
                Assert.Equal(new[] { "İndirme Tamamlandı", "Sertifika Sisteme Yüklü Değil: KE-24003.pdf", "İndirme Tamamlandı" }, rows.Select(r => r[1]));

                // An unknown token is refused by the API, and its message is shown.
                var refused = Open("ucKalibrasyonSertifikasiIndir", "{\"Sozlesme_Id\":\"SZ-1001\",\"GruplamaAlani\":[\"Indeks_Yer\"]}", "tk-yok");
                Click(refused, "bt_KlasorSec");
                Assert.Contains("Oturum geçersiz, lütfen sisteme yeniden giriş yapın", dialogs.WaitFor("Hata"));
                // After the refusal, a "Bilgi" box also reports that no uploaded certificate was
                // found.
                Assert.Equal("Sertifikası Yüklenen Belge Bulunamadı", dialogs.WaitFor("Bilgi"));
            }
        }
    }
}
