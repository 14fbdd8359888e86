using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using ClientServiceProxy.XECClientServiceCommon;
using SOLTATEC.Common;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Timer = System.Timers.Timer;

namespace ClientServiceProxy
{
    public class DownloadFailedException : Exception
    {
        public enum State
        {
            Unknown,
            FailedToAddDownload,
            FailedToStartDownload,
            FeatureNotSupported
        }

        public string FileType { get; }
        public State FailState { get; }

        public DownloadFailedException(string message, string fileType, State state) : base(message)
        {
            FileType = fileType;
            FailState = state;
        }
    }

    /// <summary>
    /// Polls the download service once a second for finished files of the watched types and raises
    /// DownloadCompleted for each path found. Disposing stops the polling.
    /// </summary>
    public class DownloadManager : IDisposable
    {
        public delegate void DownloadCompleteDelegate(string fileType, string filePath, string originalFilename);

        public event DownloadCompleteDelegate DownloadCompleted;

        /// <summary>
        /// Starts a download that will check for updates for all file types that are passed in every time an update is
        /// completed
        /// </summary>
        /// <param name="fileTypes">Set of file types to check for when a download has finished</param>
        /// <param name="updateNotificationCallback">
        /// The callback delegate will be called for every path that a downloaded file consists off (in most cases just 1 file per type)
        /// </param>
        /// <param name="pathForDownloads">Physical path on local machine where a file will be downloaded to. Must end with a "/" (or directory separator)</param>
        /// <returns>The DownloadManager object. Please note that if this object refers to an object you must execute Dispose to release file handles at
        /// some point or else you will have a resource leak.</returns>
        public static DownloadManager CheckForUpdates(SortedSet<string> fileTypes, DownloadCompleteDelegate updateNotificationCallback, string pathForDownloads = null)
        {
            // A trailing separator is added so the service gets a directory, e.g. "C:\dl" becomes
            // "C:\dl\".
            if (!String.IsNullOrWhiteSpace(pathForDownloads))
            {
                if (!pathForDownloads.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    pathForDownloads += Path.DirectorySeparatorChar;
                }
            }

            var newDownloadStarted = false;
            var download = new DownloadManager(fileTypes, false);
            download.DownloadCompleted += updateNotificationCallback;
            // Start runs before the loop so types the service is already downloading are not
            // requested a second time.
            var downloadsInProgress = download.Start();
            try
            {
                foreach (var fileType in fileTypes)
                {
                    if (!downloadsInProgress.Contains(fileType))
                    {
                        // An empty return means the service had no newer file, so that type does not
                        // keep the manager alive.
                        if (!String.IsNullOrWhiteSpace(download.StartDownload(fileType, pathForDownloads, false)))
                        {
                            newDownloadStarted = true;
                        }
                    }
                }
            }
            catch
            {
                // A failed download must not leave the manager polling.
                download.Dispose();
                throw;
            }

            // With nothing started and nothing running there is nothing to poll, so the caller
            // gets null and must check for it.
            if (!newDownloadStarted && !downloadsInProgress.Any())
            {
                download.Dispose();
                download = null;
            }

            return download;
        }

        private const string EndpointAddress = "net.pipe://localhost/SOLTATEC/XECClientService/XECClientServiceDownloadManager";
        private const string DefaultBindingName = "XecCommonDownloadBinding";
        private const string XEC_CLIENT_SERVICE_VERSION = "7.3.0";

        private readonly Dictionary<string, SortedSet<string>> _additionalFileTypes = new Dictionary<string, SortedSet<string>>();

        private readonly ISessionlessProxy<IXECClientDownloadManager> _proxyWrapper;
        private readonly SortedSet<string> _fileTypes;
        private Timer _timer;
        private volatile bool _disposed;

        /// <summary>
        /// Throws FeatureNotSupported before any state is set when the connected system lacks
        /// generic downloads.
        /// </summary>
        public DownloadManager(ISessionlessProxy<IXECClientDownloadManager> downloadIfc, Func<bool> checkForDownloadSupportFn, SortedSet<string> fileTypes, bool autoStart)
        {
            if (!checkForDownloadSupportFn.Invoke())
            {
                throw new DownloadFailedException("Connected XEC system does not support generic downloads.", "ALL", DownloadFailedException.State.FeatureNotSupported);
            }

            _fileTypes = fileTypes ?? new SortedSet<string>();
            _proxyWrapper = downloadIfc;
            if (autoStart)
            {
                Start();
            }
        }

        /// <summary>
        /// Every client the proxy creates builds a fresh BindingHelper and so rereads the app
        /// config.
        /// </summary>
        public DownloadManager(SortedSet<string> fileTypes, bool autoStart = true) : this(new SessionlessProxy<XECClientDownloadManagerClient, IXECClientDownloadManager>
        (useMaxReceivedMessageSize => _checkAndGetDownloadService(useMaxReceivedMessageSize ? new BindingHelper(DefaultBindingName).MaxReceivedMessageSizeDefaultBinding : new BindingHelper(DefaultBindingName).DefaultBinding)),
            () => CommonProxy.IsXecFeatureSupported("filedownload"), fileTypes, autoStart)
        {
        }

