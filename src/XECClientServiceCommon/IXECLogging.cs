namespace ClientServiceProxy.XECClientServiceCommon {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XECClientServiceCommon.IXECLogging")]
    public interface IXECLogging {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECLogging/AddToLog", ReplyAction="http://tempuri.org/IXECLogging/AddToLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECLogging/AddToLogXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECLogging/AddToLogInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        ClientServiceProxy.XECClientServiceCommon.AddToLogResponse AddToLog(ClientServiceProxy.XECClientServiceCommon.AddToLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECLogging/AddToLog", ReplyAction="http://tempuri.org/IXECLogging/AddToLogResponse")]
        System.Threading.Tasks.Task<ClientServiceProxy.XECClientServiceCommon.AddToLogResponse> AddToLogAsync(ClientServiceProxy.XECClientServiceCommon.AddToLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECLogging/AddDataToLog", ReplyAction="http://tempuri.org/IXECLogging/AddDataToLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECLogging/AddDataToLogXecClientServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [System.ServiceModel.FaultContractAttribute(typeof(ClientServiceProxy.XECClientServiceCommon.InternalSystemFault), Action="http://tempuri.org/IXECLogging/AddDataToLogInternalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        void AddDataToLog(ClientServiceProxy.XECClientServiceCommon.LogDataPoint logDataPoint, string dataValueStr, int parentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXECLogging/AddDataToLog", ReplyAction="http://tempuri.org/IXECLogging/AddDataToLogResponse")]
        System.Threading.Tasks.Task AddDataToLogAsync(ClientServiceProxy.XECClientServiceCommon.LogDataPoint logDataPoint, string dataValueStr, int parentId);
    }
}
