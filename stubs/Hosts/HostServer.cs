// Stand-in: the servers AlroDex and its libraries reach that can't be had here (the company's web API,
// Google Cloud Storage's JSON API, the central bank's daily rate files, and the SOAP services: KPS identity
// checks, KMBYS, Medula). One HttpListener on 127.0.0.1 serves them all; each service is a class in this
// folder implementing IService, found by reflection, and answers from the data files in data/ and from the
// request. Used as a console program (Program.cs) and in-process by the tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Hosts
{
    /// <summary>One stand-in service: it handles the requests whose path starts with Prefix.</summary>
    public interface IService
    {
        string Prefix { get; }
        void Handle(HttpListenerContext context, HostServer host);
    }

    public class HostServer : IDisposable
    {
        public const int DefaultPort = 5088;

        /// <summary>Read-only data files the answers are computed from.</summary>
        public string DataDir { get; private set; }
        /// <summary>Where the services keep what the calls store (uploaded objects, added records).</summary>
        public string StoreDir { get; private set; }
        public int Port { get; private set; }
        public string BaseUrl { get { return "http://127.0.0.1:" + Port + "/"; } }

        readonly HttpListener _listener = new HttpListener();
        readonly List<IService> _services;

        HostServer(int port, string dataDir, string storeDir)
        {
            Port = port;
            DataDir = dataDir ?? DefaultDataDir();
            StoreDir = storeDir ?? Path.Combine(Path.GetTempPath(), "alrodex-hosts-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(StoreDir);
            _services = typeof(HostServer).Assembly.GetTypes()
                .Where(t => typeof(IService).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface)
                .Select(t => (IService)Activator.CreateInstance(t))
                .OrderByDescending(s => s.Prefix.Length).ToList();
            _listener.Prefixes.Add(BaseUrl);
        }

        public static string DefaultDataDir()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostsData");
        }

        public static HostServer Start(int port = DefaultPort, string dataDir = null, string storeDir = null)
        {
            var host = new HostServer(port, dataDir, storeDir);
            host._listener.Start();
            new Thread(host.Loop) { IsBackground = true, Name = "Hosts" }.Start();
            return host;
        }

        void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context)
        {
            try
            {
                var path = context.Request.Url.AbsolutePath;
                var service = _services.FirstOrDefault(s => path.StartsWith(s.Prefix, StringComparison.OrdinalIgnoreCase));
                if (service == null) Reply(context, 404, "text/plain", "No service at " + path);
                else service.Handle(context, this);
            }
            catch (Exception ex)
            {
                try { Reply(context, 500, "text/plain", ex.ToString()); } catch (Exception) { }
            }
        }

        public static string ReadBody(HttpListenerContext context)
        {
            using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding ?? Encoding.UTF8))
                return reader.ReadToEnd();
        }

        public static void Reply(HttpListenerContext context, int status, string contentType, string body)
        {
            Reply(context, status, contentType + "; charset=utf-8", Encoding.UTF8.GetBytes(body ?? ""));
        }

        public static void Reply(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            var response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.OutputStream.Close();
        }

        public void Dispose()
        {
            if (_listener.IsListening) _listener.Stop();
            _listener.Close();
        }
    }
}
