using System;
using Bitmaps;
using Streams;

namespace Bmp
{
    class BmpReader
    {
        private const uint BmpSignature = 16973;

        internal static int ReadBmp(BmpImage image, BinaryOutput input)
        {
            bool topDown = false;
            input.apq(0);
            RecordHeader fileHeader = new RecordHeader();
            fileHeader.Signature = input.bvy();
            if (fileHeader.Signature != BmpSignature)
                return -1;
            fileHeader.Offset = input.bwc(false);
            fileHeader.Length = input.apq(false);
            fileHeader.Flags = input.apq(false);
            fileHeader.Checksum = input.bwc(false);
            GifImage bitmap = new GifImage();
            bitmap.Header = new BmpHeader();
            bitmap.Header.l = input.bwc(false);
            int headerSize = (int)bitmap.Header.l;
            if (bitmap.Header.l == 12)
            {
                bitmap.Header.L = input.apq(false);
                bitmap.Header.m = input.apq(false);
                bitmap.Header.aqj = input.apq(false);
                bitmap.Header.aqk = input.apq(false);
                bitmap.Header.l = 40;
                bitmap.Header.M = 0;
                bitmap.Header.n = ((uint)(BmpUtil.apx((int)bitmap.Header.L, (int)bitmap.Header.aqk) * bitmap.Header.m));
                bitmap.Header.N = 0;
                bitmap.Header.o = 0;
                bitmap.Header.O = 0;
                bitmap.Header.p = 0;
            }
            else
            {
                bitmap.Header.L = input.bwc(false);
                int height = input.bwd(false);
                if (height < 0)
                {
                    bitmap.Header.m = (uint)(-height);
                    topDown = true;
                }
                else
                {
                    bitmap.Header.m = (uint)height;
                }
                bitmap.Header.aqj = input.apq(false);
                bitmap.Header.aqk = input.apq(false);
                bitmap.Header.M = input.bwc(false);
                bitmap.Header.n = input.bwc(false);
                bitmap.Header.N = input.bwc(false);
                bitmap.Header.o = input.bwc(false);
                bitmap.Header.O = input.bwc(false);
                bitmap.Header.p = input.bwc(false);
            }
            input.apq(14 + headerSize);
            if (bitmap.Header.aqk <= 8)
            {
                bitmap.ColorTable = new PaletteEntry[1 << bitmap.Header.aqk];
                int entry;
                for (entry = 0; entry < bitmap.ColorTable.Length; entry++)
                    bitmap.ColorTable[entry] = new PaletteEntry();
                if (headerSize == 12)
                {
                    for (int k = 0; k < bitmap.ColorTable.Length; k++)
                    {
                        bitmap.ColorTable[k].Blue = input.apq();
                        bitmap.ColorTable[k].Green = input.apq();
                        bitmap.ColorTable[k].Red = input.apq();
                    }
                }
                else
                {
                    for (int k = 0; k < bitmap.ColorTable.Length; k++)
                    {
                        bitmap.ColorTable[k].Blue = input.apq();
                        bitmap.ColorTable[k].Green = input.apq();
                        bitmap.ColorTable[k].Red = input.apq();
                        bitmap.ColorTable[k].Alpha = input.apq();
                    }
                }
            }
            else if (bitmap.Header.aqk == 16)
            {
                bitmap.ColorTable = new PaletteEntry[256];
                for (int k = 0; k < bitmap.ColorTable.Length; k++)
                    bitmap.ColorTable[k] = new PaletteEntry();
                BmpUtil.apy(bitmap);
            }
            input.apq(fileHeader.Checksum);
            if (image.CopyFrom(bitmap) != 0)
                return -1;
            if (ReadPixelRows(bitmap, input, image, topDown) != 0)
                return -1;
            return 0;
        }
        private static int ReadPixelRows(GifImage bitmap, BinaryOutput input, BmpImage image, bool topDown)
        {
            int stride = BmpUtil.apx((int)bitmap.Header.L, (int)bitmap.Header.aqk);
            if (stride <= 0)
                return -1;
            byte[] row = new byte[stride];
            if (topDown)
            {
                for (int i = 0; i < bitmap.Header.m; i++)
                {
                    input.apt(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            else
            {
                for (int i = (int)(bitmap.Header.m - 1); i >= 0; i--)
                {
                    input.apt(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            return 0;
        }
    }
}
