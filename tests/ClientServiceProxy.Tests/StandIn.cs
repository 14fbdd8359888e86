using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using ClientServiceProxy.XECClientServiceCommon;
using Xunit;

// CommonProxy's wrapper is one static field and the download polling runs on timers, so the tests
// run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClientServiceProxy.Tests
{
    /// <summary>
    /// The stand-in client service from stubs/, started in-process on a free loopback port, with
    /// its own folders for served files and downloads.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly string UpdatesFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly string DownloadFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly int Port = FreePort();
        private readonly ServiceHost _host;

        public StandIn(string version = "7.3.0")
        {
            Directory.CreateDirectory(UpdatesFolder);
            Directory.CreateDirectory(DownloadFolder);
            _host = XecClientService.Program.Start(UpdatesFolder, Port, version);
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public EndpointAddress Address(string service) => new EndpointAddress(XecClientService.Program.BaseAddress(Port) + service);

        public byte[] Serve(string fileType, string fileName)
        {
            var bytes = new byte[4096];
            new Random(fileName.GetHashCode()).NextBytes(bytes);
            Directory.CreateDirectory(Path.Combine(UpdatesFolder, fileType));
            File.WriteAllBytes(Path.Combine(UpdatesFolder, fileType, fileName), bytes);
            return bytes;
        }

        public SessionlessProxy<XECClientDownloadManagerClient, IXECClientDownloadManager> DownloadProxy() =>
            new SessionlessProxy<XECClientDownloadManagerClient, IXECClientDownloadManager>(
                _ => new XECClientDownloadManagerClient(new NetTcpBinding(SecurityMode.None), Address("XECClientServiceDownloadManager")));

        /// <summary>
        /// CommonProxy's own endpoint is a named pipe, which does not run on Linux, so its wrapper
        /// is pointed at the stand-in.
        /// </summary>
        public void ReplaceCommonProxyWrapper()
        {
            typeof(CommonProxy).GetField("ProxyWrapper", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null,
                new SessionlessProxy<XECClientServiceCommonClient, IXECClientServiceCommon>(
                    _ => new XECClientServiceCommonClient(new NetTcpBinding(SecurityMode.None), Address("XECClientServiceCommon"))));
        }

        public void Dispose()
        {
            _host.Abort();
            Directory.Delete(UpdatesFolder, true);
            Directory.Delete(DownloadFolder, true);
        }
    }
}
