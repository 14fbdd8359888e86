/*
 * Tests the static CommonProxy against a StandIn created for each test, on which the constructor
 * calls ReplaceCommonProxyWrapper before any test body runs. The tests cover connection state
 * through a check and a leave, system settings, licence refusal and fault mapping, user and
 * product values, and update polling. xUnit makes a new class instance per test, so each test
 * starts with no connection attempt, no settings and polling allowed, and Dispose removes the
 * StandIn afterwards. VersionCheckTests builds a DownloadManager without a proxy over StandIns
 * that report two versions, and checks which failure message each one gives.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ClientServiceProxy.XECClientServiceCommon;
using Xunit;

namespace ClientServiceProxy.Tests
{
    public class CommonProxyTests : IDisposable
    {
        private readonly StandIn _standIn = new StandIn();

        public CommonProxyTests()
        {
            _standIn.ReplaceCommonProxyWrapper();
        }

        public void Dispose() => _standIn.Dispose();

        [Fact]
        public void Connection_FollowsCheckAndLeave()
        {
            Assert.False(CommonProxy.InitialXecConnectionAttemptPerformed());
            // The service reports connected when either address is non-blank, and never reports
            // full.
            Assert.True(CommonProxy.CheckXecServiceFull("net.pipe://xec/Service", "net.tcp://xec/Service", out var isFull));
            Assert.False(isFull);
            Assert.True(CommonProxy.IsConnected());
            Assert.True(CommonProxy.IsXecClient());
            Assert.True(CommonProxy.InitialXecConnectionAttemptPerformed());
            Assert.Equal("net.pipe://xec/Service", CommonProxy.GetXecServiceEndpoint());
            Assert.Equal("net.tcp://xec/Service", CommonProxy.GetXecServiceTcpEndpoint());
            Assert.False(CommonProxy.IsSystemMarkedForRemoval());

            CommonProxy.LeaveXec();
            Assert.False(CommonProxy.IsConnected());
            Assert.Null(CommonProxy.GetXecServiceEndpoint());
            // Leaving clears both endpoints but not the attempt flag; a check with only one
            // non-blank address still connects.
            Assert.True(CommonProxy.CheckXecService("net.pipe://xec/Other", null));
        }

        [Fact]
        public void Settings_SetAddHasGetAndMissing()
        {
            CommonProxy.SetSystemSetting("Language", "sv");
            CommonProxy.AddToSystemSettings(new List<SystemSettingWCF> { new SystemSettingWCF { Name = "Site", Value = "Lab 2" } });

            Assert.True(CommonProxy.HasSystemSetting("Site"));
            Assert.Equal("sv", CommonProxy.GetSystemSetting("Language"));
            Assert.Equal("Lab 2", CommonProxy.GetSystemSetting("Site"));
            Assert.False(CommonProxy.HasSystemSetting("Missing"));
            // A missing setting arrives as the raw FaultException<MissingSettingFault>, unlike the
            // InternalSystemFault below, which becomes InternalSystemException.
            Assert.Throws<FaultException<MissingSettingFault>>(() => CommonProxy.GetSystemSetting("Missing"));
        }

        [Fact]
        public void License_IsRefusedAndFaultsMapToLocalException()
        {
            Assert.NotEqual(LicenseStatus.Ok, CommonProxy.GetLicenseStatus(out _));

            var e = Assert.Throws<InternalSystemException>(() => CommonProxy.InitEnterpriseLicense(CommonProxy.Product.Xamn));
            Assert.Equal("License", e.Component);
            Assert.Contains("Xamn", e.Message);
            // There is no assertion: the call only has to return without throwing, although the
            // service refuses the return.
            CommonProxy.ReturnEnterpriseLicense();

            // The service gives no pool info, which CommonProxy reports as false with 0, 0 and
            // DateTime.MaxValue.
            Assert.False(CommonProxy.GetLicensePoolStatus(CommonProxy.Product.Xry, out var poolSize, out var availableTokens, out var nextExpiry));
            Assert.Equal(0, poolSize);
            Assert.Equal(0, availableTokens);
            Assert.Equal(DateTime.MaxValue, nextExpiry);
        }

        [Fact]
        public void UserAndProduct_FallBackToProcessUser()
        {
            // The service returns no user, so the expected name is the process's own.
            Assert.Equal(Environment.UserName, CommonProxy.GetCurrentUser());
            Assert.Empty(CommonProxy.GetProfilesForCurrentUser());
            Assert.Equal("Xry", CommonProxy.GetInstalledProduct());
            Assert.Equal("7.3.0", CommonProxy.GetClientServiceVersion());
        }

        [Fact]
        public void Updates_PollingWaitsWhileUpdating()
        {
            Assert.True(CommonProxy.IsPollingForUpdatesOk());
            CommonProxy.NotifyUpdatingApplication(true);
            Assert.False(CommonProxy.IsPollingForUpdatesOk());
            CommonProxy.NotifyUpdatingApplication(false);
            Assert.True(CommonProxy.IsPollingForUpdatesOk());
            CommonProxy.NotifySystemUpdating();
            // Nothing here undoes NotifySystemUpdating; the test can end in the updating state
            // because the next test gets a fresh StandIn.
            Assert.False(CommonProxy.IsPollingForUpdatesOk());

            Assert.Null(CommonProxy.GetNextMessage());
            Assert.True(CommonProxy.IsXecFeatureSupported("filedownload"));
        }
    }

    public class VersionCheckTests
    {
        [Fact]
        public void DefaultDownloadManager_RejectsServiceOlderThanMinimum()
        {
            // 7.2.9 is below the lowest supported 7.3.0, while 7.3.0 passes the check and then
            // fails to connect, so both fail the same way and only the message differs.
            foreach (var version in new[] { "7.2.9", "7.3.0" })
            {
                using (var standIn = new StandIn(version))
                {
                    standIn.ReplaceCommonProxyWrapper();
                    var manager = new DownloadManager(new SortedSet<string> { "typeA" }, false);

                    var e = Assert.Throws<DownloadFailedException>(() => manager.StartDownload("typeA"));
                    Assert.Equal(DownloadFailedException.State.FailedToAddDownload, e.FailState);
                    // Past the check, the named-pipe client cannot connect on Linux.
                    Assert.Equal(version == "7.2.9", e.Message.Contains("Client service version is 7.2.9. Lowest supported version is 7.3.0"));
                }
            }
        }
    }
}
