/*
 * Reads nSize bytes of packed rows from a BinaryFile and drops 9 bytes wherever four bytes match a
 * fixed pattern. It then writes each row into the BmpImage. Row length and source stride follow
 * from the destination bit depth, and 1-bit rows are inverted before being written.
 */
using System;

using Streams;
using Bitmaps;

namespace Buffers
{
    /// <summary>
    /// Used in C# port of the GIFEncoder
    /// </summary>
    internal class BitmapUnpacker
    {
        internal static int UnpackRows(BmpImage bitmap, BinaryFile input, int width, int nRows, int nSourceDepth, int nSize, int nDestBitsPerPixel)
        {
            int rowWidthInBytes = 0;
            int bitMapWidthInBytes = 0;

            int ImageSize = (((width + 7) >> 3) * nRows * nDestBitsPerPixel) + 16;

            byte[] tempImage = new byte[ImageSize + 10000];
            for (int i = 0; i < ImageSize; i++)
            {
                tempImage[i] = 0;
            }

            // The 4000 spare bytes let the pattern check read five bytes past the current index,
            // and let the left shift copy from beyond nSize, without leaving the array.
            byte[] rowHoldingBuf = new byte[nSize + 4000];

            input.Read(rowHoldingBuf, 0, nSize);

            // Compress the row file so that repeating characters are removed
            int nWrite = 0;
            // nWrite advances with i, so it always equals i and each copy removes the 9 bytes at
            // the match; nSize shrinks by 9 to keep pace.
            for (int i = 0; i < nSize;)
            {
                if (rowHoldingBuf[i] == 90 &&
                     rowHoldingBuf[i + 3] == 211 &&
                     rowHoldingBuf[i + 4] == 238 &&
                     rowHoldingBuf[i + 5] == 251)
                {
                    Array.Copy(rowHoldingBuf, i + 9,
                        rowHoldingBuf, nWrite, (nSize - i));
                    nSize -= 9;
                }
                i++;
                nWrite++;
            }

            int n = 0;

            if (nDestBitsPerPixel == 1)
            {
                bitMapWidthInBytes = (width + 7) / 8;
                rowWidthInBytes = bitMapWidthInBytes;
            }
            else
            {
                if (nDestBitsPerPixel == 4)
                {
                    // Width 5 at 4 bits gives (5+1)/2 = 3 bytes of pixels, stepped up to a stride
                    // of 4.
                    for (bitMapWidthInBytes = (width + 1) / 2; (bitMapWidthInBytes & 3) != 0; bitMapWidthInBytes++)
                    {
                    }
                    rowWidthInBytes = (width + 1) / 2;
                }
                else
                {
                    if (nDestBitsPerPixel == 8)
                    {
                        for (bitMapWidthInBytes = width; (bitMapWidthInBytes & 3) != 0; bitMapWidthInBytes++)
                        {
                        }
                        rowWidthInBytes = width;
                    }
                }
            }
            // Rounds the copied length up to a multiple of 4. At 1 bit and width 10, 2 bytes
            // become 4 while the stride stays 2. For any other depth both widths stay 0.
            for (; (rowWidthInBytes & 3) != 0; rowWidthInBytes++)
            {
            }
            int inputRowInBytes = rowWidthInBytes;

            byte[] imageOut = new byte[inputRowInBytes + 5];

            int rowHoldingOffset = 0;
            for (int incY = 0; incY < nRows; incY++, rowHoldingOffset += bitMapWidthInBytes)
            {
                Array.Copy(rowHoldingBuf, rowHoldingOffset, imageOut, 0, inputRowInBytes);
                if (nDestBitsPerPixel == 1)
                {
                    for (int i = 0; i < inputRowInBytes; i++)
                    {
                        imageOut[i] ^= 0xff;
                    }
                }
                bitmap.WriteRow(imageOut, incY, inputRowInBytes);
            }
            // n is never changed, so the result is always 0.
            return n;
        }
    }
}
