/*
 * Checks that SessionlessProxy builds a new client through its factory for each call and shuts
 * that client down whether the delegate returns or throws. The service it calls runs in-process
 * through StandIn.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ClientServiceProxy.XECClientServiceCommon;
using Xunit;

namespace ClientServiceProxy.Tests
{
    public class SessionlessProxyTests
    {
        [Fact]
        public void Call_ClosesClientAfterSuccessAndAbortsItAfterFailure()
        {
            using (var standIn = new StandIn())
            {
                var clients = new List<XECClientServiceCommonClient>();
                // The factory ignores its argument and records each client it creates, so the test
                // can inspect clients[0] and clients[1] after the proxy has finished with them.
                var proxy = new SessionlessProxy<XECClientServiceCommonClient, IXECClientServiceCommon>(_ =>
                {
                    var client = new XECClientServiceCommonClient(new NetTcpBinding(SecurityMode.None), standIn.Address("XECClientServiceCommon"));
                    clients.Add(client);
                    return client;
                });

                // StandIn's service reports 7.3.0 by default.
                Assert.Equal("7.3.0", proxy.CallFn(client => client.GetClientServiceVersion()));
                Assert.Equal(CommunicationState.Closed, clients[0].State);

                // The exception is thrown after a real service call has succeeded, while the
                // channel is open, and the proxy must pass it on to the caller.
                Assert.Throws<InvalidOperationException>(() => proxy.Call(client =>
                {
                    client.LeaveXec();
                    throw new InvalidOperationException("failed after the call");
                }));
                // An aborted WCF client also ends in the Closed state, so this check covers the
                // failure path as well as the normal close.
                Assert.Equal(CommunicationState.Closed, clients[1].State);
            }
        }
    }
}
