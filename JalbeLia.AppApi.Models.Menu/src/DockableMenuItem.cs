/*
 * Holds the data for one menu entry: its name and text, an assembly path and class name, images,
 * tooltip content and an enabled flag.
 */
using System;
using System.Drawing;

namespace JalbeLia.AppApi.Models.Menu
{
	[Serializable]
	public class DockableMenuItem
    {      

		public string Name;
		public string Text;
		public string AssemblyPath;
		public string ClassName;
		public Bitmap SmallImage;
		public Bitmap LargeImage;
		public string ToolTip;
		public string LongDescription;
		public Bitmap ToolTipImage;
		/// <summary>
		/// No constructor sets this, so every new item starts enabled.
		/// </summary>
		public bool Enabled = true;

		public DockableMenuItem() { }

        public DockableMenuItem(string name, string text, string assemblyPath, string className)
        {
            Name = name;
            Text = text;
            AssemblyPath = assemblyPath;
            ClassName = className;
        }

        /// <summary>
        /// Runs the four-string constructor first, then sets only LargeImage, leaving SmallImage
        /// and ToolTipImage null.
        /// </summary>
        public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage) : this(name, text, assemblyPath, className)
        {
            LargeImage = largeImage;
        }
    }
}
