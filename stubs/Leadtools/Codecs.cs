// Stand-in for Leadtools.Codecs (the Leadtools imaging SDK), which no package registry serves.
// Load reads any image System.Drawing reads, every frame of a multi-page TIFF as one page.
// Save writes TIFF (Tif and CcittGroup4 both as uncompressed 24-bit RGB pages); with
// CodecsSavePageMode.Append the pages already in the stream from its current position are kept
// and the new ones follow them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Leadtools.Codecs
{
    public enum CodecsSavePageMode
    {
        Append,
        Overwrite,
    }

    public class RasterCodecs : IDisposable
    {
        public RasterImage Load(Stream stream)
        {
            try
            {
                return new RasterImage(ReadPages(stream));
            }
            catch (Exception exc) when (!(exc is RasterException))
            {
                throw new RasterException("Invalid image: " + exc.Message, exc);
            }
        }

        public void Save(IRasterImage image, Stream stream, RasterImageFormat format, int bitsPerPixel,
                         int firstPage, int lastPage, int firstSavePageNumber, CodecsSavePageMode pageMode)
        {
            var src = image as RasterImage ?? throw new RasterException("Unsupported image");
            long start = stream.Position;
            var pages = new List<Bitmap>();
            if (pageMode == CodecsSavePageMode.Append && stream.Length > start)
                pages.AddRange(ReadPages(stream));
            for (int i = firstPage; i <= lastPage; i++)
                pages.Add(src.Pages[i - 1]);
            stream.Position = start;
            TiffWriter.Write(stream, pages);
            stream.SetLength(stream.Position);
        }

        private static List<Bitmap> ReadPages(Stream stream)
        {
            var pages = new List<Bitmap>();
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                ms.Position = 0;
                using (var img = Image.FromStream(ms))
                {
                    int count = 1;
                    try { count = img.GetFrameCount(FrameDimension.Page); } catch (Exception) { }
                    for (int i = 0; i < count; i++)
                    {
                        if (count > 1) img.SelectActiveFrame(FrameDimension.Page, i);
                        pages.Add(new Bitmap(img));
                        if (img.HorizontalResolution > 0 && img.VerticalResolution > 0) pages[pages.Count - 1].SetResolution(img.HorizontalResolution, img.VerticalResolution);
                    }
                }
            }
            return pages;
        }

        public void Dispose() { }
    }

    /// <summary>Baseline TIFF: one uncompressed RGB strip per page, pages chained by IFD offsets.</summary>
    internal static class TiffWriter
    {
        public static void Write(Stream stream, IList<Bitmap> pages)
        {
            var w = new BinaryWriter(stream);
            long origin = stream.Position;
            w.Write((byte)'I'); w.Write((byte)'I'); w.Write((short)42);
            long nextIfdPtr = stream.Position;
            w.Write(0);
            foreach (var page in pages)
            {
                int width = page.Width, height = page.Height;
                // pixel data
                long dataPos = stream.Position - origin;
                var rect = new Rectangle(0, 0, width, height);
                using (var rgb = page.Clone(rect, PixelFormat.Format24bppRgb))
                {
                    var bd = rgb.LockBits(rect, ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                    try
                    {
                        var row = new byte[bd.Stride];
                        for (int y = 0; y < height; y++)
                        {
                            System.Runtime.InteropServices.Marshal.Copy(bd.Scan0 + y * bd.Stride, row, 0, bd.Stride);
                            for (int x = 0; x < width; x++)
                            {
                                // GDI+ keeps BGR, TIFF wants RGB
                                w.Write(row[x * 3 + 2]); w.Write(row[x * 3 + 1]); w.Write(row[x * 3]);
                            }
                        }
                    }
                    finally { rgb.UnlockBits(bd); }
                }
                int dataLen = width * height * 3;
                // extra values: BitsPerSample (3 shorts) and the two resolutions (rationals)
                long bpsPos = stream.Position - origin;
                w.Write((short)8); w.Write((short)8); w.Write((short)8);
                long resPos = stream.Position - origin;
                int dpi = (int)Math.Round(page.HorizontalResolution <= 0 ? 200 : page.HorizontalResolution);
                w.Write(dpi); w.Write(1); w.Write(dpi); w.Write(1);
                if ((stream.Position - origin) % 2 != 0) w.Write((byte)0);
                long ifdPos = stream.Position - origin;
                stream.Position = nextIfdPtr; w.Write((int)ifdPos); stream.Position = origin + ifdPos;
                var tags = new List<int[]>
                {
                    new[] { 256, 4, 1, width }, new[] { 257, 4, 1, height }, new[] { 258, 3, 3, (int)bpsPos },
                    new[] { 259, 3, 1, 1 }, new[] { 262, 3, 1, 2 }, new[] { 273, 4, 1, (int)dataPos },
                    new[] { 277, 3, 1, 3 }, new[] { 278, 4, 1, height }, new[] { 279, 4, 1, dataLen },
                    new[] { 282, 5, 1, (int)resPos }, new[] { 283, 5, 1, (int)resPos + 8 }, new[] { 284, 3, 1, 1 },
                    new[] { 296, 3, 1, 2 },
                };
                w.Write((short)tags.Count);
                foreach (var t in tags)
                {
                    w.Write((short)t[0]); w.Write((short)t[1]); w.Write(t[2]);
                    if (t[1] == 3 && t[2] == 1) { w.Write((short)t[3]); w.Write((short)0); }
                    else w.Write(t[3]);
                }
                nextIfdPtr = stream.Position;
                w.Write(0);
            }
            w.Flush();
        }
    }
}
