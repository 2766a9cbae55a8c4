// Stand-in for the outside Ac.Mui localization library, which no registry serves: it looks keys up
// in an assembly's embedded string resources for the current UI culture.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ac.Mui
{
    /// <summary>
    /// Translates UI texts from the string resources that an assembly embeds.
    /// </summary>
    public static class Localization
    {
        /// <summary>
        /// Looks the key up in the string resources of the given assembly, for the current UI
        /// culture, and returns the default value when none holds it.
        /// </summary>
        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith(".resources"))
                {
                    continue;
                }

                ResourceManager manager = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
                string text = manager.GetString(key, CultureInfo.CurrentUICulture);
                if (text != null)
                {
                    return text;
                }
            }

            return defaultValue;
        }

        /// <summary>
        /// Looks the key up in the calling assembly's string resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue);
        }

        /// <summary>
        /// Looks the key up in the calling assembly's string resources; the key is the fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return GetString(Assembly.GetCallingAssembly(), key, key);
        }
    }
}
