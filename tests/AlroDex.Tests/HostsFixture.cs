using System;
using Hosts;
using Xunit;

// The tests share process-wide state (the stand-ins' port, the program's listener, HttpContext.Current and the
// configuration system a built ASP.NET request swaps), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlroDex.Tests
{
    /// <summary>Starts the stand-in servers once for every test that needs them (App.config points the libraries at them).</summary>
    public class HostsFixture : IDisposable
    {
        public HostServer Host { get; set; }

        public HostsFixture()
        {
            Host = HostServer.Start(HostServer.DefaultPort);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [CollectionDefinition("hosts")]
    public class HostsCollection : ICollectionFixture<HostsFixture> { }
}
