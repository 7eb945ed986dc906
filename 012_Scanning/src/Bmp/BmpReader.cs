using System;
using Bitmaps;
using Streams;

namespace Bmp
{
    class BmpReader
    {
        private const uint BmpSignature = 16973;

        internal static int ReadBmp(BmpImage image, BinaryFile input)
        {
            bool topDown = false;
            input.Seek(0);
            RecordHeader fileHeader = new RecordHeader();
            fileHeader.Signature = input.ReadUInt16();
            if (fileHeader.Signature != BmpSignature)
                return -1;
            fileHeader.Offset = input.ReadUInt32(false);
            fileHeader.Length = input.ReadUInt16(false);
            fileHeader.Flags = input.ReadUInt16(false);
            fileHeader.Checksum = input.ReadUInt32(false);
            GifImage bitmap = new GifImage();
            bitmap.Header = new BmpHeader();
            bitmap.Header.l = input.ReadUInt32(false);
            int headerSize = (int)bitmap.Header.l;
            if (bitmap.Header.l == 12)
            {
                bitmap.Header.L = input.ReadUInt16(false);
                bitmap.Header.m = input.ReadUInt16(false);
                bitmap.Header.aqj = input.ReadUInt16(false);
                bitmap.Header.aqk = input.ReadUInt16(false);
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
                bitmap.Header.L = input.ReadUInt32(false);
                int height = input.ReadInt32(false);
                if (height < 0)
                {
                    bitmap.Header.m = (uint)(-height);
                    topDown = true;
                }
                else
                {
                    bitmap.Header.m = (uint)height;
                }
                bitmap.Header.aqj = input.ReadUInt16(false);
                bitmap.Header.aqk = input.ReadUInt16(false);
                bitmap.Header.M = input.ReadUInt32(false);
                bitmap.Header.n = input.ReadUInt32(false);
                bitmap.Header.N = input.ReadUInt32(false);
                bitmap.Header.o = input.ReadUInt32(false);
                bitmap.Header.O = input.ReadUInt32(false);
                bitmap.Header.p = input.ReadUInt32(false);
            }
            input.Seek(14 + headerSize);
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
                        bitmap.ColorTable[k].Blue = input.ReadByte();
                        bitmap.ColorTable[k].Green = input.ReadByte();
                        bitmap.ColorTable[k].Red = input.ReadByte();
                    }
                }
                else
                {
                    for (int k = 0; k < bitmap.ColorTable.Length; k++)
                    {
                        bitmap.ColorTable[k].Blue = input.ReadByte();
                        bitmap.ColorTable[k].Green = input.ReadByte();
                        bitmap.ColorTable[k].Red = input.ReadByte();
                        bitmap.ColorTable[k].Alpha = input.ReadByte();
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
            input.Seek(fileHeader.Checksum);
            if (image.CopyFrom(bitmap) != 0)
                return -1;
            if (ReadPixelRows(bitmap, input, image, topDown) != 0)
                return -1;
            return 0;
        }
        private static int ReadPixelRows(GifImage bitmap, BinaryFile input, BmpImage image, bool topDown)
        {
            int stride = BmpUtil.apx((int)bitmap.Header.L, (int)bitmap.Header.aqk);
            if (stride <= 0)
                return -1;
            byte[] row = new byte[stride];
            if (topDown)
            {
                for (int i = 0; i < bitmap.Header.m; i++)
                {
                    input.Read(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            else
            {
                for (int i = (int)(bitmap.Header.m - 1); i >= 0; i--)
                {
                    input.Read(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            return 0;
        }
    }
}
