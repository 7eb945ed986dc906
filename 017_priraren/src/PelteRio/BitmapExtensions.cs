using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PelteRio
{
    /// <summary>
    /// Image helpers for reading the barcodes of scanned pages.
    /// </summary>
    public static class BitmapExtensions
    {
        /// <summary>
        /// A new bitmap with the top altezzaPixel rows of the page above its bottom altezzaPixel
        /// rows, where the barcodes are printed; a page not higher than twice that is copied whole.
        /// </summary>
        public static Bitmap ExtractTopBottom(this Bitmap bmp, int altezzaPixel)
        {
            if (bmp.Height <= 2 * altezzaPixel)
            {
                return new Bitmap(bmp);
            }
            var chunk = new Bitmap(bmp.Width, 2 * altezzaPixel);
            chunk.SetResolution(bmp.HorizontalResolution, bmp.VerticalResolution);
            using (var g = Graphics.FromImage(chunk))
            {
                g.DrawImage(bmp, new Rectangle(0, 0, bmp.Width, altezzaPixel), new Rectangle(0, 0, bmp.Width, altezzaPixel), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new Rectangle(0, altezzaPixel, bmp.Width, altezzaPixel), new Rectangle(0, bmp.Height - altezzaPixel, bmp.Width, altezzaPixel), GraphicsUnit.Pixel);
            }
            return chunk;
        }

        /// <summary>
        /// A new bitmap of the same size with the image turned by angolo degrees (clockwise) about
        /// its centre; the corners left uncovered are white.
        /// </summary>
        public static Bitmap RuotaImmagine(this Bitmap bmp, double angolo)
        {
            var ruotata = new Bitmap(bmp.Width, bmp.Height);
            ruotata.SetResolution(bmp.HorizontalResolution, bmp.VerticalResolution);
            using (var g = Graphics.FromImage(ruotata))
            {
                g.Clear(Color.White);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TranslateTransform(bmp.Width / 2f, bmp.Height / 2f);
                g.RotateTransform((float)angolo);
                g.TranslateTransform(-bmp.Width / 2f, -bmp.Height / 2f);
                g.DrawImage(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
            }
            return ruotata;
        }
    }
}
