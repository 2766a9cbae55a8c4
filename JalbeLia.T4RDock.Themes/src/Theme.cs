using System;

namespace JalbeLia.T4RDock.Themes
{
    /// <summary>
    /// A vendor theme: its name and the pack URI of its resource dictionary.
    /// </summary>
    public class Theme
    {
        /// <summary>
        /// Creates a theme.
        /// </summary>
        /// <param name="name">The name; ThemeManager caches the loaded dictionary under it.</param>
        /// <param name="uri">The pack URI of the theme's XAML.</param>
        public Theme(string name, Uri uri)
        {
            Name = name;
            Uri = uri;
        }

        public string Name { get; }

        public Uri Uri { get; }
    }
}
