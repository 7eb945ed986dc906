/*
 * Loads a BMP file into a BmpImage. ReadBmp checks the signature and reads the 14-byte file
 * header, then either a 12-byte core header, which it widens into an equivalent 40-byte header, or
 * a longer one. It then reads or builds the palette, hands the header to image.CopyFrom and lets
 * ReadPixelRows copy each padded row into place. Every failure is reported as -1.
 */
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
            // This is set when the stored height is negative, so rows are stored in the file first
            // row first.
            bool topDown = false;
            input.Seek(0);
            RecordHeader fileHeader = new RecordHeader();
            fileHeader.Signature = input.ReadUInt16();
            if (fileHeader.Signature != BmpSignature)
                return -1;
            fileHeader.Offset = input.ReadUInt32(false);
            fileHeader.Length = input.ReadUInt16(false);
            fileHeader.Flags = input.ReadUInt16(false);
            // The value stored in Checksum is the position ReadBmp seeks to before the pixel rows;
            // Offset, Length and Flags are not used afterwards.
            fileHeader.Checksum = input.ReadUInt32(false);
            GifImage bitmap = new GifImage();
            bitmap.Header = new BmpHeader();
            bitmap.Header.HeaderSize = input.ReadUInt32(false);
            // The size read from the file is kept because the 12-byte branch overwrites HeaderSize
            // with 40, while the palette entry layout and its seek position depend on the size
            // actually stored.
            int headerSize = (int)bitmap.Header.HeaderSize;
            // A 12-byte core header holds 16-bit width, height, planes and bit count; the
            // remaining fields are filled in for an uncompressed image whose ImageSize is the
            // padded row size times the height.
            if (bitmap.Header.HeaderSize == 12)
            {
                bitmap.Header.Width = input.ReadUInt16(false);
                bitmap.Header.Height = input.ReadUInt16(false);
                bitmap.Header.Planes = input.ReadUInt16(false);
                bitmap.Header.BitCount = input.ReadUInt16(false);
                bitmap.Header.HeaderSize = 40;
                bitmap.Header.Compression = 0;
                bitmap.Header.ImageSize = ((uint)(BmpUtil.GetRowSize((int)bitmap.Header.Width, (int)bitmap.Header.BitCount) * bitmap.Header.Height));
                bitmap.Header.XPelsPerMeter = 0;
                bitmap.Header.YPelsPerMeter = 0;
                bitmap.Header.ColorsUsed = 0;
                bitmap.Header.ColorsImportant = 0;
            }
            else
            {
                bitmap.Header.Width = input.ReadUInt32(false);
                int height = input.ReadInt32(false);
                // A negative height flags a top-down bitmap, and its magnitude is the row count.
                if (height < 0)
                {
                    bitmap.Header.Height = (uint)(-height);
                    topDown = true;
                }
                else
                {
                    bitmap.Header.Height = (uint)height;
                }
                bitmap.Header.Planes = input.ReadUInt16(false);
                bitmap.Header.BitCount = input.ReadUInt16(false);
                bitmap.Header.Compression = input.ReadUInt32(false);
                bitmap.Header.ImageSize = input.ReadUInt32(false);
                bitmap.Header.XPelsPerMeter = input.ReadUInt32(false);
                bitmap.Header.YPelsPerMeter = input.ReadUInt32(false);
                bitmap.Header.ColorsUsed = input.ReadUInt32(false);
                bitmap.Header.ColorsImportant = input.ReadUInt32(false);
            }
            // The palette starts right after the 14-byte file header and the info header, at 54
            // for a 40-byte header.
            input.Seek(14 + headerSize);
            // Images of 8 bits or less always get 2^BitCount palette entries, and ColorsUsed is
            // not consulted. Entries are stored blue, green, red, with a fourth byte going to
            // Alpha except after a core header.
            if (bitmap.Header.BitCount <= 8)
            {
                bitmap.ColorTable = new PaletteEntry[1 << bitmap.Header.BitCount];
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
            else if (bitmap.Header.BitCount == 16)
            {
                // 16-bit images get a 256-entry grey palette from BmpUtil.FillGreyPalette; depths
                // above 16 get no ColorTable here.
                bitmap.ColorTable = new PaletteEntry[256];
                for (int k = 0; k < bitmap.ColorTable.Length; k++)
                    bitmap.ColorTable[k] = new PaletteEntry();
                BmpUtil.FillGreyPalette(bitmap);
            }
            input.Seek(fileHeader.Checksum);
            if (image.CopyFrom(bitmap) != 0)
                return -1;
            if (ReadPixelRows(bitmap, input, image, topDown) != 0)
                return -1;
            return 0;
        }
        /// <summary>
        /// Reads Height rows of padded stride bytes in file order. Bottom-up files store the last
        /// image row first, so the file's first row goes to index Height - 1, while top-down files
        /// map row for row. A row size of zero or less returns -1 before anything is read.
        /// </summary>
        private static int ReadPixelRows(GifImage bitmap, BinaryFile input, BmpImage image, bool topDown)
        {
            int stride = BmpUtil.GetRowSize((int)bitmap.Header.Width, (int)bitmap.Header.BitCount);
            if (stride <= 0)
                return -1;
            byte[] row = new byte[stride];
            if (topDown)
            {
                for (int i = 0; i < bitmap.Header.Height; i++)
                {
                    input.Read(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            else
            {
                for (int i = (int)(bitmap.Header.Height - 1); i >= 0; i--)
                {
                    input.Read(row, 0, row.Length);
                    image.WriteRow(row, i, row.Length);
                }
            }
            return 0;
        }
    }
}
