/*
 * Checks that every image resource property returns a bitmap.
 */
namespace MusicABC.Tests
{
    using System.Drawing;
    using MusicABC.Properties;
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void EveryImageLoadsFromTheEmbeddedResource()
        {
            // Reading each property loads all nine images before any is checked.
            Bitmap[] images =
            {
                Resources._62, Resources.computer, Resources.ios_44,
                Resources.magnifier_zoom_in, Resources.magnifier_zoom_out, Resources.network_clouds,
                Resources.title_200, Resources.title_300, Resources.Window
            };
            // Assert.All reports every null image, not only the first.
            Assert.All(images, Assert.NotNull);
        }
    }
}