        public List<string> DownloadsInProgress()
        {
            return _proxyWrapper.CallFn(x => x.DownloadsInProgress().ToList());
        }

        /// <summary>
        /// Returns what is already downloading; calling it again only refreshes that list, since
        /// the timer is created just once.
        /// </summary>
        public List<string> Start()
        {
            var downloadsInProgress = DownloadsInProgress();

            if (_timer == null)
            {
                // AutoReset is off and the handler restarts the timer at its end, so a slow poll
                // never overlaps the next one.
                _timer = new Timer(1000) {AutoReset = false};
                _timer.Elapsed += CheckForDownloads;
                _timer.Start();
            }

            return downloadsInProgress;
        }

        private void CheckForDownloads(object sender, ElapsedEventArgs e)
        {
            // Snapshot of both sets so that changes to _additionalFileTypes during the loop do not
            // break the enumeration.
            var fileTypes = new List<string>(_fileTypes);
            lock (_additionalFileTypes)
            {
                fileTypes.AddRange(_additionalFileTypes.Keys);
            }

            try
            {
                foreach (var fileType in fileTypes)
                {
                    var filePaths = _proxyWrapper.CallFn(x => x.IsFileTypeDownloaded(fileType));
                    // With no subscribers, results are neither reported nor removed from the
                    // additional types.
                    if (DownloadCompleted != null)
                    {
                        if (filePaths.Length > 0)
                        {
                            // The original filename is fetched only when something finished, and
                            // one value is passed for all paths of that type.
                            var orgFilename = _proxyWrapper.CallFn(x => x.GetOriginalFilenameForFileType(fileType));
                            foreach (var filePath in filePaths)
                            {
                                DownloadCompleted?.Invoke(fileType, filePath, orgFilename);
                            }
                        }

                        lock (_additionalFileTypes)
                        {
                            RemoveCompletedAdditionalFileTypes(fileType, filePaths);
                        }
                    }
                }
            }
            catch
            {
            }

            // Restarting here keeps polling going after errors, unless Dispose ran meanwhile.
            if (!_disposed)
            {
                _timer.Start();
            }
        }

        /// <summary>
        /// Additional types are watched only until every path asked for has been reported; then the
        /// type is dropped.
        /// </summary>
        private void RemoveCompletedAdditionalFileTypes(string fileType, string[] filePaths)
        {
            if (_additionalFileTypes.ContainsKey(fileType))
            {
                var additionalFilePaths = _additionalFileTypes[fileType];
                foreach (var downloadedFilePath in filePaths)
                {
                    additionalFilePaths.Remove(downloadedFilePath);
                }
                if (!additionalFilePaths.Any())
                {
                    _additionalFileTypes.Remove(fileType);
                }
            }
        }

        private static XECClientDownloadManagerClient _checkAndGetDownloadService(NetNamedPipeBinding binding)
        {
            // The version comes from the common service through a separate client, not from this
            // download endpoint, so the download client is made only once the version passes.
            var ceVersion = CommonProxy.GetClientServiceVersion();
            if (!VersionChecks.IsVersionOk(ceVersion, XEC_CLIENT_SERVICE_VERSION))
            {
                throw new ClientServiceVersionTooLowException($"Client service version is {ceVersion}. Lowest supported version is {XEC_CLIENT_SERVICE_VERSION}");
            }

            return new XECClientDownloadManagerClient(binding, new EndpointAddress(EndpointAddress));
        }

        /// <summary>
        /// The finalizer only stops the timer. The timer keeps a reference to this object through
        /// its handler, so an undisposed running manager may never be collected.
        /// </summary>
        ~DownloadManager()
        {
            DisposeImpl();
        }

        public void Dispose()
        {
            DisposeImpl();
            GC.SuppressFinalize(this);
        }

        private void DisposeImpl()
        {
            _disposed = true;
            _timer?.Stop();
        }

        /// <summary>
        /// Just starts the download on the server side, but doesn't wait for it to complete
        /// </summary>
        /// <param name="fileType">Name of the XEC update file type (override either in the constructor to check for updates every time an update has completed, or straight to the StartDownload method</param>
        /// <param name="filePath">
        /// If null, the default download path will be used (usually this is the same as the XEC client service installation path + a default file name.
        /// Default file name will be retrieved from the XEC Client Service
        /// </param>
        /// <param name="alwaysDownloadFile">
        /// If this is true, a new download will always be issued, with the Client Service update
        /// server. If it is false, the local Client Service server will be used to download the file. This is faster, but will
        /// if the local version is out of date, it might not contain the really latest file that you're looking for.
        /// </param>
        /// <returns>Path where the downloaded file will be accessible at</returns>
        public string StartDownload(string fileType, string filePath = null, bool alwaysDownloadFile = true)
        {
            return DownloadFileType(fileType, filePath, null, alwaysDownloadFile);
        }

