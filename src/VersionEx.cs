/*
 * Exception types raised by the proxies. The version check throws
 * ClientServiceVersionTooLowException, and GetInstalledProductAsync turns service faults into the
 * other two, copying their detail fields into settable properties alongside the message.
 */
using System;

namespace ClientServiceProxy
{
    public class ClientServiceVersionTooLowException : Exception
    {
        public ClientServiceVersionTooLowException(string message) : base(message)
        {
        }
    }

    public class InternalSystemException : Exception
    {
        public InternalSystemException(string component, string message) : base(message)
        {
            Component = component;
        }

        public string Component { get; set; }
    }

    public class XecClientServiceIncompatibilityException : Exception
    {
        /// <summary>
        /// The detail values are stored as given; nothing here checks or formats them.
        /// </summary>
        public XecClientServiceIncompatibilityException(string component, string componentVersion, bool clientServiceNeedsUpgrade, string message) : base(message)
        {
            Component = component;
            ComponentVersion = componentVersion;
            ClientServiceNeedsUpgrade = clientServiceNeedsUpgrade;
        }

        public string Component { get; set; }

        public string ComponentVersion { get; set; }

        public bool ClientServiceNeedsUpgrade { get; set; }
    }
}
