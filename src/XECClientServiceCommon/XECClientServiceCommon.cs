namespace ClientServiceProxy.XECClientServiceCommon {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogNoun", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum LogNoun : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounWizard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounExtraction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounProcessing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDecoding = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserDataFieldCaseReference = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserDataFieldExhibitId = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserDataFieldOperator = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserDataFieldNotes = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserDataFieldCountryCode = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounOtherUserDataField = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSequence = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUser = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserImport = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounLogExport = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounPassword = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserExport = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounFile = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounXGUILauncher = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserRoot = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSystemTime = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDeviceFinder = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounWelcomePage = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDevice = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounApp = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounModule = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounStep = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDeviceCleanup = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDiskCleanup = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounMachineIdExport = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounComputerName = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSystem = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounPatch = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDisk = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounWorkflowExport = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounWorkflowImport = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounLicense = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounExport = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounExaminerNotes = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounTag = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounItem = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounXECDirector = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounGroup = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSoftware = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounUserGroup = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounGroupName = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounGroupSequence = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounGroupProfile = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounServiceSetting = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounWorkflowFile = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounExtractionProfilesFile = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounExtractionProfile = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSimCloner = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSimCardRead = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSimCardWrite = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSystemSetting = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDefaultSystemSetting = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounCleanupJob = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSystemUpdate = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounRemoteAssist = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounPhoto = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounVideo = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounLicenseRequestFile = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounReport = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounFileUpload = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounLog = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounMalware = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounCriticalMalware = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounVirusDefinitions = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounCustomVariable = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounCustomExtractionPath = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSite = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSystemSite = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounSiteName = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounDefaultSite = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogNounLevelName = 75,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogStatus", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum LogStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogStatusSuccess = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogStatusError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogStatusUserAborted = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogVerb", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum LogVerb : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbFinished = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbSet = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbEnded = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbCreated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbRemoved = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbWrote = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbLogOff = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbLogIn = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbUpdated = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbViewed = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbSelected = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbExecuted = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbShutDown = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbRestarted = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbPaired = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbRenewed = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbOpened = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbTagged = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbUntagged = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbAdded = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbChanged = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbEnabled = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbDisabled = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbRead = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbExported = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbRenewing = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbGenerated = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbCleared = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogVerbDetected = 30,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogDataPoint", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum LogDataPoint : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointProcessingTime = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfGeneralInformation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfContacts = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfCalls = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfCalendarItems = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfTasks = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfCountDowns = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfNotes = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfAlarms = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfSMS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfMMS = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfEmails = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfChats = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfStatusUpdates = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfNetworks = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfEventLogs = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfLocations = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfLocationHistory = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfLocationBookmarks = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfLocationSearches = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfWebHistory = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfWebBookmarks = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfWebSearches = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfWebCookies = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfPictures = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfVideo = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfAudio = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfDocuments = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfArchives = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfDatabases = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfFinancialAccounts = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfFinancialTransactions = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfFinancialHistory = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfFiles = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfAppUsage = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfKeyboardCache = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfAccounts = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfInstalledApps = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfDeviceAccounts = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfFormsHistory = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfDeviceOverview = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfLog = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointProcessingDevice = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointCableUsed = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointProcessOption = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointFieldValue = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSequenceName = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointUserName = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointFilePath = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSystemTime = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointDeviceName = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointAppName = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointModuleName = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointErrorCode = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointStepName = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointComputerName = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNodeId = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointOldFieldValue = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointTagName = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointGroupName = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSystemName_DO_NOT_USE = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointProfileName = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSettingName = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointErrorMessage = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointICCID = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointIMSI = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSPN = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSystemId = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSoftwareUpdateId = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointMediaType = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointFileSizeInBytes = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointCategory = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointExaminerNotes = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointReportName = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointFieldName = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointSiteName = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointDeviceOS = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointErrorDetails = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointNumberOfItems = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogDataPointCompressedFilePath = 80,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialDownloadAction", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public enum InitialDownloadAction : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseLocalCopy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForExistingDownload = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Downloading = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoNewFileAvailable = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Product", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public enum Product : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xry = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xamn = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseStatus", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public enum LicenseStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disconnected = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustConnect = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Violated = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public class InternalSystemFault {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Component { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public class XecClientServiceIncompatibilityFault {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Component { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentVersion { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientServiceNeedsUpgrade { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissingSettingFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public class MissingSettingFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingWCF", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public class SystemSettingWCF {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicensePoolInfo", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    public class LicensePoolInfo {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoolSize { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableTokens { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextExpiry { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckXecServiceFull", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckXecServiceFullRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string urlTcp;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckXecServiceFullResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckXecServiceFullResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckXecServiceFullResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isFull;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLicenseStatusRequest {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLicenseStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LicenseStatus GetLicenseStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime reconnectThreshold;
    }
}
