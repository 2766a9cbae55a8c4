namespace JalbeLia.MsiAppInstaller
{
    /// <summary>
    /// Constants of the installer that the web-service addresses use.
    /// </summary>
    public class AppInstallConstants
    {
        /// <summary>
        /// The version of the host program that this build is for: 2024, the last one on .NET
        /// Framework 4.8.
        /// </summary>
        public static string CurrentRevitVersion = "2024";
    }
}
