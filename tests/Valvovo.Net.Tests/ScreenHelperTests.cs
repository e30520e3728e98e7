using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Valvovo.Net.UI;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class ScreenHelperTests
    {
        [Fact]
        public void CaptureGivesAPngOfThePrimaryScreen()
        {
            var data = ScreenHelper.Capture();

            Assert.NotNull(data);
            using (var image = Image.FromStream(new MemoryStream(data)))
            {
                Assert.Equal(ImageFormat.Png.Guid, image.RawFormat.Guid);
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, image.Size);
            }
        }
    }
}
