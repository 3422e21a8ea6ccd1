/*
 * Checks that each listed bitmap property of Resources loads and measures 16 by 16 pixels.
 */
using System.Drawing;
using SprintCAM.Properties;
using Xunit;

namespace SprintCAM.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsItsEmbeddedBitmap()
        {
            var images = new[] { Resources._01, Resources._02, Resources._03, Resources._04,
                Resources._06, Resources._07, Resources._08, Resources.mapheight,
                Resources.openfile, Resources.savefile, Resources.saveparams };
            // Comparing whole Size values checks width and height in one assertion.
            foreach (Bitmap image in images)
                Assert.Equal(new Size(16, 16), image.Size);
        }
    }
}
