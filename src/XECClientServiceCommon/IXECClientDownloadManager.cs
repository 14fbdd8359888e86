using System;
using System.ServiceModel;
using System.Threading.Tasks;
 
namespace ClientServiceProxy.XECClientServiceCommon
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "XECClientServiceCommon.IXECClientDownloadManager")]
    public interface IXECClientDownloadManager
    {
        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloaded", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloadedResponse")]
        [FaultContract(typeof(XecClientServiceIncompatibilityFault), Action = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloadedXecClientServiceIncompatibilityFaultFault", Name = "XecClientServiceIncompatibilityFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [FaultContract(typeof(InternalSystemFault), Action = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloadedInternalSystemFaultFault", Name = "InternalSystemFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        String[] IsFileTypeDownloaded(String fileType);
        
        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloaded", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/IsFileTypeDownloadedResponse")]
        Task<String[]> IsFileTypeDownloadedAsync(String fileType);
        
        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/AddDownload", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/AddDownloadResponse")]
        [FaultContract(typeof(XecClientServiceIncompatibilityFault), Action = "http://tempuri.org/IXECClientDownloadManager/AddDownloadXecClientServiceIncompatibilityFaultFault", Name = "XecClientServiceIncompatibilityFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [FaultContract(typeof(InternalSystemFault), Action = "http://tempuri.org/IXECClientDownloadManager/AddDownloadInternalSystemFaultFault", Name = "InternalSystemFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        Tuple<string, InitialDownloadAction> AddDownload(String fileType, String filePath, bool alwaysDownloadFile);

        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/AddDownload", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/AddDownloadResponse")]
        Task<Tuple<string, InitialDownloadAction>> AddDownloadAsync(String fileType, String filePath, bool alwaysDownloadFile);
        
        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/StartDownload", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/StartDownloadResponse")]
        [FaultContract(typeof(XecClientServiceIncompatibilityFault), Action = "http://tempuri.org/IXECClientDownloadManager/StartDownloadXecClientServiceIncompatibilityFaultFault", Name = "XecClientServiceIncompatibilityFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [FaultContract(typeof(InternalSystemFault), Action = "http://tempuri.org/IXECClientDownloadManager/StartDownloadInternalSystemFaultFault", Name = "InternalSystemFault", Namespace = "http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        bool StartDownload(String fileType, String filePath, bool isTemporary);
        
        [OperationContract(Action = "http://tempuri.org/IXECClientDownloadManager/StartDownload", ReplyAction = "http://tempuri.org/IXECClientDownloadManager/StartDownloadResponse")]
        Task<bool> StartDownloadAsync(String fileType, String filePath, bool isTemporary);
        
        [OperationContract(Action="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgress", ReplyAction="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgressResponse")]
        [FaultContract(typeof(XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgressXecClientServiceIncompatibilityF" +
            "aultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [FaultContract(typeof(InternalSystemFault), Action="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgressInternalSystemFau" +
            "ltFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string[] DownloadsInProgress();
        
        [OperationContract(Action="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgress", ReplyAction="http://tempuri.org/IXECClientDownloadManager/DownloadsInProgressResponse")]
        System.Threading.Tasks.Task<string[]> DownloadsInProgressAsync();
        
        [OperationContract(Action="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileType", ReplyAction="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileTypeRespon" +
            "se")]
        [FaultContract(typeof(XecClientServiceIncompatibilityFault), Action="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileTypeXecClient" +
            "ServiceIncompatibilityFaultFault", Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        [FaultContract(typeof(InternalSystemFault), Action="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileTypeInte" +
            "rnalSystemFaultFault", Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
        string GetOriginalFilenameForFileType(string fileType);
        
        [OperationContract(Action="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileType", ReplyAction="http://tempuri.org/IXECClientDownloadManager/GetOriginalFilenameForFileTypeRespon" +
            "se")]
        System.Threading.Tasks.Task<string> GetOriginalFilenameForFileTypeAsync(string fileType);
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XECClientDownloadManagerClient : ClientBase<IXECClientDownloadManager>, IXECClientDownloadManager
    {
        public XECClientDownloadManagerClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public String[] IsFileTypeDownloaded(String fileType) {
            return base.Channel.IsFileTypeDownloaded(fileType);
        }

        public Task<String[]> IsFileTypeDownloadedAsync(String fileType) {
            return base.Channel.IsFileTypeDownloadedAsync(fileType);
        }

        public Tuple<string, InitialDownloadAction> AddDownload(String fileType, String filePath, bool alwaysDownloadFile) {
            return base.Channel.AddDownload(fileType, filePath, alwaysDownloadFile);
        }

        public Task<Tuple<string, InitialDownloadAction>> AddDownloadAsync(String fileType, String filePath, bool alwaysDownloadFile) {
            return base.Channel.AddDownloadAsync(fileType, filePath, alwaysDownloadFile);
        }

        public bool StartDownload(String fileType, String filePath, bool isTemporary) {
            return base.Channel.StartDownload(fileType, filePath, isTemporary);
        }

        public Task<bool> StartDownloadAsync(String fileType, String filePath, bool isTemporary) {
            return base.Channel.StartDownloadAsync(fileType, filePath, isTemporary);
        }

        public string[] DownloadsInProgress() {
            return base.Channel.DownloadsInProgress();
        }

        public Task<string[]> DownloadsInProgressAsync() {
            return base.Channel.DownloadsInProgressAsync();
        }

        public string GetOriginalFilenameForFileType(string fileType) {
            return base.Channel.GetOriginalFilenameForFileType(fileType);
        }

        public Task<string> GetOriginalFilenameForFileTypeAsync(string fileType) {
            return base.Channel.GetOriginalFilenameForFileTypeAsync(fileType);
        }
    }
}
