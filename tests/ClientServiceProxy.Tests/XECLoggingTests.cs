/*
 * Checks the row ids of the logging service: AddToLog returns an id through its out parameter, ids
 * rise by one per entry, and only an id that exists accepts data points.
 */
using System.ServiceModel;
using ClientServiceProxy.XECClientServiceCommon;
using Xunit;

namespace ClientServiceProxy.Tests
{
    public class XECLoggingTests
    {
        [Fact]
        public void AddToLog_GivesRowIdsThatTakeDataPoints()
        {
            using (var standIn = new StandIn())
            using (var client = new XECLoggingClient(new NetTcpBinding(SecurityMode.None), standIn.Address("XECLogging")))
            {
                Assert.True(client.AddToLog("examiner", "Tests", LogStatus.LogStatusSuccess, LogVerb.LogVerbStarted, LogNoun.LogNounFile, 0, 0, out var firstRow));
                Assert.True(client.AddToLog("examiner", "Tests", LogStatus.LogStatusSuccess, LogVerb.LogVerbFinished, LogNoun.LogNounFile, firstRow, 0, out var secondRow));
                // The second entry passes the first row's id as its sixth argument. Its own id
                // comes next in sequence, for example 5 then 6.
                Assert.Equal(firstRow + 1, secondRow);

                client.AddDataToLog(LogDataPoint.LogDataPointFilePath, "/tmp/a.bin", secondRow);
                // secondRow + 1 has not been issued yet, so the service answers with a typed fault
                // whose Component names the logging service.
                var fault = Assert.Throws<FaultException<InternalSystemFault>>(() => client.AddDataToLog(LogDataPoint.LogDataPointFilePath, "/tmp/a.bin", secondRow + 1));
                Assert.Equal("XECLogging", fault.Detail.Component);
            }
        }
    }
}
