/*
 * Keeps the catalogue of vendor themes, each a named XAML resource dictionary packed in this
 * assembly, and merges one of them into the resources of the application or of a control. Loaded
 * dictionaries are cached by theme name in LoadedThemes. CurrentThemes records which dictionary
 * each target last received, so switching themes removes the old dictionary before adding the new
 * one. Separately, SelectedTheme picks the dictionary that the getters read vendor values from,
 * such as the logo, vendor name, suite name and content addresses. Those getters fall back to
 * fixed defaults when a key is missing or blank, or when reading fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace JalbeLia.T4RDock.Themes
{
    public static class ThemeManager
    {
        /// <summary>
        /// Maps each target (the Application or a FrameworkElement) to the dictionary merged into
        /// it by the last ApplyThemeImpl call, so the next call can remove exactly that instance.
        /// </summary>
        private static readonly IDictionary<DispatcherObject, ResourceDictionary> CurrentThemes;
        /// <summary>
        /// Cache of loaded dictionaries keyed by Theme.Name. Each name is loaded from its Uri once,
        /// and the same instance is then handed to every caller.
        /// </summary>
        private static readonly IDictionary<string, ResourceDictionary> LoadedThemes;

        public static Theme DALDANEX;
        public static Theme ZALTEZA;
        public static Theme ZaltezaTst;
        public static Theme IXSATO;

        public static Theme IxsatoAu;
        public static Theme IxsatoBeLx;
        public static Theme IxsatoCz;
        public static Theme IxsatoEs;
        public static Theme IxsatoIn;
        public static Theme IxsatoFi;
        public static Theme IxsatoHu;
        public static Theme IxsatoNL;
        public static Theme IxsatoPL;
        public static Theme IxsatoPr;
        public static Theme IxsatoTr;
        public static Theme IxsatoUk;
        public static Theme IxsatoUS;
        public static Theme IxsatoExternal;

        public static Theme DALSARA;
        public static Theme SELRABEX;
        public static Theme TALMELIX;
        public static Theme Reseller;

        public static Theme ZALTEZAProgramFiles;

        /// <summary>
        /// Holds the set of themes ApplyTheme accepts; the static constructor sets it to MyThemes.
        /// Assigning null makes every theme count as unknown, because All over an empty sequence is
        /// true.
        /// </summary>
        public static IEnumerable<Theme> AvailableThemes { get; set; }

        public static IEnumerable<Theme> MyThemes;

        static ThemeManager()
        {

            DALDANEX = new Theme("DALDANEX theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
            ZALTEZA = new Theme("ZALTEZA theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
            ZaltezaTst = new Theme("ZaltezaTst theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
            IXSATO = new Theme("IXSATO theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));

            IxsatoAu = new Theme("IxsatoAu theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
            IxsatoBeLx = new Theme("IxsatoBeLx theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
            IxsatoCz = new Theme("IxsatoCz theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
            IxsatoEs = new Theme("IxsatoEs theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
            IxsatoIn = new Theme("IxsatoIn theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
            IxsatoFi = new Theme("IxsatoFi theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
            IxsatoHu = new Theme("IxsatoHU theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
            IxsatoNL = new Theme("IxsatoNL theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPL = new Theme("IxsatoPL theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPr = new Theme("IxsatoPr theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
            IxsatoTr = new Theme("IxsatoTr theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
            IxsatoUk = new Theme("IxsatoUk theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
            IxsatoUS = new Theme("IxsatoUS theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));
            IxsatoExternal = new Theme("IxsatoExternal theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));

            DALSARA = new Theme("DALSARA theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
            SELRABEX = new Theme("SELRABEX theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
            TALMELIX = new Theme("TALMELIX theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));
            Reseller = new Theme("Reseller theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));

            // Points at the same XAML as ZALTEZA but has a different name, so it gets its own
            // cached dictionary instance.
            ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme",
                new Uri("/JalbeLia.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));

            // Lists all 23 theme fields declared above, so every predefined theme is accepted by
            // ApplyTheme by default.
            MyThemes = new[] { ZALTEZA, ZaltezaTst, IXSATO
                , IxsatoAu, IxsatoBeLx, IxsatoCz, IxsatoEs, IxsatoIn, IxsatoFi, IxsatoHu, IxsatoNL
                , IxsatoPL, IxsatoPr, IxsatoTr, IxsatoUk, IxsatoUS, IxsatoExternal
                , DALDANEX, DALSARA, SELRABEX, TALMELIX, Reseller, ZALTEZAProgramFiles };

            // The selected theme starts as ZaltezaTst until a caller sets SelectedTheme.
            _selectedTheme = ZaltezaTst;

            CurrentThemes = new Dictionary<DispatcherObject, ResourceDictionary>();
            LoadedThemes = new Dictionary<string, ResourceDictionary>();
            AvailableThemes = MyThemes;
        }

        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // Membership is tested with != against each entry of AvailableThemes, and a null
                // AvailableThemes is treated as empty.
                if (
                (AvailableThemes ?? Enumerable.Empty<Theme>())
                        .All(x => x != theme))
                {
                    throw new ArgumentException("Unknown theme!");
                }

                // Targets Application.Current, so the theme is merged into application-wide
                // resources and recorded under the Application object in CurrentThemes.
                ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch
            { }



        }

        /// <summary>
        /// Control-level variant. Unlike the overload above it has no try/catch, so the
        /// unknown-theme ArgumentException and any load failure reach the caller.
        /// </summary>
        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            if (
                (AvailableThemes ?? Enumerable.Empty<Theme>())
                    .All(x => x != theme))
            {
                throw new ArgumentException("Unknown theme!");
            }

            ApplyThemeImpl(control, control.Resources, theme);
        }

        private static void ApplyThemeImpl(DispatcherObject target, ResourceDictionary resources, Theme theme)
        {
            ResourceDictionary current;

            // Removing the previously merged dictionary first keeps at most one dictionary from
            // this manager merged into a target. Without this step, each switch would stack
            // another dictionary, and keys from earlier themes that the new one lacks would stay
            // visible.
            if (CurrentThemes.TryGetValue(target, out current))
            {
                resources.MergedDictionaries.Remove(current);
            }

            // A null theme, or one with no Uri, only removes the old dictionary. CurrentThemes
            // keeps its old entry, which makes a later removal of it a no-op.
            if (theme != null && theme.Uri != null)
            {
                ResourceDictionary next = LoadTheme(theme);

                // A null from LoadTheme means nothing is merged, and the target is left with no
                // theme from this manager.
                if (next != null)
                {
                    resources.MergedDictionaries.Add(next);
                    // Because LoadTheme returns cached instances, the same dictionary object may
                    // be merged into several targets at once.
                    CurrentThemes[target] = next;
                }
            }
        }

        private static ResourceDictionary LoadTheme(Theme theme)
        {
            // A null theme throws here. The vendor getters below rely on their own catch blocks
            // for that case, for example when SelectedTheme is null.
            if (LoadedThemes.ContainsKey(theme.Name))
            {
                return LoadedThemes[theme.Name];
            }

            // LoadComponent parses the packed XAML. If the result is not a ResourceDictionary, the
            // as-cast gives null, that null is stored under the name, and later calls return the
            // cached null.
            var dictionary = Application.LoadComponent(theme.Uri) as ResourceDictionary;

            // The ContainsKey check above keeps Add from meeting a name that is already stored.
            LoadedThemes.Add(theme.Name, dictionary);

            return dictionary;
        }

        private static Theme _selectedTheme;
        public static Theme SelectedTheme
        {
            get { return _selectedTheme; }
            set
            {
                _selectedTheme = value;
            }
        }

        /// <summary>
        /// Goes through LoadTheme on every access, so after the first load each read costs a
        /// dictionary lookup, and setting SelectedTheme takes effect on the next read.
        /// </summary>
        private static ResourceDictionary SelectedThemeResources
        {
            get
            {
                return LoadTheme(SelectedTheme);
            }
        }

        public static string VendorLogo
        {
            get
            {
                return GetVendorLogo();
            }
        }

        public static string GetVendorLogo()
        {
            string result = "";

            try
            {
                // A missing key gives null from the indexer, so ToString throws and the catch
                // leaves the empty string as the result.
                result = SelectedThemeResources["LogoResourceName"].ToString();
            }
            catch
            { }

            return result;
        }

        public static string GetValue(string key)
        {
            try
            {
                // Missing keys and null values both end as an empty string, so callers cannot tell
                // a missing key from a blank value.
                return SelectedThemeResources[key]?.ToString() ?? string.Empty;
            }
            catch
            { }

            return "";
        }

        public static string GetVendorValue()
        {
            string vendor;
            string defaultVendor = "ZALTEZA";

            try
            {
                // Example: "Vendor" set to "  " and "Vendor" absent (null, so ToString throws)
                // both give "ZALTEZA", while "IXSATO" is returned unchanged.
                string vendorvalue = SelectedThemeResources["Vendor"].ToString();

                vendor = !string.IsNullOrWhiteSpace(vendorvalue) ? vendorvalue : defaultVendor;
            }
            catch
            {
                return defaultVendor;
            }

            return vendor;
        }

        /// <summary>
        /// Suites the manager name, is "T4R Suite" by default, but can be overwritten per theme (e.g. DALDANEX-Suite)
        /// </summary>
        public static string GetVendorSuiteName()
        {
            string suiteName = "T4R Suite";
            try
            {
                // Checks Contains first, so an absent key keeps "T4R Suite" without going through
                // the exception path; a present but blank value keeps it too.
                if (SelectedThemeResources.Contains("VendorSuiteName"))
                {
                    string vendorvalue = SelectedThemeResources["VendorSuiteName"].ToString();
                    if (!string.IsNullOrWhiteSpace(vendorvalue))
                    {
                        suiteName = vendorvalue;
                    }
                }


            }
            catch
            {
                return suiteName;
            }

            return suiteName;
        }

        public static string GetSupportRequestUrl()
        {
            string url = "";
            try
            {
                // GetValue already turns failures into an empty string, so the fallback below
                // covers missing, null and blank "SupportRequest" values alike.
                url = GetValue("SupportRequest");
            }
            catch
            { }

            if (string.IsNullOrWhiteSpace(url))
            {
                url = AppStoreSourceConstants.SupportRequestUrl;
            }

            return url;
        }

        public static string GetContentURL()
        {
            string url = "";
            try
            {
                // A missing key gives null and, like a blank value, the fallback address. The next
                // two getters behave the same way.
                url = SelectedThemeResources["ContentTabURL"]?.ToString();
                if (string.IsNullOrWhiteSpace(url))
                {
                    url = "http://appstore.vendor.example/2014/Content/ContentTab.xml";
                }
            }
            catch
            { }

            return url;
        }

        internal static string GetGettingStartedLink()
        {
            string link = "";
            try
            {
                link = SelectedThemeResources["GettingStartedURL"]?.ToString();
                if (string.IsNullOrWhiteSpace(link))
                {
                    link = "http://www.partner.example/";
                }
            }
            catch
            { }

            return link;
        }

        internal static string GetXPATH()
        {
            string xpath = "";
            try
            {
                // The default "//item" selects item elements anywhere in the news feed document.
                xpath = SelectedThemeResources["RssNewsFeedXPATH"]?.ToString();
                if (string.IsNullOrWhiteSpace(xpath))
                {
                    xpath = "//item";
                }
            }
            catch
            { }

            return xpath;
        }

        /// <summary>
        /// Precondition: the key must hold text that Int32.Parse accepts. GetValue returns an empty
        /// string for a missing key, and parsing that throws FormatException to the caller.
        /// </summary>
        public static int GetValueInt(string key)
        {
            return Int32.Parse(GetValue(key));
        }

        public static bool GetValueBoolean(string key)
        {
            try
            {
                // Boolean.Parse accepts "True" or "False" in any letter case, with surrounding
                // white space. Any other text, a missing key or a load failure gives false.
                return Boolean.Parse(SelectedThemeResources[key].ToString());
            }
            catch
            { }

            return false;
        }

        internal static void ApplyCurrentTheme(FrameworkElement control)
        {
        }
    }
}
