/*
 * Checks two rules of the shared library: which client versions pass the minimum-version check,
 * and how BindingHelper sets up its two named-pipe bindings when it falls back.
 */
using System;
using System.ServiceModel;
using SOLTATEC.Common;
using Xunit;

namespace ClientServiceProxy.Tests
{
    public class RuleTests
    {
        [Fact]
        public void VersionCheck_AcceptsMinimumAndAboveOnly()
        {
            Assert.False(VersionChecks.IsVersionOk("7.2.9", "7.3.0"));
            Assert.True(VersionChecks.IsVersionOk("7.3.0", "7.3.0"));
            // Passing 7.10.0 against 7.3.0 shows the parts are compared as numbers, not as text,
            // because as text "7.10.0" would sort before "7.3.0".
            Assert.True(VersionChecks.IsVersionOk("7.10.0", "7.3.0"));
            // A version string that cannot be parsed, and a null one, are rejected instead of
            // throwing.
            Assert.False(VersionChecks.IsVersionOk("unknown", "7.3.0"));
            Assert.False(VersionChecks.IsVersionOk(null, "7.3.0"));
        }

        [Fact]
        public void BindingHelper_FallbackAppliesLimitsToBothBindings()
        {
            // The binding name is not meant to resolve. The three limits are distinct values, so
            // each assertion below passes only if that exact limit reached the binding.
            var helper = new BindingHelper("NoSuchBinding", 7, TimeSpan.FromSeconds(11), TimeSpan.FromSeconds(13));

            foreach (var binding in new[] { helper.DefaultBinding, helper.MaxReceivedMessageSizeDefaultBinding })
            {
                Assert.Equal(NetNamedPipeSecurityMode.None, binding.Security.Mode);
                Assert.Equal(7, binding.MaxConnections);
                Assert.Equal(TimeSpan.FromSeconds(11), binding.SendTimeout);
                Assert.Equal(TimeSpan.FromSeconds(13), binding.ReceiveTimeout);
            }
            // Only the second binding lifts the message size cap, while the plain one keeps a
            // smaller limit.
            Assert.Equal(int.MaxValue, helper.MaxReceivedMessageSizeDefaultBinding.MaxReceivedMessageSize);
            Assert.NotEqual(int.MaxValue, helper.DefaultBinding.MaxReceivedMessageSize);
        }
    }
}