        /// <summary>
        /// Asynchronously downloads a file using the XEC Client Service.
        /// </summary>
        /// <param name="fileType">Name of the XEC update file type (override either in the constructor to check for updates every time an update has completed, or straight to the StartDownload method</param>
        /// <param name="filePath">Absolute path of where the file will be downloaded to</param>
        /// <returns>A Task object that when completed will contain the path where the downloaded file will be accessible at</returns>
        public async Task<string> DownloadAsync(string fileType, string filePath = null)
        {
            return await Task.Run(() => Download(fileType, filePath));
        }

        /// <summary>
        /// Downloads a file using the XEC Client Service and waits for it to complete.
        /// </summary>
        /// <param name="fileType">Name of the XEC update file type (override either in the constructor to check for updates every time an update has completed, or straight to the StartDownload method</param>
        /// <param name="filePath">
        /// If null, the default download path will be used (usually this is the same as the XEC client service installation path + a default file name.
        /// Default file name will be retrieved from the XEC Client Service
        /// </param>
        /// <param name="alwaysDownloadFile">
        /// If this is true, a new download will always be issued, with the Client Service update
        /// server. If it is false, the local Client Service server will be used to download the file. This is faster, but will
        /// if the local version is out of date, it might not contain the really latest file that you're looking for.
        /// </param>
        /// <returns>Path where the downloaded file is accessible at</returns>
        public string Download(string fileType, string filePath = null, bool alwaysDownloadFile = true)
        {
            if (_timer == null)
            {
                Start();
            }
            // The event is set by a DownloadCompleted handler that matches the returned path, so
            // the call blocks until the polling loop reports that file.
            using (var downloadComplete = new ManualResetEvent(false))
            {
                filePath = DownloadFileType(fileType, filePath, downloadComplete, alwaysDownloadFile);

                // An empty path means the service had no new file, so there is nothing to wait for.
                if (String.IsNullOrEmpty(filePath))
                {
                    return filePath;
                }

                // Waits with no timeout: if the download fails on the service side, this may never
                // return.
                downloadComplete.WaitOne();
                return filePath;
            }
        }

        private string DownloadFileType(string fileType, string inFilePath, ManualResetEvent downloadComplete, bool alwaysDownloadFile)
        {
            Tuple<string, InitialDownloadAction> serverSetupFilePath = null;
            try
            {
                _proxyWrapper.Call(x => { serverSetupFilePath = x.AddDownload(fileType, inFilePath, alwaysDownloadFile); });
            }
            catch (Exception e)
            {
                throw new DownloadFailedException($"Failed to add download path:{serverSetupFilePath} due to {e.Message}", fileType, DownloadFailedException.State.FailedToAddDownload);
            }
            if (serverSetupFilePath == null)
            {
                throw new DownloadFailedException($"Failed to add download path:{serverSetupFilePath}", fileType, DownloadFailedException.State.Unknown);
            }
            // A local copy is not accepted when the caller demanded a fresh download.
            if (serverSetupFilePath.Item2 == InitialDownloadAction.UseLocalCopy)
            {
                if (alwaysDownloadFile)
                {
                    throw new DownloadFailedException($"Failed to add download path:{serverSetupFilePath}", fileType, DownloadFailedException.State.FailedToAddDownload);
                }
            }
            // Returns before the handler is added and before any download is started, so nothing
            // new is written.
            if (serverSetupFilePath.Item2 == InitialDownloadAction.NoNewFileAvailable)
            {
                return String.Empty;
            }
            // Types outside the watched set are polled too; the path the service gave is tracked
            // so the type can be dropped once that path is reported.
            if (!_fileTypes.Contains(fileType))
            {
                lock (_additionalFileTypes)
                {
                    if (!_additionalFileTypes.ContainsKey(fileType))
                    {
                        _additionalFileTypes.Add(fileType, new SortedSet<string>());
                    }
                    _additionalFileTypes[fileType].Add(serverSetupFilePath.Item1);
                }
            }
            if (downloadComplete != null)
            {
                // The handler removes itself once its file is reported, so blocking downloads do
                // not pile up subscribers.
                DownloadCompleteDelegate handler = null;
                handler = (completedFileType, completedFilePath, orgFilename) =>
                {
                    if (completedFileType == fileType && completedFilePath == serverSetupFilePath.Item1)
                    {
                        DownloadCompleted -= handler;
                        downloadComplete.Set();
                    }
                };
                DownloadCompleted += handler;
            }
            bool res;
            // When the server picked its own path instead of the one requested, the file is
            // treated as temporary.
            var isTemporary = serverSetupFilePath.Item1 != inFilePath;
            try
            {
                res = _proxyWrapper.CallFn(x => x.StartDownload(fileType, serverSetupFilePath.Item1, isTemporary));
            }
            catch (Exception e)
            {
                throw new DownloadFailedException($"Failed to start download path:{serverSetupFilePath} due to {e.Message}", fileType, DownloadFailedException.State.FailedToStartDownload);
            }
            if (!res)
            {
                throw new DownloadFailedException($"Failed to start download path:{serverSetupFilePath}", fileType, DownloadFailedException.State.FailedToStartDownload);
            }
            return serverSetupFilePath.Item1;
        }
    }
}
