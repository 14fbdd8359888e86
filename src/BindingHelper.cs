/*
 * Builds the two named-pipe WCF bindings that the proxies use: a default one and one with a raised
 * limit on received message size. The constructor first looks for a binding of the given name in
 * the executable's serviceModel configuration and builds both bindings from it. If no binding
 * matches, or reading the configuration throws, it builds both in code with security off and
 * applies any limits that were passed in.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace ClientServiceProxy
{
    public sealed class BindingHelper
    {
        private readonly string _defaultBindingName;
        private readonly int? _maxConnections;
        private readonly TimeSpan? _sendTimeout;
        private readonly TimeSpan? _receiveTimeout;

        public NetNamedPipeBinding DefaultBinding { get; private set; }
        public NetNamedPipeBinding MaxReceivedMessageSizeDefaultBinding { get; private set; }

        public BindingHelper(string defaultBindingName, int? maxConnections = null, TimeSpan? sendTimeout = null, TimeSpan? receiveTimeout = null)
        {
            _defaultBindingName = defaultBindingName;
            _maxConnections = maxConnections;
            _sendTimeout = sendTimeout;
            _receiveTimeout = receiveTimeout;

            // CreateBindings swallows its own errors and returns false, so the fallback also
            // covers a missing or broken configuration file.
            if (!CreateBindings())
            {
                CreateFallbackBindings();
            }
        }

        private bool CreateBindings()
        {
            try
            {
                var exeConfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var serviceModel = ServiceModelSectionGroup.GetSectionGroup(exeConfiguration);
                var bindings = serviceModel?.Bindings.NetNamedPipeBinding?.ConfiguredBindings;
                // The name match uses ==, so it is case-sensitive; when nothing matches, neither
                // property is set here.
                if (bindings != null && bindings.Any(x => x.Name == _defaultBindingName))
                {
                    // In this path both properties come from the same configured element, and the
                    // connection and timeout arguments are not applied.
                    DefaultBinding = new NetNamedPipeBinding(_defaultBindingName);
                    MaxReceivedMessageSizeDefaultBinding = new NetNamedPipeBinding(_defaultBindingName);

                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        private void CreateFallbackBindings()
        {
            DefaultBinding = new NetNamedPipeBinding(NetNamedPipeSecurityMode.None);

            if (_maxConnections.HasValue)
            {
                DefaultBinding.MaxConnections = _maxConnections.Value;
            }
            if (_sendTimeout.HasValue)
            {
                DefaultBinding.SendTimeout = _sendTimeout.Value;
            }
            if (_receiveTimeout.HasValue)
            {
                DefaultBinding.ReceiveTimeout = _receiveTimeout.Value;
            }

            // The second binding copies the first one's values, so the two match whether or not
            // limits were passed; it differs only in allowing messages up to int.MaxValue bytes.
            MaxReceivedMessageSizeDefaultBinding = new NetNamedPipeBinding(NetNamedPipeSecurityMode.None)
            {
                MaxConnections = DefaultBinding.MaxConnections,
                SendTimeout = DefaultBinding.SendTimeout,
                ReceiveTimeout = DefaultBinding.ReceiveTimeout,
                MaxReceivedMessageSize = int.MaxValue
            };
        }
    }
}
