using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>Runs the program's main window on an STA thread with its own message loop (xvfb gives the display).</summary>
    public class AppFixture : IDisposable
    {
        public frmMain Form { get; private set; }
        readonly Thread _thread;

        public AppFixture()
        {
            var shown = new ManualResetEventSlim();
            _thread = new Thread(() =>
            {
                Form = new frmMain();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.IsBackground = true;
            _thread.Start();
            if (!shown.Wait(60000)) { throw new TimeoutException("frmMain did not show"); }
        }

        public T OnUi<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        /// <summary>The controls in MetroContainer, front first.</summary>
        public Control[] Stack()
        {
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
                response = (HttpWebResponse)ex.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return Tuple.Create((int)response.StatusCode, reader.ReadToEnd());
            }
        }

        public static string Query(string opt, string parameters)
        {
            return $"?opt={opt}&tokenId=tk-1&sirketId=7&parameters={Uri.EscapeDataString(parameters)}";
        }

        public void Dispose()
        {
            Form.Invoke(new Action(Form.Close));
            _thread.Join(10000);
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
            var requests = new[]
            {
                Tuple.Create(typeof(ucHesapEkstreTopluIslem), "{\"Tarih\":\"2026-11-30T00:00:00\",\"IsNotlariDahilEt\":false,\"HesapTipi\":10}", false),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiImzala), "11,12", false),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiYukle), "{\"Sozlesme_Id\":\"SZ-1001\",\"IsYukle\":true,\"IsYazdir\":false}", true),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiIndir), "{\"Sozlesme_Id\":\"SZ-1001\",\"GruplamaAlani\":[\"Indeks_Tur\"]}", true),
                Tuple.Create(typeof(ucKalibrasyonSertifikasiImzalaveYukle), "", true),
            };
            foreach (var r in requests)
            {
                var answer = _app.Send(AppFixture.Query(r.Item1.Name, r.Item2));
                Assert.Equal(200, answer.Item1);
                var stack = _app.Stack();
                Assert.IsType(r.Item1, stack[0]);
                Assert.Equal(DockStyle.Fill, stack[0].Dock);
                Assert.Contains(stack, c => c is ucMain);

                // The three certificate upload/download controls have a close button.
                if (r.Item3)
                {
                    var close = (Button)stack[0].Controls["bt_Close"];
                    _app.OnUi(() => { close.PerformClick(); return 0; });
                    stack = _app.Stack();
                    Assert.IsType<ucMain>(stack[0]);
                    Assert.DoesNotContain(stack, c => c.GetType() == r.Item1);
                }
            }
        }

        [Fact]
        public void RequestItCantServeGets400AndLeavesTheWindowAsItWas()
        {
            var before = _app.Stack();

            var unknown = _app.Send(AppFixture.Query("ucYok", ""));
            var none = _app.Send("?tokenId=tk-1&sirketId=7");
            var refused = _app.Send(AppFixture.Query(nameof(ucKalibrasyonSertifikasiYukle), "{\"Sozlesme_Id\":\"SZ-1001\",\"IsYukle\":\"evet\",\"IsYazdir\":false}"));

            Assert.Equal(400, unknown.Item1);
            Assert.Contains("ucYok", unknown.Item2);
            Assert.Equal(400, none.Item1);
            Assert.Equal(400, refused.Item1);
            Assert.Equal(Assert.Throws<FormatException>(() => bool.Parse("evet")).Message, refused.Item2);
            Assert.Equal(before, _app.Stack());
        }
    }
}
