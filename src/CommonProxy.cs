/*
 * Exposes the common client-service operations over a local named pipe as static methods. Nearly
 * every method hands a lambda to one shared SessionlessProxy. Its factory picks the normal or
 * large-message binding from a BindingHelper built once, then creates a client through
 * _checkAndGetCommonService, which discards clients whose reported version fails the check.
 * Methods with out parameters copy results through locals, and GetInstalledProductAsync manages
 * its client directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ClientServiceProxy.XECClientServiceCommon;
using SOLTATEC.Common;

namespace ClientServiceProxy
{
    public class CommonProxy
    {
        public enum Product
        {
            Xry,
            Xamn
        }

        private const string EndpointAddress = "net.pipe://localhost/SOLTATEC/XECClientService/XECClientServiceCommon";
        private const string DefaultBindingName = "XecCommonProxyBinding";
        private const string XEC_CLIENT_SERVICE_VERSION = "7.3.0";
        /// <summary>
        /// Built during type initialization, so the application configuration is read once and the
        /// same bindings serve every call.
        /// </summary>
        private static readonly BindingHelper Bindings = new BindingHelper(DefaultBindingName);

        /// <summary>
        /// When the factory's flag is true it uses MaxReceivedMessageSizeDefaultBinding, otherwise
        /// DefaultBinding; in the configured case both hold the same settings.
        /// </summary>
        private static readonly SessionlessProxy<XECClientServiceCommonClient, IXECClientServiceCommon> ProxyWrapper = new SessionlessProxy<XECClientServiceCommonClient, IXECClientServiceCommon>(
            useMaxReceivedMessageSize => _checkAndGetCommonService(useMaxReceivedMessageSize ? Bindings.MaxReceivedMessageSizeDefaultBinding : Bindings.DefaultBinding));

        /// <summary>
        /// The version is asked of the very client being created, so each new client makes one
        /// extra round trip before use. A failed call, or a version that VersionChecks.IsVersionOk
        /// rejects against XEC_CLIENT_SERVICE_VERSION, propagates to the caller.
        /// </summary>
        private static XECClientServiceCommonClient _checkAndGetCommonService(NetNamedPipeBinding binding)
        {
            var xecClient = new XECClientServiceCommonClient(binding, new EndpointAddress(EndpointAddress));

            try
            {
                var ceVersion = xecClient.GetClientServiceVersion();
                if (!VersionChecks.IsVersionOk(ceVersion, XEC_CLIENT_SERVICE_VERSION))
                {
                    throw new ClientServiceVersionTooLowException($"Client service version is {ceVersion}. Lowest supported version is {XEC_CLIENT_SERVICE_VERSION}");
                }
            }
            catch
            {
                // A rejected or failed client is not handed out, so its channel is released here.
                xecClient.Abort();
                throw;
            }

            return xecClient;
        }

        public static bool CheckXecService(string uri, string uriTcp)
        {
            return ProxyWrapper.CallFn(client => client.CheckXecService(uri, uriTcp));
        }

        public static bool CheckXecServiceFull(string uri, string uriTcp, out bool isFull)
        {
            // A lambda cannot capture an out parameter, so the result lands in a local and is
            // copied to isFull after the call returns.
            var isFullTmp = false;
            var op = ProxyWrapper.CallFn(client => client.CheckXecServiceFull(uri, uriTcp, out isFullTmp));
            isFull = isFullTmp;

            return op;
        }

        public static string GetClientServiceVersion()
        {
            return ProxyWrapper.CallFn(client => client.GetClientServiceVersion());
        }

        public static LicenseStatus GetLicenseStatus(out DateTime reconnectThreshold)
        {
            // Same local-copy pattern as CheckXecServiceFull; the starting DateTime.MinValue only
            // satisfies definite assignment.
            var reconnectThresholdTmp = DateTime.MinValue;
            var op = ProxyWrapper.CallFn(client => client.GetLicenseStatus(out reconnectThresholdTmp));
            reconnectThreshold = reconnectThresholdTmp;

            return op;
        }

        public static bool IsSystemMarkedForRemoval()
        {
            return ProxyWrapper.CallFn(client => client.IsSystemMarkedForRemoval());
        }

        public static void LeaveXec()
        {
            ProxyWrapper.Call(client => client.LeaveXec());
        }

        public static bool IsConnected()
        {
            return ProxyWrapper.CallFn(client => client.IsConnected());
        }

        public static string GetInstalledProduct()
        {
            return ProxyWrapper.CallFn(client => client.GetInstalledProduct());
        }

        public static async Task<string> GetInstalledProductAsync()
        {
            // Takes a client directly instead of going through the wrapper's call methods, so this
            // method must close it on success and abort it on every failure path.
            var client = ProxyWrapper.CheckAndGetService();
            try
            {
                var retVal = await client.GetInstalledProductAsync();
                client.Close();
                return retVal;
            }
            catch (FaultException<InternalSystemFault> fault)
            {
                // The typed faults are caught before the bare catch below and, after the client is
                // aborted, are rethrown as the library's own exceptions carrying the fault's
                // detail fields.
                client.Abort();
                throw new InternalSystemException(fault.Detail.Component, fault.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> fault)
            {
                client.Abort();
                // The message here comes from fault.Message rather than a detail field, unlike the
                // internal-system case.
                throw new XecClientServiceIncompatibilityException(fault.Detail.Component, fault.Detail.ComponentVersion, fault.Detail.ClientServiceNeedsUpgrade, fault.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static string GetNextMessage()
        {
            return ProxyWrapper.CallFn(client => client.GetNextMessage());
        }

        /// <summary>
        /// Maps the public enum onto the generated service enum case by case rather than by numeric
        /// value; any other value, such as a cast integer, throws ArgumentOutOfRangeException.
        /// </summary>
        private static XECClientServiceCommon.Product ProxyProductToWcfProduct(Product p)
        {
            switch (p)
            {
                case Product.Xry:
                    return XECClientServiceCommon.Product.Xry;
                case Product.Xamn:
                    return XECClientServiceCommon.Product.Xamn;
                default:
                    throw new ArgumentOutOfRangeException(nameof(p), p, null);
            }
        }

        /// <summary>
        /// The product defaults to Xry and is mapped inside the lambda, so the mapping runs only
        /// when the wrapper invokes it.
        /// </summary>
        public static void InitEnterpriseLicense(Product product = Product.Xry)
        {
            ProxyWrapper.Call(client => client.InitEnterpriseLicense(ProxyProductToWcfProduct(product)));
        }

        public static void ReturnEnterpriseLicense(Product product = Product.Xry)
        {
            ProxyWrapper.Call(client => client.ReturnEnterpriseLicense(ProxyProductToWcfProduct(product)));
        }

        public static void NotifySystemUpdating()
        {
            ProxyWrapper.Call(client => client.NotifySystemUpdating());
        }

        public static bool InitialXecConnectionAttemptPerformed()
        {
            return ProxyWrapper.CallFn(client => client.InitialXecConnectionAttemptPerformed());
        }

        public static void NotifyUpdatingApplication(bool isUpdating)
        {
            ProxyWrapper.Call(client => client.NotifyUpdatingApplication(isUpdating));
        }

        public static bool IsXecClient()
        {
            return ProxyWrapper.CallFn(client => client.IsXecClient());
        }

        public static bool IsPollingForUpdatesOk()
        {
            return ProxyWrapper.CallFn(client => client.IsPollingForUpdatesOk());
        }

        public static string GetXecServiceEndpoint()
        {
            return ProxyWrapper.CallFn(client => client.GetXecServiceEndpoint());
        }

        public static string GetXecServiceTcpEndpoint()
        {
            return ProxyWrapper.CallFn(client => client.GetXecServiceTcpEndpoint());
        }

        public static string GetCurrentUser()
        {
            var retVal = ProxyWrapper.CallFn(client => client.GetCurrentUser());
            // When the service returns a null user, the method falls back to the account name of
            // the local process.
            if (retVal == null)
            {
                retVal = Environment.UserName;
            }

            return retVal;
        }

        public static List<string> GetProfilesForCurrentUser()
        {
            // The array result is converted to a list; a null result would make ToList throw
            // ArgumentNullException.
            return ProxyWrapper.CallFn(client => client.GetProfilesForCurrentUser()).ToList();
        }

        public static string GetSystemSetting(string setting)
        {
            return ProxyWrapper.CallFn(client => client.GetSystemSetting(setting));
        }

        public static bool HasSystemSetting(string setting)
        {
            return ProxyWrapper.CallFn(client => client.HasSystemSetting(setting));
        }

        public static void SetSystemSetting(string setting, string value)
        {
            ProxyWrapper.Call(client => client.SetSystemSetting(setting, value));
        }

        public static void AddToSystemSettings(List<SystemSettingWCF> settings)
        {
            // The list is turned into an array because that is what the generated client call
            // takes.
            ProxyWrapper.Call(client => client.AddToSystemSettings(settings.ToArray()));
        }

        public static bool IsXecFeatureSupported(string feature)
        {
            return ProxyWrapper.CallFn(client => client.IsXecFeatureSupported(feature));
        }

        public static bool GetLicensePoolStatus(Product product, out int poolSize, out int availableTokens, out DateTime nextExpiry)
        {
            var resp = ProxyWrapper.CallFn(client => client.GetLicensePoolStatus(ProxyProductToWcfProduct(product)));

            // A null response means there is no pool data: the counts are zeroed, the expiry is
            // set to DateTime.MaxValue and false is returned, so callers must check the result
            // before trusting the out values.
            if (resp == null)
            {
                poolSize = 0;
                availableTokens = 0;
                nextExpiry = DateTime.MaxValue;
                return false;
            }
            poolSize = resp.PoolSize;
            availableTokens = resp.AvailableTokens;
            nextExpiry = resp.NextExpiry;
            return true;
        }
    }
}
