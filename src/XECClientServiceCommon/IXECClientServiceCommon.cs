namespace ClientServiceProxy.XECClientServiceCommon {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XECClientServiceCommon.IXECClientServiceCommon")]
    public interface IXECClientServiceCommon {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/CheckXecService", ReplyAction="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceXecClientServiceIncompatibilit" +
            "yFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceInternalSystemFaultFault" +
            "", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool CheckXecService(string url, string urlTcp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/CheckXecService", ReplyAction="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceResponse")]
        System.Threading.Tasks.Task<bool> CheckXecServiceAsync(string url, string urlTcp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFull", ReplyAction="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFullResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFullXecClientServiceInco" +
            "mpatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFullInternalSystemFaultF" +
            "ault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxy.XECClientServiceCommon.CheckXecServiceFullResponse CheckXecServiceFull(ClientServiceProxy.XECClientServiceCommon.CheckXecServiceFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFull", ReplyAction="http://tempuri.org/IXECClientServiceCommon/CheckXecServiceFullResponse")]
        System.Threading.Tasks.Task<ClientServiceProxy.XECClientServiceCommon.CheckXecServiceFullResponse> CheckXecServiceFullAsync(ClientServiceProxy.XECClientServiceCommon.CheckXecServiceFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersion", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersionXecClientServiceIncompat" +
            "ibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersionInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetClientServiceVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersion", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetClientServiceVersionResponse")]
        System.Threading.Tasks.Task<string> GetClientServiceVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatus", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatusXecClientServiceIncompatib" +
            "ilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatusInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxy.XECClientServiceCommon.GetLicenseStatusResponse GetLicenseStatus(ClientServiceProxy.XECClientServiceCommon.GetLicenseStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatus", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetLicenseStatusResponse")]
        System.Threading.Tasks.Task<ClientServiceProxy.XECClientServiceCommon.GetLicenseStatusResponse> GetLicenseStatusAsync(ClientServiceProxy.XECClientServiceCommon.GetLicenseStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemoval", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemovalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemovalXecClientS" +
            "erviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemovalInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsSystemMarkedForRemoval();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemoval", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsSystemMarkedForRemovalResponse")]
        System.Threading.Tasks.Task<bool> IsSystemMarkedForRemovalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/LeaveXec", ReplyAction="http://tempuri.org/IXECClientServiceCommon/LeaveXecResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/LeaveXecXecClientServiceIncompati" +
            "bilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/LeaveXecInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void LeaveXec();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/LeaveXec", ReplyAction="http://tempuri.org/IXECClientServiceCommon/LeaveXecResponse")]
        System.Threading.Tasks.Task LeaveXecAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsConnected", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsConnectedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/IsConnectedXecClientServiceIncom" +
            "patibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/IsConnectedInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsConnected();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsConnected", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsConnectedResponse")]
        System.Threading.Tasks.Task<bool> IsConnectedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetInstalledProduct", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetInstalledProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetInstalledProductXecClientServi" +
            "ceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetInstalledProductInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetInstalledProduct();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetInstalledProduct", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetInstalledProductResponse")]
        System.Threading.Tasks.Task<string> GetInstalledProductAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetNextMessage", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetNextMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetNextMessageXecClientServiceIn" +
            "compatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetNextMessageInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetNextMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetNextMessage", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetNextMessageResponse")]
        System.Threading.Tasks.Task<string> GetNextMessageAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicense", ReplyAction="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicenseXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicenseInternalSystemFaultFault" +
            "", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void InitEnterpriseLicense(ClientServiceProxy.XECClientServiceCommon.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicense", ReplyAction="http://tempuri.org/IXECClientServiceCommon/InitEnterpriseLicenseResponse")]
        System.Threading.Tasks.Task InitEnterpriseLicenseAsync(ClientServiceProxy.XECClientServiceCommon.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicense", ReplyAction="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicenseXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicenseInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool ReturnEnterpriseLicense(ClientServiceProxy.XECClientServiceCommon.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicense", ReplyAction="http://tempuri.org/IXECClientServiceCommon/ReturnEnterpriseLicenseResponse")]
        System.Threading.Tasks.Task<bool> ReturnEnterpriseLicenseAsync(ClientServiceProxy.XECClientServiceCommon.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdating", ReplyAction="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdatingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdatingXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdatingInternalSystemFaultFault" +
            "", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void NotifySystemUpdating();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdating", ReplyAction="http://tempuri.org/IXECClientServiceCommon/NotifySystemUpdatingResponse")]
        System.Threading.Tasks.Task NotifySystemUpdatingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttemptPerformed", ReplyAction="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttemptPerformedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttempt" +
            "PerformedXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttemptPerformedInt" +
            "ernalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool InitialXecConnectionAttemptPerformed();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttemptPerformed", ReplyAction="http://tempuri.org/IXECClientServiceCommon/InitialXecConnectionAttemptPerformedResponse")]
        System.Threading.Tasks.Task<bool> InitialXecConnectionAttemptPerformedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplication", ReplyAction="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplicationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplicationXecC" +
            "lientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplicationInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void NotifyUpdatingApplication(bool isUpdating);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplication", ReplyAction="http://tempuri.org/IXECClientServiceCommon/NotifyUpdatingApplicationResponse")]
        System.Threading.Tasks.Task NotifyUpdatingApplicationAsync(bool isUpdating);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpoint", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpointXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpointInternalSystemFaultFa" +
            "ult", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetXecServiceEndpoint();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpoint", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetXecServiceEndpointResponse")]
        System.Threading.Tasks.Task<string> GetXecServiceEndpointAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpoint", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpointXecClientServ" +
            "iceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpointInternalSystemFa" +
            "ultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetXecServiceTcpEndpoint();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpoint", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetXecServiceTcpEndpointResponse")]
        System.Threading.Tasks.Task<string> GetXecServiceTcpEndpointAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsXecClient", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsXecClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/IsXecClientXecClientServiceIncompa" +
            "tibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/IsXecClientInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsXecClient();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsXecClient", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsXecClientResponse")]
        System.Threading.Tasks.Task<bool> IsXecClientAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOk", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOkXecClien" +
            "tServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOkInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsPollingForUpdatesOk();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOk", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsPollingForUpdatesOkResponse")]
        System.Threading.Tasks.Task<bool> IsPollingForUpdatesOkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetCurrentUser", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetCurrentUserXecClientService" +
            "IncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetCurrentUserInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetCurrentUser", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetCurrentUserResponse")]
        System.Threading.Tasks.Task<string> GetCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupported", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupportedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupportedXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupportedInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool IsXecFeatureSupported(string feature);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupported", ReplyAction="http://tempuri.org/IXECClientServiceCommon/IsXecFeatureSupportedResponse")]
        System.Threading.Tasks.Task<bool> IsXecFeatureSupportedAsync(string feature);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUserXecClie" +
            "ntServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUserInternalSyste" +
            "mFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] GetProfilesForCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUser", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetProfilesForCurrentUserResponse")]
        System.Threading.Tasks.Task<string[]> GetProfilesForCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetSystemSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetSystemSettingXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetSystemSettingInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.MissingSettingFault), Action="http://tempuri.org/IXECClientServiceCommon/GetSystemSettingMissingSettingFaultFault", Name="MissingSettingFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetSystemSetting(string setting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetSystemSettingResponse")]
        System.Threading.Tasks.Task<string> GetSystemSettingAsync(string setting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/HasSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/HasSystemSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/HasSystemSettingXecClientSer" +
            "viceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/HasSystemSettingInternalSystemFaultFau" +
            "lt", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool HasSystemSetting(string setting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/HasSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/HasSystemSettingResponse")]
        System.Threading.Tasks.Task<bool> HasSystemSettingAsync(string setting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/SetSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/SetSystemSettingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/SetSystemSettingXecClientSe" +
            "rviceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/SetSystemSettingInternalSystemFaultFaul" +
            "t", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void SetSystemSetting(string setting, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/SetSystemSetting", ReplyAction="http://tempuri.org/IXECClientServiceCommon/SetSystemSettingResponse")]
        System.Threading.Tasks.Task SetSystemSettingAsync(string setting, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettings", ReplyAction="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettingsXecCli" +
            "entServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettingsInternalSystemFault" +
            "Fault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void AddToSystemSettings(ClientServiceProxy.XECClientServiceCommon.SystemSettingWCF[] settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettings", ReplyAction="http://tempuri.org/IXECClientServiceCommon/AddToSystemSettingsResponse")]
        System.Threading.Tasks.Task AddToSystemSettingsAsync(ClientServiceProxy.XECClientServiceCommon.SystemSettingWCF[] settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatus", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatusXecCl" +
            "ientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatusInternalSystem" +
            "FaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxy.XECClientServiceCommon.LicensePoolInfo GetLicensePoolStatus(ClientServiceProxy.XECClientServiceCommon.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatus", ReplyAction="http://tempuri.org/IXECClientServiceCommon/GetLicensePoolStatusResponse")]
        System.Threading.Tasks.Task<ClientServiceProxy.XECClientServiceCommon.LicensePoolInfo> GetLicensePoolStatusAsync(ClientServiceProxy.XECClientServiceCommon.Product product);
    }
}
