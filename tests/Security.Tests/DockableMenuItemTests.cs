/*
 * Round-trips a DockableMenuItem through BinaryFormatter and checks that its text fields, images
 * and Enabled flag come back.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using JalbeLia.AppApi.Models.Menu;
using Xunit;

namespace Security.Tests
{
    public class DockableMenuItemTests
    {
        [Fact]
        public void PassesThroughSerializationWithItsFieldsImageAndEnabledFlag()
        {
            var item = new DockableMenuItem("OpenDock", "Open dock", "Dock.dll", "Dock.OpenCommand", new Bitmap(32, 16)) { Enabled = false };
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();

            formatter.Serialize(stream, item);
            stream.Position = 0;
            var copy = (DockableMenuItem)formatter.Deserialize(stream);

            Assert.Equal(new[] { "OpenDock", "Open dock", "Dock.dll", "Dock.OpenCommand" }, new[] { copy.Name, copy.Text, copy.AssemblyPath, copy.ClassName });
            // The constructor's bitmap returns as the large image, and the small image stays null.
            Assert.Equal(new Size(32, 16), copy.LargeImage.Size);
            Assert.Null(copy.SmallImage);
            Assert.False(copy.Enabled);
            // A new item is enabled by default, so the false above shows the flag was serialized.
            Assert.True(new DockableMenuItem().Enabled);
        }
    }
}
