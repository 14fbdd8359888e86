// Stand-in for the local client service: hosts its three services on loopback net.tcp, since
// WCF's named-pipe transport does not run on Linux.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using ClientServiceProxy.XECClientServiceCommon;

namespace XecClientService
{
    public static class Program
    {
        public const string DefaultVersion = "7.3.0";

        public static string BaseAddress(int port) => $"net.tcp://127.0.0.1:{port}/SOLTATEC/XECClientService/";

        /// <summary>
        /// Opens the XECClientServiceCommon, XECClientServiceDownloadManager and XECLogging
        /// endpoints below the base address; the caller closes the host. The three share one listen
        /// address: with one each, Mono's listeners on the same port miss connections.
        /// </summary>
        public static ServiceHost Start(string updatesFolder, int port, string version = DefaultVersion)
        {
            var listenUri = new Uri(BaseAddress(port));
            var host = new ServiceHost(new ClientService(updatesFolder, version), listenUri);
            var binding = new NetTcpBinding(SecurityMode.None);
            host.AddServiceEndpoint(typeof(IXECClientServiceCommon), binding, "XECClientServiceCommon", listenUri);
            host.AddServiceEndpoint(typeof(IXECClientDownloadManager), binding, "XECClientServiceDownloadManager", listenUri);
            host.AddServiceEndpoint(typeof(IXECLogging), binding, "XECLogging", listenUri);
            // Mono's net.tcp listener loses a new connection that it accepts while an ended session
            // is still closing, so the stand-in takes one session at a time.
            host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentSessions = 1 });
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: XecClientService.exe <updatesFolder> <port> [<version>]");
                return 2;
            }
            var port = int.Parse(args[1]);
            var version = args.Length > 2 ? args[2] : DefaultVersion;
            var host = Start(args[0], port, version);
            Console.WriteLine($"Client service stand-in {version} listening on {BaseAddress(port)}");
            // Runs until standard input closes or the process is stopped.
            while (Console.In.ReadLine() != null)
            {
            }
            host.Close();
            return 0;
        }
    }
}
