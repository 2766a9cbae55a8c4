/*
 * Checks that both licence checks in Licenses throw UnauthorizedAccessException naming their own
 * module id.
 */
using System;
using JalbeLia.LicensingProxy;
using Xunit;

namespace Security.Tests
{
    public class LicensesTests
    {
        [Fact]
        public void EachTierReachesTheEngineWithItsOwnModuleIdAndTheRefusalReachesTheCaller()
        {
            var browser = Assert.Throws<UnauthorizedAccessException>(() => Licenses.CheckForSmartBrowserLicense());
            var free = Assert.Throws<UnauthorizedAccessException>(() => Licenses.CheckForSmartBrowserFreeLicense());

            Assert.Contains("80E779E5FD2A44FAB050AC533B4846E7", browser.Message);
            Assert.Contains("37DA28BF1D1E4B1A89F8EA04B9D51168", free.Message);
            // The free check's message lacks the other id, so the checks use different modules.
            Assert.DoesNotContain("80E779E5FD2A44FAB050AC533B4846E7", free.Message);
        }
    }
}
