using System;
using System.Collections;
using JalbeLia.AppApi.Models.Menu;
using JalbeLia.DockUtilities;
using JalbeLia.T4RDock.Mui;
using JalbeLia.T4RDock.Themes;

namespace JalbeLia.Example
{
    /// <summary>
    /// Does what a caller of the dock parts does at start-up: stores the dock settings, translates
    /// a text and describes a menu entry.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes a language and a dock panel name; blank or missing ones get the defaults.
        /// </summary>
        public static void Main(string[] args)
        {
            if (CollectionUtils.IsNullOrEmpty((ICollection)args))
            {
                Console.WriteLine("No arguments: the defaults apply.");
            }

            ConfigAppDomain.SetDesiredLanguage(args.Length > 0 ? args[0] : null);
            ConfigAppDomain.SetSmartDockVendorPanelName(args.Length > 1 ? args[1] : null);
            Console.WriteLine("Language: " + ConfigAppDomain.GetDesiredLanguage(""));
            Console.WriteLine("Panel: " + ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, ""));
            Console.WriteLine("Title: " + MuiHelper.TranslateText("DockTitle", "Dock"));

            DockableMenuItem item = new DockableMenuItem("OpenDock", "Open dock", typeof(Program).Assembly.Location, "JalbeLia.Example.OpenDockCommand");
            Console.WriteLine("Menu entry: " + item.Name + " (" + item.Text + ") runs " + item.ClassName + " from " + item.AssemblyPath + ", enabled: " + item.Enabled);
        }
    }
}
