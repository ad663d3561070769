// Stand-in servers' console program: `mono Hosts.exe [port]` serves every stand-in on 127.0.0.1 until stopped.
using System;
using System.Threading;

namespace Hosts
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : HostServer.DefaultPort;
            using (var host = HostServer.Start(port))
            {
                Console.WriteLine("Stand-in servers listening on " + host.BaseUrl + " (data: " + host.DataDir + ", store: " + host.StoreDir + ")");
                new ManualResetEvent(false).WaitOne();
            }
        }
    }
}
