namespace ClientServiceProxy.XECClientServiceCommon {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XECClientServiceCommonClient : System.ServiceModel.ClientBase<IXECClientServiceCommon>, IXECClientServiceCommon {
        
        public XECClientServiceCommonClient() {
        }
        
        public XECClientServiceCommonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public XECClientServiceCommonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XECClientServiceCommonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XECClientServiceCommonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CheckXecService(string url, string urlTcp) {
            return base.Channel.CheckXecService(url, urlTcp);
        }
        
        public System.Threading.Tasks.Task<bool> CheckXecServiceAsync(string url, string urlTcp) {
            return base.Channel.CheckXecServiceAsync(url, urlTcp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckXecServiceFullResponse IXECClientServiceCommon.CheckXecServiceFull(CheckXecServiceFullRequest request) {
            return base.Channel.CheckXecServiceFull(request);
        }
        
        public bool CheckXecServiceFull(string url, string urlTcp, out bool isFull) {
            CheckXecServiceFullRequest inValue = new CheckXecServiceFullRequest();
            inValue.url = url;
            inValue.urlTcp = urlTcp;
            CheckXecServiceFullResponse retVal = ((IXECClientServiceCommon)(this)).CheckXecServiceFull(inValue);
            isFull = retVal.isFull;
            return retVal.CheckXecServiceFullResult;
        }
        
        public System.Threading.Tasks.Task<CheckXecServiceFullResponse> CheckXecServiceFullAsync(CheckXecServiceFullRequest request) {
            return base.Channel.CheckXecServiceFullAsync(request);
        }
        
        public string GetClientServiceVersion() {
            return base.Channel.GetClientServiceVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetClientServiceVersionAsync() {
            return base.Channel.GetClientServiceVersionAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseStatusResponse IXECClientServiceCommon.GetLicenseStatus(GetLicenseStatusRequest request) {
            return base.Channel.GetLicenseStatus(request);
        }
        
        public LicenseStatus GetLicenseStatus(out System.DateTime reconnectThreshold) {
            GetLicenseStatusRequest inValue = new GetLicenseStatusRequest();
            GetLicenseStatusResponse retVal = ((IXECClientServiceCommon)(this)).GetLicenseStatus(inValue);
            reconnectThreshold = retVal.reconnectThreshold;
            return retVal.GetLicenseStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetLicenseStatusResponse> GetLicenseStatusAsync(GetLicenseStatusRequest request) {
            return base.Channel.GetLicenseStatusAsync(request);
        }
        
        public bool IsSystemMarkedForRemoval() {
            return base.Channel.IsSystemMarkedForRemoval();
        }
        
        public System.Threading.Tasks.Task<bool> IsSystemMarkedForRemovalAsync() {
            return base.Channel.IsSystemMarkedForRemovalAsync();
        }
        
        public void LeaveXec() {
            base.Channel.LeaveXec();
        }
        
        public System.Threading.Tasks.Task LeaveXecAsync() {
            return base.Channel.LeaveXecAsync();
        }
        
        public bool IsConnected() {
            return base.Channel.IsConnected();
        }
        
        public System.Threading.Tasks.Task<bool> IsConnectedAsync() {
            return base.Channel.IsConnectedAsync();
        }
        
        public string GetInstalledProduct() {
            return base.Channel.GetInstalledProduct();
        }
        
        public System.Threading.Tasks.Task<string> GetInstalledProductAsync() {
            return base.Channel.GetInstalledProductAsync();
        }
        
        public string GetNextMessage() {
            return base.Channel.GetNextMessage();
        }
        
        public System.Threading.Tasks.Task<string> GetNextMessageAsync() {
            return base.Channel.GetNextMessageAsync();
        }
        
        public void InitEnterpriseLicense(Product product) {
            base.Channel.InitEnterpriseLicense(product);
        }
        
        public System.Threading.Tasks.Task InitEnterpriseLicenseAsync(Product product) {
            return base.Channel.InitEnterpriseLicenseAsync(product);
        }
        
        public bool ReturnEnterpriseLicense(Product product) {
            return base.Channel.ReturnEnterpriseLicense(product);
        }
        
        public System.Threading.Tasks.Task<bool> ReturnEnterpriseLicenseAsync(Product product) {
            return base.Channel.ReturnEnterpriseLicenseAsync(product);
        }
        
        public void NotifySystemUpdating() {
            base.Channel.NotifySystemUpdating();
        }
        
        public System.Threading.Tasks.Task NotifySystemUpdatingAsync() {
            return base.Channel.NotifySystemUpdatingAsync();
        }
        
        public bool InitialXecConnectionAttemptPerformed() {
            return base.Channel.InitialXecConnectionAttemptPerformed();
        }
        
        public System.Threading.Tasks.Task<bool> InitialXecConnectionAttemptPerformedAsync() {
            return base.Channel.InitialXecConnectionAttemptPerformedAsync();
        }
        
        public void NotifyUpdatingApplication(bool isUpdating) {
            base.Channel.NotifyUpdatingApplication(isUpdating);
        }
        
        public System.Threading.Tasks.Task NotifyUpdatingApplicationAsync(bool isUpdating) {
            return base.Channel.NotifyUpdatingApplicationAsync(isUpdating);
        }
        
        public string GetXecServiceEndpoint() {
            return base.Channel.GetXecServiceEndpoint();
        }
        
        public System.Threading.Tasks.Task<string> GetXecServiceEndpointAsync() {
            return base.Channel.GetXecServiceEndpointAsync();
        }
        
        public string GetXecServiceTcpEndpoint() {
            return base.Channel.GetXecServiceTcpEndpoint();
        }
        
        public System.Threading.Tasks.Task<string> GetXecServiceTcpEndpointAsync() {
            return base.Channel.GetXecServiceTcpEndpointAsync();
        }
        
        public bool IsXecClient() {
            return base.Channel.IsXecClient();
        }
        
        public System.Threading.Tasks.Task<bool> IsXecClientAsync() {
            return base.Channel.IsXecClientAsync();
        }
        
        public bool IsPollingForUpdatesOk() {
            return base.Channel.IsPollingForUpdatesOk();
        }
        
        public System.Threading.Tasks.Task<bool> IsPollingForUpdatesOkAsync() {
            return base.Channel.IsPollingForUpdatesOkAsync();
        }
        
        public string GetCurrentUser() {
            return base.Channel.GetCurrentUser();
        }
        
        public System.Threading.Tasks.Task<string> GetCurrentUserAsync() {
            return base.Channel.GetCurrentUserAsync();
        }
        
        public bool IsXecFeatureSupported(string feature) {
            return base.Channel.IsXecFeatureSupported(feature);
        }
        
        public System.Threading.Tasks.Task<bool> IsXecFeatureSupportedAsync(string feature) {
            return base.Channel.IsXecFeatureSupportedAsync(feature);
        }
        
        public string[] GetProfilesForCurrentUser() {
            return base.Channel.GetProfilesForCurrentUser();
        }
        
        public System.Threading.Tasks.Task<string[]> GetProfilesForCurrentUserAsync() {
            return base.Channel.GetProfilesForCurrentUserAsync();
        }
        
        public string GetSystemSetting(string setting) {
            return base.Channel.GetSystemSetting(setting);
        }
        
        public System.Threading.Tasks.Task<string> GetSystemSettingAsync(string setting) {
            return base.Channel.GetSystemSettingAsync(setting);
        }
        
        public bool HasSystemSetting(string setting) {
            return base.Channel.HasSystemSetting(setting);
        }
        
        public System.Threading.Tasks.Task<bool> HasSystemSettingAsync(string setting) {
            return base.Channel.HasSystemSettingAsync(setting);
        }
        
        public void SetSystemSetting(string setting, string value) {
            base.Channel.SetSystemSetting(setting, value);
        }
        
        public System.Threading.Tasks.Task SetSystemSettingAsync(string setting, string value) {
            return base.Channel.SetSystemSettingAsync(setting, value);
        }
        
        public void AddToSystemSettings(SystemSettingWCF[] settings) {
            base.Channel.AddToSystemSettings(settings);
        }
        
        public System.Threading.Tasks.Task AddToSystemSettingsAsync(SystemSettingWCF[] settings) {
            return base.Channel.AddToSystemSettingsAsync(settings);
        }
        
        public LicensePoolInfo GetLicensePoolStatus(Product product) {
            return base.Channel.GetLicensePoolStatus(product);
        }
        
        public System.Threading.Tasks.Task<LicensePoolInfo> GetLicensePoolStatusAsync(Product product) {
            return base.Channel.GetLicensePoolStatusAsync(product);
        }
    }
}
