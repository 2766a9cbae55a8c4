/*
 * Checks that ConfigAppDomain's setters store values its getters read back, and that null, empty
 * or whitespace input stores fixed defaults. It also checks that a key never set gives the
 * caller's default. Each test sets every value it reads before asserting, so none depends on
 * another's leftovers.
 */
using JalbeLia.T4RDock.Themes;
using Xunit;

namespace Security.Tests
{
    public class ConfigAppDomainTests
    {
        /// <summary>
        /// A null default makes an absent key read as null, so a failed store cannot pass for a
        /// stored value.
        /// </summary>
        private static string PanelName => ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, null);

        private static string Vendor => ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorDomainKey, null);

        [Fact]
        public void WhatIsSetIsReadBackAcrossTheProcess()
        {
            ConfigAppDomain.SetDesiredLanguage("de");
            ConfigAppDomain.SetSmartDockVendorPanelName("My Dock");
            ConfigAppDomain.SetDockVendorDomainValue("DALSARA");

            Assert.Equal("de", ConfigAppDomain.GetDesiredLanguage("en"));
            Assert.Equal("My Dock", PanelName);
            Assert.Equal("DALSARA", Vendor);
        }

        [Fact]
        public void BlankInputStoresTheDefaults()
        {
            ConfigAppDomain.SetDesiredLanguage(" ");
            ConfigAppDomain.SetSmartDockVendorPanelName(null);
            ConfigAppDomain.SetDockVendorDomainValue("");

            // The getter's "fr" default goes unused because the blank input still stored "en".
            Assert.Equal("en", ConfigAppDomain.GetDesiredLanguage("fr"));
            Assert.Equal("IXSATO Dock", PanelName);
            Assert.Equal("ZALTEZA", Vendor);
        }

        [Fact]
        public void MetricsReadBackAsTrueOrFalse()
        {
            ConfigAppDomain.SetAllowMetricsDomainValue(true);
            // The flag is stored as its bool text, "True" or "False".
            Assert.Equal("True", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockAllowMetricsDomainKey, null));

            ConfigAppDomain.SetAllowMetricsDomainValue(false);
            Assert.Equal("False", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockAllowMetricsDomainKey, null));
        }

        [Fact]
        public void AnAbsentKeyGivesTheDefault()
        {
            Assert.Equal("fallback", ConfigAppDomain.GetValue("Security.Tests.NeverSet", "fallback"));
        }
    }
}
