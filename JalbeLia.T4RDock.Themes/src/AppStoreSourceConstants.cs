/*
 * Builds the web addresses the dock uses to reach its vendor-specific store services. Most getters
 * join a fixed base address, the vendor name read from the selected theme through
 * ThemeManager.GetVendorValue, and a fixed path suffix; a few return fixed values. The vendor is
 * read on every call, so changing ThemeManager.SelectedTheme changes every vendor address built
 * after that.
 */
using JalbeLia.MsiAppInstaller;

namespace JalbeLia.T4RDock.Themes
{
    public class AppStoreSourceConstants
    {
        private static string AppStoreSourceUrl = "https://api.dock.vendor.example/public/vendors/";

        public static string SupportRequestUrl = "http://vendor.example/v1/products/dock/support";

        /// <summary>
        /// Holds the same base text as AppStoreSourceUrl; only GetLicenseAgreementUrl reads it.
        /// </summary>
        private static string AppStorePublic = "https://api.dock.vendor.example/public/vendors/";

        public static string SupportContactUsUrl = "https://support.partner.example/";

        public static string GetAppStoreSourceUrl()
        {
            // No blank check is needed here, because GetVendorValue already substitutes ZALTEZA
            // for a blank or unreadable vendor.
            string vendor = ThemeManager.GetVendorValue();
            string autodeskYear = AppInstallConstants.CurrentRevitVersion;
            // Example: vendor "ZALTEZA" and year "2024" give
            // ".../public/vendors/ZALTEZA/products?year=2024".
            return AppStoreSourceUrl + vendor + "/products?year=" + autodeskYear;
        }

        public static string GetIntroUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendor + "/intro";
        }

        public static string GetProductGuidMapUrl()
        {
            return "https://api.dock.vendor.example/public/common/guidmap";
        }

        /// <summary>
        /// This URL is used for checking product maintenance dates
        /// </summary>
        public static string GetMaintenanceDatesUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            // The result ends with '?', so query text that a caller appends starts the query
            // string directly.
            return AppStoreSourceUrl + vendor + "/subscriptions?";
        }


        public static string GetNewsfeedUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendor + "/feed";
        }

        public static string GetLicenseAgreementUrl()
        {
            string vendor = ThemeManager.GetVendorValue();
            return AppStorePublic + vendor+"/agreement";
        }

        public static string GetContactUsEmail()
        {
            return "support@vendor.example";
        }
    }
}
