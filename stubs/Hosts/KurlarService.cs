// Stand-in: the Turkish central bank's daily exchange-rate files (www.tcmb.gov.tr/kurlar/yyyyMM/ddMMyyyy.xml), served
// from data/kurlar/yyyyMM/ddMMyyyy.xml; a day with no file (weekend, holiday) is 404, as at the bank.
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace Hosts
{
    public class KurlarService : IService
    {
        public string Prefix { get { return "/kurlar/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            var m = Regex.Match(context.Request.Url.AbsolutePath, @"^/kurlar/(\d{6})/(\d{8})\.xml$");
            var file = m.Success ? Path.Combine(host.DataDir, "kurlar", m.Groups[1].Value, m.Groups[2].Value + ".xml") : null;
            if (file == null || !File.Exists(file))
                HostServer.Reply(context, 404, "text/html", "<html><body><h1>404 Not Found</h1></body></html>");
            else
                HostServer.Reply(context, 200, "text/xml", File.ReadAllBytes(file));
        }
    }
}
