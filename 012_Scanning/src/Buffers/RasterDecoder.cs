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
            d bd = new d();

            int nBitsPerPixel = BmpUtil.apx((int)image.Header.L, 1);
            // Convert from row based image ( GIF ) into column
            // based image ( TIF ). We remove any row padding
            int width = (int)(image.Header.L + 7) / 8;
            byte[] pBuf = new byte[width * image.Header.m];

            byte[] row = new byte[nBitsPerPixel];

            for (int i = 0; i < image.Header.m; i++)
            {
                int nRead = bitmap.ReadRow(row, i, nBitsPerPixel);
                Array.Copy(row, 0, pBuf, i * width, width);
                if (nRead < 0)
                {
                    return nRead;
                }
            }
            BlockOps.mz(bd, (int)image.Header.L, (int)image.Header.m,
                1, // BIT DEPTH
                pBuf, output);
            BlockOps.mz(bd);
            BlockOps.na(bd);
            return 0;
        }
        internal static void FlushBuffer(byte[] buffer, int length, BinaryFile output)
        {
            output.Write(buffer, 0, length);
        }
    }
}
