/*
 * Drives the program's main window from tests. AppFixture starts frmMain once on its own STA
 * thread with a message loop and waits until it is shown. Tests then use OnUi to run code on that
 * thread, Stack to read MetroContainer's controls, and Send to make a GET request to the program's
 * local listener; Send returns the status and body even for error statuses. AppTests sends
 * requests built by Query and checks which control comes to the front, that a close button brings
 * ucMain back, and that requests it can't serve get 400 and leave the controls unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>
    /// Runs the program's main window on an STA thread with its own message loop (xvfb gives the display), once for
    /// the whole run: Mono's WinForms posts every await continuation to the UI thread that came first, so the
    /// controls' async jobs would never finish on a second one.
    /// </summary>
    public class AppFixture : IDisposable
    {
        /// <summary>
        /// Static, so each fixture instance (one per test class) shares the one window; it is set
        /// only in the Shown handler, so a non-null value means the message loop is already
        /// running.
        /// </summary>
        static frmMain _form;
        public frmMain Form { get { return _form; } }

        public AppFixture()
        {
            // Locking on the type means two test classes building fixtures at once start one
            // window: the second waits here and then returns early.
            lock (typeof(AppFixture))
            {
                if (_form != null) { return; }
                var shown = new ManualResetEventSlim();
                var thread = new Thread(() =>
                {
                    var form = new frmMain();
                    // The form is published only after it is shown, so Form never hands out a
                    // half-built window; setting the event lets the constructor return.
                    form.Shown += (s, e) => { _form = form; shown.Set(); };
                    Application.Run(form);
                });
                thread.SetApartmentState(ApartmentState.STA);
                // A background thread does not keep the process alive once the run ends, which is
                // why Dispose has nothing to close.
                thread.IsBackground = true;
                thread.Start();
                // After 60 seconds without Shown the constructor throws and _form stays null, so a
                // later fixture tries again.
                if (!shown.Wait(60000)) { throw new TimeoutException("frmMain did not show"); }
            }
        }

        public T OnUi<T>(Func<T> func)
        {
            // Invoke blocks until func has run on the window's thread and returns its result as
            // object, which is cast back to T; the tests touch controls only this way.
            return (T)Form.Invoke(func);
        }

        /// <summary>The controls in MetroContainer, front first.</summary>
        public Control[] Stack()
        {
            // ToArray copies the collection on the UI thread, so later changes to the container
            // don't alter the returned array.
            return OnUi(() => frmMain.Instance.MetroContainer.Controls.Cast<Control>().ToArray());
        }

        /// <summary>A request as the web application sends it to the program's listener.</summary>
        public Tuple<int, string> Send(string query)
        {
            var request = (HttpWebRequest)WebRequest.Create("http://localhost:2018/ledgerhubApi/" + query);
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // GetResponse throws a WebException for 4xx and 5xx answers; its attached response
                // is read so the caller sees, for example, 400 and the message. A failure with no
                // response at all, such as a refused connection, still throws.
                response = (HttpWebResponse)ex.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                // For example, an unknown control gives (400, text naming it).
                return Tuple.Create((int)response.StatusCode, reader.ReadToEnd());
            }
        }

        public static string Query(string opt, string parameters)
        {
            // opt names the control type. parameters is escaped so JSON braces, quotes and commas
            // survive the query string, e.g. "11,12" becomes "11%2C12". The fixed tokenId is what
            // later shows up as a log entry's Kullanici_Id.
            return $"?opt={opt}&tokenId=tk-1&sirketId=7&parameters={Uri.EscapeDataString(parameters)}";
        }

        /// <summary>The window stays open for the next test class; it ends with the run.</summary>
        public void Dispose()
        {
        }
    }

    public class AppTests : IClassFixture<AppFixture>
    {
        readonly AppFixture _app;

        public AppTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public void RequestOpensEachControlInFrontAndCloseBringsUcMainBack()
        {
            // Each tuple holds the control type, its parameters and whether it has a bt_Close
            // button.
            var requests = new[]
            {
                Tuple.Create(typeof(ucHesapEkstreTopluIslem), "{\"Tarih\":\"2026-11-30T00:00:00\",\"IsNotlariDahilEt\":false,\"HesapTipi\":10}", false),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiImzala), "11,12", false),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiYukle), "{\"Sozlesme_Id\":\"SZ-1001\",\"IsYukle\":true,\"IsYazdir\":false}", true),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiIndir), "{\"Sozlesme_Id\":\"SZ-1001\",\"GruplamaAlani\":[\"Indeks_Tur\"]}", true),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiImzalaveYukle), "", true),
            };
            // Controls without a close button stay in the container, so each later request must
            // still bring its own control in front of them.
            foreach (var r in requests)
            {
                var answer = _app.Send(AppFixture.Query(r.Item1.Name, r.Item2));
                Assert.Equal(200, answer.Item1);
                var stack = _app.Stack();
                Assert.IsType(r.Item1, stack[0]);
                Assert.Equal(DockStyle.Fill, stack[0].Dock);
                // ucMain stays somewhere in the stack under whatever was opened.
                Assert.Contains(stack, c => c is ucMain);

                // The three certificate upload/download controls have a close button.
                if (r.Item3)
                {
                    var close = (Button)stack[0].Controls["bt_Close"];
                    // The click runs on the UI thread; the 0 is returned only because OnUi needs a
                    // result.
                    _app.OnUi(() => { close.PerformClick(); return 0; });
                    stack = _app.Stack();
                    Assert.IsType<ucMain>(stack[0]);
                    // The closed control is removed from the container, not just sent back.
                    Assert.DoesNotContain(stack, c => c.GetType() == r.Item1);
                }
            }
        }

        [Fact]
        public void RequestItCantServeGets400AndLeavesTheWindowAsItWas()
        {
            var before = _app.Stack();

            // Three refusals: an unknown control name, no opt at all, and JSON whose IsYukle is
            // "evet" instead of a boolean.
            var unknown = _app.Send(AppFixture.Query("ucYok", ""));
            var none = _app.Send("?tokenId=tk-1&sirketId=7");
            var refused = _app.Send(AppFixture.Query(nameof(ucKalibrasyonSertifikasiYukle), "{\"Sozlesme_Id\":\"SZ-1001\",\"IsYukle\":\"evet\",\"IsYazdir\":false}"));

            Assert.Equal(400, unknown.Item1);
            Assert.Contains("ucYok", unknown.Item2);
            Assert.Equal(400, none.Item1);
            Assert.Equal(400, refused.Item1);
            // The body must equal the message bool.Parse gives for "evet" in this runtime, taken
            // at run time so its wording and culture match.
            Assert.Equal(Assert.Throws<FormatException>(() => bool.Parse("evet")).Message, refused.Item2);
            // Arrays are compared element by element, so the same controls must be there in the
            // same order.
            Assert.Equal(before, _app.Stack());
        }
    }
}
