/*
 * Stores small configuration strings as named slots on the current AppDomain, so code loaded into
 * the same domain can read them back by key without sharing an object. The setters substitute a
 * default for blank input before writing. Every write and read swallows exceptions, so a failure
 * leaves the slot unchanged or returns the caller's default.
 */
using System;

namespace JalbeLia.T4RDock.Themes
{

    public class ConfigAppDomain
    {
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";
        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";
        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";
        public static string SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";

        public static void SetValue(string code, string value)
        {
            try
            {
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch
            {
            }
        }

        /// <summary>
        /// A slot that was never set, or was set to null, returns defaulValue. Any other stored
        /// object comes back through ToString, so the bool stored by SetAllowMetricsDomainValue
        /// reads as "True" or "False".
        /// </summary>
        public static string GetValue(string code, string defaulValue)
        {
            try
            {
                object o = AppDomain.CurrentDomain.GetData(code);

                if (o != null)
                {
                    return o.ToString();
                }

                return defaulValue;

            }
            catch
            {}

            return defaulValue;
        }

        /// <summary>
        /// Blank input stores "en"; the value is not checked to be a two-letter code.
        /// </summary>
        public static void SetDesiredLanguage(string twoLetterIsoLanguage)
        {
            if (string.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                twoLetterIsoLanguage = "en";
            }
            SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }

        /// <summary>
        /// Blank input stores "IXSATO Dock" as the panel name.
        /// </summary>
        public static void SetSmartDockVendorPanelName(string panelName)
        {
            if (string.IsNullOrWhiteSpace(panelName))
            {
                panelName = "IXSATO Dock";
            }

            SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

        public static string GetDesiredLanguage(string defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }

        /// <summary>
        /// Null, empty or whitespace input stores "ZALTEZA" instead.
        /// </summary>
        public static void SetDockVendorDomainValue(string owner)
        {
            if (string.IsNullOrWhiteSpace(owner))
            {
                owner = "ZALTEZA";
            }
            SetValue(SmartDockVendorDomainKey, owner);
        }

        /// <summary>
        /// Copies the selected theme's vendor into AppDomain data; GetVendorValue falls back to
        /// "ZALTEZA" itself.
        /// </summary>
        public static void SetDockVendorDomainValue()
        {
            try
            {
                // GetVendorValue already replaces a blank or unreadable vendor with ZALTEZA, so
                // the blank check in the other overload does not change the value on this path.
                ConfigAppDomain.SetDockVendorDomainValue(ThemeManager.GetVendorValue());
            }
            catch
            { }
        }

        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {
            try
            {
                // Stores the bool itself rather than a string, unlike SetValue.
                AppDomain.CurrentDomain.SetData(SmartDockAllowMetricsDomainKey, canUseMetrics);
            }
            catch
            { }
        }
    }
}
