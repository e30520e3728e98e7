using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace Valvovo.Net.UI
{
    /// <summary>
    /// يوفر إجراءات خاصة بالشاشة
    /// </summary>
    public static class ScreenHelper
    {
        /// <summary>
        /// تلتقط محتويات الشاشة
        /// </summary>
        /// <returns>تعطي محتويات الشاشة الملتقطة</returns>
        public static byte[] Capture()
        {
            try
            {
                using (var bmp = new Bitmap(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height, PixelFormat.Format32bppArgb))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                        g.CopyFromScreen(0, 0, 0, 0, bmp.Size);
                    using (var ms = new MemoryStream())
                    {
                        bmp.Save(ms, ImageFormat.Png);
                        var data = new byte[ms.Length];
                        ms.Seek(0, SeekOrigin.Begin);
                        ms.Read(data, 0, data.Length);
                        return data;
                    }
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
