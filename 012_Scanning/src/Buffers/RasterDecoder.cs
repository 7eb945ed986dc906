using System;

using Streams;
using Bitmaps;

namespace Buffers
{
    /// <summary>
    /// Used in C# port of GIF Encoder
    /// </summary>
    internal class RasterDecoder
    {
        internal static int DecodeImage(BinaryFile output, GifImage image, BmpImage bitmap)
        {
            TiffPage page = new TiffPage();

            // Row buffer length from GetRowSize for depth 1.
            int nBitsPerPixel = BmpUtil.GetRowSize((int)image.Header.Width, 1);
            // Convert from row based image ( GIF ) into column
            // based image ( TIF ). We remove any row padding
            int width = (int)(image.Header.Width + 7) / 8;
            // Rows are stored without padding; e.g. width 20 gives 3 bytes per row.
            byte[] pBuf = new byte[width * image.Header.Height];

            byte[] row = new byte[nBitsPerPixel];

            for (int i = 0; i < image.Header.Height; i++)
            {
                int nRead = bitmap.ReadRow(row, i, nBitsPerPixel);
                Array.Copy(row, 0, pBuf, i * width, width);
                // The copy above has already run when a negative read returns its code here.
                if (nRead < 0)
                {
                    return nRead;
                }
            }
            BlockOps.SetPage(page, (int)image.Header.Width, (int)image.Header.Height,
                1, // BIT DEPTH
                pBuf, output);
            // Release comes after Encode so the page is freed only once output is written.
            BlockOps.Encode(page);
            BlockOps.Release(page);
            return 0;
        }
        internal static void FlushBuffer(byte[] buffer, int length, BinaryFile output)
        {
            output.Write(buffer, 0, length);
        }
    }
}
