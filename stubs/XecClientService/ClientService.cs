// Stand-in for the local client service, a Windows service that cannot be had here. It serves the
// common, download and logging contracts in memory, computed from what callers send. As a licence
// server it always refuses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ClientServiceProxy.XECClientServiceCommon;

namespace XecClientService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ClientService : IXECClientServiceCommon, IXECClientDownloadManager, IXECLogging
    {
        private readonly object _lock = new object();
        private readonly string _updatesFolder;
        private readonly string _downloadFolder = Path.Combine(Path.GetTempPath(), "XecClientServiceDownloads");
        private readonly string _version;
        private readonly Dictionary<string, string> _settings = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _pendingDownloads = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _downloadsInProgress = new Dictionary<string, string>();
        private readonly Dictionary<string, List<string>> _finishedDownloads = new Dictionary<string, List<string>>();
        private readonly List<List<string>> _logRows = new List<List<string>>();
        private string _endpoint;
        private string _tcpEndpoint;
        private bool _connected;
        private bool _connectionAttempted;
        private bool _updating;

        public ClientService(string updatesFolder, string version)
        {
            _updatesFolder = updatesFolder;
            _version = version;
        }

        // Connection and membership

        public string GetClientServiceVersion() => _version;

        public bool CheckXecService(string url, string urlTcp)
        {
            lock (_lock)
            {
                _connectionAttempted = true;
                _endpoint = url;
                _tcpEndpoint = urlTcp;
                _connected = !string.IsNullOrWhiteSpace(url) || !string.IsNullOrWhiteSpace(urlTcp);
                return _connected;
            }
        }

        public CheckXecServiceFullResponse CheckXecServiceFull(CheckXecServiceFullRequest request) =>
            new CheckXecServiceFullResponse { CheckXecServiceFullResult = CheckXecService(request.url, request.urlTcp), isFull = false };

        public bool IsConnected() => _connected;

        public bool IsXecClient() => _connected;

        public bool InitialXecConnectionAttemptPerformed() => _connectionAttempted;

        public string GetXecServiceEndpoint() => _endpoint;

        public string GetXecServiceTcpEndpoint() => _tcpEndpoint;

        public void LeaveXec()
        {
            lock (_lock)
            {
                _connected = false;
                _endpoint = null;
                _tcpEndpoint = null;
            }
        }

        public bool IsSystemMarkedForRemoval() => false;

        // Licence: no licence server stands behind this service, so every request is refused.

        public GetLicenseStatusResponse GetLicenseStatus(GetLicenseStatusRequest request) =>
            new GetLicenseStatusResponse { GetLicenseStatusResult = LicenseStatus.Disconnected, reconnectThreshold = DateTime.MinValue };

        public void InitEnterpriseLicense(Product product) =>
            throw new FaultException<InternalSystemFault>(new InternalSystemFault { Component = "License", Message = $"No enterprise license for {product}" }, "No license server");

        public bool ReturnEnterpriseLicense(Product product) => false;

        public LicensePoolInfo GetLicensePoolStatus(Product product) => null;

        // User, product and messages: no server stands behind this service to send them.

        public string GetCurrentUser() => null;

        public string[] GetProfilesForCurrentUser() => new string[0];

        public string GetInstalledProduct() => Enum.GetNames(typeof(Product))[0];

        public string GetNextMessage() => null;

        // System settings

        public string GetSystemSetting(string setting)
        {
            lock (_lock)
            {
                if (_settings.TryGetValue(setting, out var value))
                {
                    return value;
                }
            }
            throw new FaultException<MissingSettingFault>(new MissingSettingFault(), $"No system setting {setting}");
        }

        public bool HasSystemSetting(string setting)
        {
            lock (_lock)
            {
                return _settings.ContainsKey(setting);
            }
        }

        public void SetSystemSetting(string setting, string value)
        {
            lock (_lock)
            {
                _settings[setting] = value;
            }
        }

        public void AddToSystemSettings(SystemSettingWCF[] settings)
        {
            foreach (var setting in settings)
            {
                SetSystemSetting(setting.Name, setting.Value);
            }
        }

        // Updates and features

        public void NotifySystemUpdating() => _updating = true;

        public void NotifyUpdatingApplication(bool isUpdating) => _updating = isUpdating;

        public bool IsPollingForUpdatesOk() => !_updating;

        public bool IsXecFeatureSupported(string feature) => feature == "filedownload";

        // Downloads: the file served for a type is the one file in <updatesFolder>/<fileType>/.

        private string ServedFile(string fileType)
        {
            var folder = Path.Combine(_updatesFolder, fileType);
            return Directory.Exists(folder) ? Directory.GetFiles(folder).OrderBy(f => f).FirstOrDefault() : null;
        }

        public Tuple<string, InitialDownloadAction> AddDownload(string fileType, string filePath, bool alwaysDownloadFile)
        {
            var source = ServedFile(fileType);
            if (source == null)
            {
                return Tuple.Create(string.Empty, InitialDownloadAction.NoNewFileAvailable);
            }
            lock (_lock)
            {
                if (_downloadsInProgress.TryGetValue(fileType, out var inProgressPath))
                {
                    return Tuple.Create(inProgressPath, InitialDownloadAction.WaitingForExistingDownload);
                }
                var target = string.IsNullOrWhiteSpace(filePath) ? Path.Combine(_downloadFolder, fileType, Path.GetFileName(source))
                    : filePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? filePath + Path.GetFileName(source) : filePath;
                _pendingDownloads[fileType] = target;
                var isLocalCopy = File.Exists(target) && File.ReadAllBytes(target).SequenceEqual(File.ReadAllBytes(source));
                return Tuple.Create(target, isLocalCopy ? InitialDownloadAction.UseLocalCopy : InitialDownloadAction.Downloading);
            }
        }

        public bool StartDownload(string fileType, string filePath, bool isTemporary)
        {
            var source = ServedFile(fileType);
            string target;
            lock (_lock)
            {
                if (_downloadsInProgress.ContainsKey(fileType))
                {
                    return true;
                }
                if (source == null || !_pendingDownloads.TryGetValue(fileType, out target))
                {
                    return false;
                }
                _pendingDownloads.Remove(fileType);
                _downloadsInProgress[fileType] = target;
            }
            Task.Run(() =>
            {
                var copied = false;
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(source, target, true);
                    copied = true;
                }
                finally
                {
                    lock (_lock)
                    {
                        _downloadsInProgress.Remove(fileType);
                        if (copied)
                        {
                            if (!_finishedDownloads.ContainsKey(fileType))
                            {
                                _finishedDownloads[fileType] = new List<string>();
                            }
                            _finishedDownloads[fileType].Add(target);
                        }
                    }
                }
            });
            return true;
        }

        public string[] IsFileTypeDownloaded(string fileType)
        {
            lock (_lock)
            {
                if (!_finishedDownloads.TryGetValue(fileType, out var paths))
                {
                    return new string[0];
                }
                _finishedDownloads.Remove(fileType);
                return paths.ToArray();
            }
        }

        public string[] DownloadsInProgress()
        {
            lock (_lock)
            {
                return _downloadsInProgress.Keys.ToArray();
            }
        }

        public string GetOriginalFilenameForFileType(string fileType)
        {
            var source = ServedFile(fileType);
            return source == null ? null : Path.GetFileName(source);
        }

        // Audit log: row ids start at 1; each row keeps its text and its data points.

        public AddToLogResponse AddToLog(AddToLogRequest request)
        {
            lock (_lock)
            {
                _logRows.Add(new List<string> { $"{request.userName} {request.application} {request.status} {request.verb} {request.noun} {request.parentId} {request.extractionId}" });
                return new AddToLogResponse { AddToLogResult = true, newRowId = _logRows.Count };
            }
        }

        public void AddDataToLog(LogDataPoint logDataPoint, string dataValueStr, int parentId)
        {
            lock (_lock)
            {
                if (parentId < 1 || parentId > _logRows.Count)
                {
                    throw new FaultException<InternalSystemFault>(new InternalSystemFault { Component = "XECLogging", Message = $"No log row {parentId}" }, "Unknown log row");
                }
                _logRows[parentId - 1].Add($"{logDataPoint}={dataValueStr}");
            }
        }

        // The contracts' Task-based forms run the synchronous operations.

        public Task<bool> CheckXecServiceAsync(string url, string urlTcp) => Task.Run(() => CheckXecService(url, urlTcp));
        public Task<CheckXecServiceFullResponse> CheckXecServiceFullAsync(CheckXecServiceFullRequest request) => Task.Run(() => CheckXecServiceFull(request));
        public Task<string> GetClientServiceVersionAsync() => Task.Run(() => GetClientServiceVersion());
        public Task<GetLicenseStatusResponse> GetLicenseStatusAsync(GetLicenseStatusRequest request) => Task.Run(() => GetLicenseStatus(request));
        public Task<bool> IsSystemMarkedForRemovalAsync() => Task.Run(() => IsSystemMarkedForRemoval());
        public Task LeaveXecAsync() => Task.Run(() => LeaveXec());
        public Task<bool> IsConnectedAsync() => Task.Run(() => IsConnected());
        public Task<string> GetInstalledProductAsync() => Task.Run(() => GetInstalledProduct());
        public Task<string> GetNextMessageAsync() => Task.Run(() => GetNextMessage());
        public Task InitEnterpriseLicenseAsync(Product product) => Task.Run(() => InitEnterpriseLicense(product));
        public Task<bool> ReturnEnterpriseLicenseAsync(Product product) => Task.Run(() => ReturnEnterpriseLicense(product));
        public Task NotifySystemUpdatingAsync() => Task.Run(() => NotifySystemUpdating());
        public Task<bool> InitialXecConnectionAttemptPerformedAsync() => Task.Run(() => InitialXecConnectionAttemptPerformed());
        public Task NotifyUpdatingApplicationAsync(bool isUpdating) => Task.Run(() => NotifyUpdatingApplication(isUpdating));
        public Task<string> GetXecServiceEndpointAsync() => Task.Run(() => GetXecServiceEndpoint());
        public Task<string> GetXecServiceTcpEndpointAsync() => Task.Run(() => GetXecServiceTcpEndpoint());
        public Task<bool> IsXecClientAsync() => Task.Run(() => IsXecClient());
        public Task<bool> IsPollingForUpdatesOkAsync() => Task.Run(() => IsPollingForUpdatesOk());
        public Task<string> GetCurrentUserAsync() => Task.Run(() => GetCurrentUser());
        public Task<bool> IsXecFeatureSupportedAsync(string feature) => Task.Run(() => IsXecFeatureSupported(feature));
        public Task<string[]> GetProfilesForCurrentUserAsync() => Task.Run(() => GetProfilesForCurrentUser());
        public Task<string> GetSystemSettingAsync(string setting) => Task.Run(() => GetSystemSetting(setting));
        public Task<bool> HasSystemSettingAsync(string setting) => Task.Run(() => HasSystemSetting(setting));
        public Task SetSystemSettingAsync(string setting, string value) => Task.Run(() => SetSystemSetting(setting, value));
        public Task AddToSystemSettingsAsync(SystemSettingWCF[] settings) => Task.Run(() => AddToSystemSettings(settings));
        public Task<LicensePoolInfo> GetLicensePoolStatusAsync(Product product) => Task.Run(() => GetLicensePoolStatus(product));
        public Task<string[]> IsFileTypeDownloadedAsync(string fileType) => Task.Run(() => IsFileTypeDownloaded(fileType));
        public Task<Tuple<string, InitialDownloadAction>> AddDownloadAsync(string fileType, string filePath, bool alwaysDownloadFile) => Task.Run(() => AddDownload(fileType, filePath, alwaysDownloadFile));
        public Task<bool> StartDownloadAsync(string fileType, string filePath, bool isTemporary) => Task.Run(() => StartDownload(fileType, filePath, isTemporary));
        public Task<string[]> DownloadsInProgressAsync() => Task.Run(() => DownloadsInProgress());
        public Task<string> GetOriginalFilenameForFileTypeAsync(string fileType) => Task.Run(() => GetOriginalFilenameForFileType(fileType));
        public Task<AddToLogResponse> AddToLogAsync(AddToLogRequest request) => Task.Run(() => AddToLog(request));
        public Task AddDataToLogAsync(LogDataPoint logDataPoint, string dataValueStr, int parentId) => Task.Run(() => AddDataToLog(logDataPoint, dataValueStr, parentId));
    }
}
