/*
 * Drives the two signing controls through the running window. Open sends a request and records the
 * control that comes to the front, and Dispose removes and disposes each one. Click posts a button
 * press so the test thread stays free to answer the message boxes and file dialog the press opens;
 * Answer and PickFiles find them among the open forms by their Mono type names and reach them by
 * reflection. Results are read from the files the host keeps for the alrodex-test bucket (Nesne),
 * from TransactionLog entries (Kayitlar) and from the API. Until polls every 100 ms for up to 60
 * seconds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DTO;
using Hosts;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RefServices;
using RestSharp;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>
    /// The signing jobs through the program: a request to its listener opens ucKalibrasyonSertifikasiImzala or
    /// ucKalibrasyonSertifikasiImzalaveYukle, the test presses its buttons and answers its dialogs.
    /// </summary>
    [Collection("hosts")]
    public class SigningJobsTests : IClassFixture<AppFixture>, IDisposable
    {
        const string Pin = "123456";
        readonly AppFixture _app;
        readonly HostServer _host;
        /// <summary>
        /// Every control a test opens, so that Dispose can clear them and the next test starts with
        /// ucMain in front.
        /// </summary>
        readonly List<Control> _opened = new List<Control>();

        public SigningJobsTests(AppFixture app, HostsFixture hosts)
        {
            _app = app;
            _host = hosts.Host;
        }

        public void Dispose()
        {
            // Removing and disposing runs on the UI thread, which owns the controls.
            _app.OnUi(() => { _opened.ForEach(c => { frmMain.Instance.MetroContainer.Controls.Remove(c); c.Dispose(); }); return 0; });
        }

        string Nesne(string name)
        {
            // The host keeps each object as a file at this path, so writing a file there puts an
            // object in the bucket.
            return CloudStorageService.ObjectFile(_host, "alrodex-test", name);
        }

        static byte[] Pdf(string text)
        {
            using (var ms = new MemoryStream())
            {
                var doc = new Document();
                PdfWriter.GetInstance(doc, ms);
                doc.Open();
                doc.Add(new Paragraph(text));
                doc.Close();
                return ms.ToArray();
            }
        }

        List<TransactionLog> Kayitlar()
        {
            var dir = Nesne("TransactionLog");
            // With no folder there are no entries yet. Sorting by file name keeps the order stable
            // between calls; the tests count the entries before an action and Skip that many after
            // it.
            return !Directory.Exists(dir) ? new List<TransactionLog>() : Directory.GetFiles(dir).OrderBy(f => f)
                .Select(f => JsonConvert.DeserializeObject<TransactionLog>(File.ReadAllText(f))).ToList();
        }

        static void Until(Func<bool> done)
        {
            // The deadline is 60 seconds from the first call; done is polled on the test thread.
            var end = DateTime.Now.AddSeconds(60);
            while (!done())
            {
                if (DateTime.Now > end) throw new TimeoutException();
                Thread.Sleep(100);
            }
        }

        T Open<T>(string parameters) where T : Control
        {
            Assert.Equal(200, _app.Send(AppFixture.Query(typeof(T).Name, parameters)).Item1);
            // The control in front right after the request is the one just opened.
            _opened.Add(_app.Stack()[0]);
            return (T)_opened.Last();
        }

        void Click(Control control, string button)
        {
            var b = (Button)control.Controls[button];
            // BeginInvoke returns at once; Invoke would wait on a click that opens a modal box,
            // which only this test thread can close.
            _app.Form.BeginInvoke(new Action(b.PerformClick));
        }

        /// <summary>Waits for the next message box, closes it with the answer and returns its text.</summary>
        string Answer(DialogResult answer)
        {
            Form box = null;
            // Polls for a visible MessageBoxForm, Mono's message box window.
            Until(() => (box = _app.OnUi(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible))) != null);
            // The box's text is read from Mono's private msgbox_text field.
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            // Setting DialogResult on a modal form closes it; this is done on the form's own
            // thread.
            box.Invoke(new Action(() => box.DialogResult = answer));
            // Waiting until the box is hidden keeps the next Answer from finding the same box.
            Until(() => !_app.OnUi(() => box.Visible));
            return text;
        }

        /// <summary>Picks the files in the open file dialog (Mono's): types their paths and presses its open button.</summary>
        void PickFiles(params string[] files)
        {
            Form form = null;
            Until(() => (form = _app.OnUi(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible))) != null);
            // The dialog's form keeps the FileDialog it belongs to in "owner", whose private
            // fields hold the name box and open button.
            var dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Func<string, object> field = n => typeof(FileDialog).GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            form.Invoke(new Action(() =>
            {
                ((ComboBox)field("fileNameComboBox")).Text = string.Join(" ", files.Select(f => "\"" + f + "\""));
                ((Button)field("openSaveButton")).PerformClick();
            }));
            // Waits until the dialog closes, so the control has the picked files before the next
            // click.
            Until(() => !_app.OnUi(() => form.Visible));
        }

        [Fact]
        public void ImzalaSignsTheListedCertificatesTheParametersNameAndLogsEach()
        {
            var unsigned1 = Pdf("KE-24001");
            var unsigned2 = Pdf("KE-24002");
            // Two unsigned certificates are put in contract SZ-1001's folder.
            Directory.CreateDirectory(Path.GetDirectoryName(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24001.pdf")));
            File.WriteAllBytes(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24001.pdf"), unsigned1);
            File.WriteAllBytes(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24002.pdf"), unsigned2);
            // Entries already there are counted, so only the new one is checked.
            int logs = Kayitlar().Count;

            // The parameter "11" names the certificate to sign.
            var uc = Open<ucKalibrasyonSertifikasiImzala>("11");
            // The PIN is typed into tb_Sifre on the UI thread.
            _app.OnUi(() => uc.Controls["tb_Sifre"].Text = Pin);
            Click(uc, "bt_Imzala");
            // A new log entry marks the end of the signing job.
            Until(() => Kayitlar().Count > logs);

            var log = Kayitlar().Skip(logs).Single();
            Assert.Equal("İmzalama", log.Islem);
            Assert.Equal(1, log.Tip);
            // Kullanici_Id comes from the tokenId in the query.
            Assert.Equal("tk-1", log.Kullanici_Id);
            var grid = (DataGridView)uc.Controls["gp_Imzala"];
            // The grid skips IsNewRow, the empty row kept for new input, and must list only the
            // signed file.
            Assert.Equal(new[] { "KE-24001.pdf" }, _app.OnUi(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray()));
            // Only id 11 is signed, in place, with the card's certificate; id 12 is listed too but not named.
            var fields = new PdfReader(File.ReadAllBytes(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24001.pdf"))).AcroFields;
            var name = Assert.Single(fields.GetSignatureNames());
            Assert.True(fields.SignatureCoversWholeDocument(name));
            var pkcs7 = fields.VerifySignature(name);
            Assert.True(pkcs7.Verify());
            // The signing certificate's subject must carry the card's CN.
            Assert.Contains("CN=Test Imzaci", pkcs7.SigningCertificate.SubjectDN.ToString());
            // The certificate that was not named must be unchanged, byte for byte.
            Assert.Equal(unsigned2, File.ReadAllBytes(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24002.pdf")));
        }

        [Fact]
        public void ImzalaRefusesAnEmptyPinBeforeAnyCallAndShowsAndLogsTheCardsErrorForAWrongPin()
        {
            // Empty parameters name no certificate.
            var uc = Open<ucKalibrasyonSertifikasiImzala>("");
            var grid = (DataGridView)uc.Controls["gp_Imzala"];
            int logs = Kayitlar().Count;

            Click(uc, "bt_Imzala");
            // An empty PIN is refused with this message.
            Assert.Equal("E-İmza şifrenizi girmelisiniz!", Answer(DialogResult.OK));

            _app.OnUi(() => uc.Controls["tb_Sifre"].Text = "000000");
            Click(uc, "bt_Imzala");
            // A wrong PIN shows the card's error text.
            var error = Answer(DialogResult.OK);
            Assert.Contains("wrong password", error);

            // Neither attempt signed anything, so the grid stays empty.
            Assert.Empty(_app.OnUi(() => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray()));
            // Both messages are logged in this order, each with Tip 2, while a successful signing
            // logs Tip 1.
            Assert.Equal(new[] { "E-İmza şifrenizi girmelisiniz!", error }, Kayitlar().Skip(logs).Select(l => l.Message));
            Assert.All(Kayitlar().Skip(logs), l => Assert.Equal(2, l.Tip));
        }

        [Fact]
        public void ImzalaveYukleUploadsThePickedFilesForSigningAndCountsSuccessesAndFailures()
        {
            var dir = Path.Combine(Path.GetTempPath(), "alrodex-iyy-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var pdf = Pdf("KE-24005");
            File.WriteAllBytes(Path.Combine(dir, "KE-24005.pdf"), pdf);
            // No certificate waits for KE-99999, so its upload must fail.
            File.WriteAllBytes(Path.Combine(dir, "KE-99999.pdf"), Pdf("KE-99999"));

            var uc = Open<ucKalibrasyonSertifikasiImzalaveYukle>("");
            // Mono's file dialog opens in the folder it used last (~/.mono/mwf_config) and, when that one is gone,
            // stops on a message box first; it is pointed at the files' folder.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(null, new object[] { "FileDialog", "LastFolder", dir });
            // This opens the file dialog; Click returns at once.
            Click(uc, "bt_KalibrasyonSertifikasiYukle_DosyaYukle");
            PickFiles(Path.Combine(dir, "KE-24005.pdf"), Path.Combine(dir, "KE-99999.pdf"));
            Click(uc, "Yukle");
            // The first box is a confirmation answered Yes; the second gives the counts of
            // successes and failures.
            Answer(DialogResult.Yes);
            Assert.Equal("Başarılı Kayıt: 1\nHatalı Kayıt: 1", Answer(DialogResult.OK));

            var grid = (DataGridView)uc.Controls["gp_KalibrasyonSertifikasiYukle"];
            // Cells[0] holds the file name and Cells[3] its result text.
            var results = _app.OnUi(() => grid.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => (string)r.Cells[3].Value));
            Assert.Equal("Yükleme Tamamlandı", results["KE-24005.pdf"]);
            Assert.Equal("KE-99999 etiket numaralı imzalanacak sertifika bulunamadı", results["KE-99999.pdf"]);
            // The uploaded file is stored unchanged, and the failed one is not stored at all.
            Assert.Equal(pdf, File.ReadAllBytes(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-24005.pdf")));
            Assert.False(File.Exists(Nesne("KalibrasyonSertifikasi/SZ-1001/KE-99999.pdf")));

            // On the API the uploaded certificate now waits for its signer.
            var request = new RestRequest("/KalibrasyonSertifikasi/KalibrasyonSertifikasiListele?tokenId=tk-1&sirketId=7", Method.POST);
            // tcKimlikNo is sent as the signed string, with tip 0.
            request.AddJsonBody(JsonConvert.SerializeObject(new { tcKimlikNo = EsignHelpers.GetSignedString(Pin, "Kalibrasyon Sertifikası İmzalama"), tip = 0 }));
            var listed = JArray.Parse(new RestClient(Tools.GlobalConstants.apiURL).Execute(request).Content);
            // The listing must hold item 13 for contract SZ-1001 with the uploaded file's name.
            Assert.Contains(listed, k => (int)k["id"] == 13 && (string)k["p"]["dosyaId"] == "SZ-1001" && (string)k["p"]["dosyaAdi"] == "KE-24005.pdf");
        }
    }
}
