/*
 * Runs the main window together with a local HTTP listener, so that each request opens a control
 * inside the window. Load starts the listener and a background thread that runs Listen. Listen
 * hands each request to OpenControl on the UI thread through Invoke, then answers with the result.
 * Closing the form closes the listener, which ends the loop.
 */
using MetroFramework.Forms;
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Tools;

namespace AlroDex
{
    /// <summary>
    /// Main window. MetroContainer holds ucMain and the controls the web application opens: it sends
    /// ?opt=…&amp;tokenId=…&amp;sirketId=…&amp;parameters=… to GlobalConstants.runLocalURL, where opt is the
    /// name of a control class, which is created with (tokenId, sirketId, parameters) and brought to front.
    /// </summary>
    public class frmMain : MetroForm
    {
        /// <summary>
        /// Set by the constructor, so it points to the most recently created form.
        /// </summary>
        public static frmMain Instance;

        private System.ComponentModel.IContainer components;
        public Panel MetroContainer;
        private ucMain ucMain;
        private HttpListener _listener;

        public frmMain()
        {
            Instance = this;
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add(GlobalConstants.runLocalURL);
            _listener.Start();
            // A background thread does not keep the process alive after the window closes.
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the listener makes the pending GetContext in Listen throw, which ends that
            // thread.
            _listener.Close();
        }

        /// <summary>
        /// Answers each request once its control is open (200), or with the error text (400) when the
        /// control can't be made; the window then stays as it was.
        /// </summary>
        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    // Any failure of GetContext ends the loop, including the one caused by closing
                    // the listener.
                    return;
                }
                var query = HttpUtility.ParseQueryString(context.Request.Url.Query);
                // Invoke blocks until OpenControl finishes on the UI thread, so requests are
                // served one at a time.
                string hata = (string)Invoke(new Func<string>(() => OpenControl(query["opt"], query["tokenId"], query["sirketId"], query["parameters"])));
                var bytes = Encoding.UTF8.GetBytes(hata ?? "OK");
                context.Response.StatusCode = hata == null ? 200 : 400;
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Runs on the UI thread. Returns null when the control is open, else the error text.
        /// </summary>
        private string OpenControl(string opt, string tokenId, string sirketId, string parameters)
        {
            // For example, opt "ucMain" looks up "AlroDex.ucMain"; a missing opt looks up
            // "AlroDex.", which finds no type.
            var type = typeof(frmMain).Assembly.GetType($"{typeof(frmMain).Namespace}.{opt}");
            // Only UserControl types with a (string, string, string) constructor qualify.
            var constructor = type != null && typeof(UserControl).IsAssignableFrom(type) ? type.GetConstructor(new[] { typeof(string), typeof(string), typeof(string) }) : null;
            if (constructor == null)
            {
                return $"Tanımsız İşlem: {opt}";
            }
            Control control;
            try
            {
                control = (Control)constructor.Invoke(new object[] { tokenId, sirketId, parameters });
            }
            catch (Exception ex)
            {
                // Reflection wraps constructor exceptions in TargetInvocationException, so the
                // inner message is the one returned.
                return (ex.InnerException ?? ex).Message;
            }
            control.Dock = DockStyle.Fill;
            MetroContainer.Controls.Add(control);
            // Earlier controls stay in the container underneath the new one.
            control.BringToFront();
            return null;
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
            this.MetroContainer = new Panel();
            this.ucMain = new ucMain();
            this.SuspendLayout();
            // 
            // MetroContainer
            // 
            this.MetroContainer.Controls.Add(this.ucMain);
            this.MetroContainer.Dock = DockStyle.Fill;
            this.MetroContainer.Name = "MetroContainer";
            // 
            // ucMain
            // 
            this.ucMain.Dock = DockStyle.Fill;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 400);
            this.Controls.Add(this.MetroContainer);
            this.Name = "frmMain";
            this.Text = "AlroDex";
            this.Load += new EventHandler(this.frmMain_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
