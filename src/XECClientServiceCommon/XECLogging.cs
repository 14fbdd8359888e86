namespace ClientServiceProxy.XECClientServiceCommon {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddToLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddToLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string application;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public LogStatus status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public LogVerb verb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public LogNoun noun;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int parentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int extractionId;
        
        public AddToLogRequest() {
        }
        
        public AddToLogRequest(string userName, string application, LogStatus status, LogVerb verb, LogNoun noun, int parentId, int extractionId) {
            this.userName = userName;
            this.application = application;
            this.status = status;
            this.verb = verb;
            this.noun = noun;
            this.parentId = parentId;
            this.extractionId = extractionId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddToLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddToLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddToLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newRowId;
        
        public AddToLogResponse() {
        }
        
        public AddToLogResponse(bool AddToLogResult, int newRowId) {
            this.AddToLogResult = AddToLogResult;
            this.newRowId = newRowId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XECLoggingClient : System.ServiceModel.ClientBase<IXECLogging>, IXECLogging {
        
        public XECLoggingClient() {
        }
        
        public XECLoggingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public XECLoggingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XECLoggingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public XECLoggingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddToLogResponse IXECLogging.AddToLog(AddToLogRequest request) {
            return base.Channel.AddToLog(request);
        }
        
        public bool AddToLog(string userName, string application, LogStatus status, LogVerb verb, LogNoun noun, int parentId, int extractionId, out int newRowId) {
            AddToLogRequest inValue = new AddToLogRequest();
            inValue.userName = userName;
            inValue.application = application;
            inValue.status = status;
            inValue.verb = verb;
            inValue.noun = noun;
            inValue.parentId = parentId;
            inValue.extractionId = extractionId;
            AddToLogResponse retVal = ((IXECLogging)(this)).AddToLog(inValue);
            newRowId = retVal.newRowId;
            return retVal.AddToLogResult;
        }
        
        public System.Threading.Tasks.Task<AddToLogResponse> AddToLogAsync(AddToLogRequest request) {
            return base.Channel.AddToLogAsync(request);
        }
        
        public void AddDataToLog(LogDataPoint logDataPoint, string dataValueStr, int parentId) {
            base.Channel.AddDataToLog(logDataPoint, dataValueStr, parentId);
        }
        
        public System.Threading.Tasks.Task AddDataToLogAsync(LogDataPoint logDataPoint, string dataValueStr, int parentId) {
            return base.Channel.AddDataToLogAsync(logDataPoint, dataValueStr, parentId);
        }
    }
}
