// Stand-in for Leadtools.ImageProcessing.Effects (the Leadtools imaging SDK), which no package
// registry serves. AutoCropCommand trims from the current page the border whose pixels differ
// from the top-left pixel by no more than Threshold on every colour channel.
using System;
using System.Drawing;

namespace Leadtools.ImageProcessing.Effects
{
    public class AutoCropCommand
    {
        public int Threshold { get; set; }

        public void Run(IRasterImage image)
        {
            var img = image as RasterImage ?? throw new RasterException("Unsupported image");
            Bitmap bmp = img.CurrentPage;
            Color bg = bmp.GetPixel(0, 0);
            int left = bmp.Width, top = bmp.Height, right = -1, bottom = -1;
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++)
                {
                    Color c = bmp.GetPixel(x, y);
                    if (Math.Abs(c.R - bg.R) > Threshold || Math.Abs(c.G - bg.G) > Threshold || Math.Abs(c.B - bg.B) > Threshold)
                    {
                        if (x < left) left = x;
                        if (x > right) right = x;
                        if (y < top) top = y;
                        if (y > bottom) bottom = y;
                    }
                }
            if (right < 0) return; // a blank page stays as it is
            var cropped = bmp.Clone(new Rectangle(left, top, right - left + 1, bottom - top + 1), bmp.PixelFormat);
            img.CurrentPage = cropped;
            bmp.Dispose();
        }
    }
}
