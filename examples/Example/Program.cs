// Downloads file types through the client service and writes an audit row for each file. The
// library's own endpoints are named pipes, which do not run on Linux, so this reaches the service
// over loopback net.tcp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ClientServiceProxy;
using ClientServiceProxy.XECClientServiceCommon;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 on too few arguments, else 0 after every file type is handled.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Example.exe <port> <downloadFolder> <fileType>...");
                return 2;
            }
            var baseAddress = $"net.tcp://127.0.0.1:{int.Parse(args[0])}/SOLTATEC/XECClientService/";
            // With the trailing separator, the downloaded file keeps the served file's own name
            // inside this folder.
            var downloadFolder = Path.GetFullPath(args[1]) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(downloadFolder);
            // Drops file types given twice and sorts the rest; the manager gets this same set.
            var fileTypes = new SortedSet<string>(args.Skip(2));

            // Each call gets a new client, and the factory ignores its bool, so
            // useMaximumMessageSize changes nothing here.
            var common = new SessionlessProxy<XECClientServiceCommonClient, IXECClientServiceCommon>(
                _ => new XECClientServiceCommonClient(new NetTcpBinding(SecurityMode.None), new EndpointAddress(baseAddress + "XECClientServiceCommon")));
            var downloads = new SessionlessProxy<XECClientDownloadManagerClient, IXECClientDownloadManager>(
                _ => new XECClientDownloadManagerClient(new NetTcpBinding(SecurityMode.None), new EndpointAddress(baseAddress + "XECClientServiceDownloadManager")));
            var originalFilenames = new Dictionary<string, string>();

            // If the feature check returns false, the constructor throws DownloadFailedException
            // with FeatureNotSupported.
            using (var manager = new DownloadManager(downloads, () => common.CallFn(client => client.IsXecFeatureSupported("filedownload")), fileTypes, true))
            {
                // The printed line looks up the path that Download returns, so it relies on this
                // event having reported that same path first.
                manager.DownloadCompleted += (fileType, filePath, originalFilename) => originalFilenames[filePath] = originalFilename;
                foreach (var fileType in fileTypes)
                {
                    // Returns the path once the file is in place, or the empty string at once when
                    // nothing new is served.
                    var path = manager.Download(fileType, downloadFolder, false);
                    if (string.IsNullOrEmpty(path))
                    {
                        Console.WriteLine($"{fileType}: no new file");
                        continue;
                    }
                    // The stand-in takes one session at a time, so the log client lives for one file.
                    using (var log = new XECLoggingClient(new NetTcpBinding(SecurityMode.None), new EndpointAddress(baseAddress + "XECLogging")))
                    {
                        // The out value is the new audit row's id; the file path is then stored as
                        // a data point of that row.
                        log.AddToLog(Environment.UserName, "Example", LogStatus.LogStatusSuccess, LogVerb.LogVerbFinished, LogNoun.LogNounFile, 0, 0, out var rowId);
                        log.AddDataToLog(LogDataPoint.LogDataPointFilePath, path, rowId);
                        Console.WriteLine($"{fileType}: {path} (original name {originalFilenames[path]}), audit row {rowId}");
                    }
                }
            }
            return 0;
        }
    }
}
