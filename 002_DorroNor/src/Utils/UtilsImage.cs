using System.Drawing;
using System.Drawing.Imaging;

namespace DorroNor.Utils
{
    /// <summary>
    /// Conversions of images.
    /// </summary>
    public static class UtilsImage
    {
        /// <summary>
        /// A new bitmap of the same size in shades of grey (luminance 0.3 R + 0.59 G + 0.11 B),
        /// keeping the transparency; the original is not changed.
        /// </summary>
        public static Bitmap ToGray(this Bitmap bmp)
        {
            var gray = new Bitmap(bmp.Width, bmp.Height);
            var matrix = new ColorMatrix(new[]
            {
                new[] { 0.3f, 0.3f, 0.3f, 0, 0 },
                new[] { 0.59f, 0.59f, 0.59f, 0, 0 },
                new[] { 0.11f, 0.11f, 0.11f, 0, 0 },
                new[] { 0f, 0, 0, 1, 0 },
                new[] { 0f, 0, 0, 0, 1 }
            });
            using (var attributes = new ImageAttributes())
            using (var g = Graphics.FromImage(gray))
            {
                attributes.SetColorMatrix(matrix);
                g.DrawImage(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, bmp.Width, bmp.Height, GraphicsUnit.Pixel, attributes);
            }
            return gray;
        }
    }
}
