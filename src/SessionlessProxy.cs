using System;
using System.ServiceModel;
using ClientServiceProxy.XECClientServiceCommon;

namespace ClientServiceProxy
{
    /// <summary>
    /// Hands out a new client from the factory for every call; the bool given to the factory is
    /// useMaximumMessageSize. Call and CallFn close the client after success, abort it on any
    /// failure and map the service faults to local exceptions.
    /// </summary>
    public class SessionlessProxy<TClient, TService> : ISessionlessProxy<TClient>
        where TClient : class, TService, ICommunicationObject
        where TService : class
    {
        private readonly Func<bool, TClient> _clientFactory;

        public SessionlessProxy(Func<bool, TClient> clientFactory)
        {
            _clientFactory = clientFactory;
        }

        public TClient CheckAndGetService(bool useMaximumMessageSize = false)
        {
            return _clientFactory(useMaximumMessageSize);
        }

        public void Call(Action<TClient> fn, bool useMaximumMessageSize = false)
        {
            CallFn<object>(client =>
            {
                fn(client);
                return null;
            }, useMaximumMessageSize);
        }

        public TReturn CallFn<TReturn>(Func<TClient, TReturn> fn, bool useMaximumMessageSize = false)
        {
            var client = CheckAndGetService(useMaximumMessageSize);
            try
            {
                var retVal = fn(client);
                client.Close();
                return retVal;
            }
            catch (FaultException<InternalSystemFault> fault)
            {
                client.Abort();
                throw new InternalSystemException(fault.Detail.Component, fault.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> fault)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(fault.Detail.Component, fault.Detail.ComponentVersion, fault.Detail.ClientServiceNeedsUpgrade, fault.Message);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
