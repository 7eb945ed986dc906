/*
 * Serialises a BmpImage as a bitmap file: a 14-byte record header, 40 bytes of BmpHeader fields,
 * the palette at four bytes per entry, and then every pixel row from the last row to the first.
 * WriteHeader sends these bytes to a BinaryFile, while BuildHeader writes the same sequence into a
 * ByteWriter sized to the computed total and returns it. Both methods derive the pixel-data start
 * and the total length from the palette size and BmpUtil.GetRowSize before anything is written.
 */
using System;
using Bitmaps;
using Streams;

namespace Bmp
{
  class HeaderWriter
  {
    /// <summary>
    /// Writes the whole file through writer and always returns 0.
    /// </summary>
    internal static int WriteHeader(BmpImage image, BinaryFile writer)
    {
      BmpHeader info = image.GetHeader();
      int rowSize = BmpUtil.GetRowSize((int)info.Width, (int)info.BitCount);
      RecordHeader header = new RecordHeader();
      header.Signature = 16973;
      header.Length = 0;
      header.Flags = 0;
      // Checksum holds where pixel rows begin: 54 bytes, equal to the record and info fields
      // written below, plus the palette. Offset adds all the rows. For example, a 1024-byte
      // palette, 12-byte rows and 5 rows give 1078 and 1138.
      header.Checksum = (uint)(54L + image.GetPaletteByteSize());
      header.Offset = (uint)(header.Checksum + rowSize * (long)info.Height);
      writer.WriteUInt16(header.Signature);
      // Offset is written before Checksum, so the total length comes first and the pixel start
      // follows the two 16-bit fields.
      writer.WriteUInt32(header.Offset, false);
      writer.WriteUInt16(header.Length, false);
      writer.WriteUInt16(header.Flags, false);
      writer.WriteUInt32(header.Checksum, false);
      writer.WriteUInt32(info.HeaderSize, false);
      writer.WriteUInt32(info.Width, false);
      writer.WriteUInt32(info.Height, false);
      writer.WriteUInt16(info.Planes, false);
      writer.WriteUInt16(info.BitCount, false);
      writer.WriteUInt32(info.Compression, false);
      writer.WriteUInt32(info.ImageSize, false);
      writer.WriteUInt32(info.XPelsPerMeter, false);
      writer.WriteUInt32(info.YPelsPerMeter, false);
      writer.WriteUInt32(info.ColorsUsed, false);
      writer.WriteUInt32(info.ColorsImportant, false);
      PaletteEntry[] palette = image.GetPalette();
      // A null or empty palette writes no palette bytes.
      if (palette != null && palette.Length > 0)
      {
        byte[] paletteBytes = new byte[palette.Length << 2];
        int pos = 0;
        for (int i = 0; i < palette.Length; i++)
        {
          // Each entry is written as blue, green, red, alpha.
          paletteBytes[pos++] = palette[i].Blue;
          paletteBytes[pos++] = palette[i].Green;
          paletteBytes[pos++] = palette[i].Red;
          paletteBytes[pos++] = palette[i].Alpha;
        }
        writer.WriteBytes(paletteBytes, 0, paletteBytes.Length);
      }
      byte[] row = new byte[rowSize];
      // Rows are written bottom-up: the first row written is row Height - 1.
      for (int j = 0; j < (int)info.Height; j++)
      {
        image.ReadRow(row, (int)info.Height - j - 1, row.Length);
        writer.WriteBytes(row, 0, row.Length);
      }
      return 0;
    }

    /// <summary>
    /// Produces the same bytes as WriteHeader in memory, using a ByteWriter created with the total
    /// length as its size.
    /// </summary>
    internal static ByteWriter BuildHeader(BmpImage image)
    {
      BmpHeader info = image.GetHeader();
      int rowSize = BmpUtil.GetRowSize((int)info.Width, (int)info.BitCount);
      RecordHeader header = new RecordHeader();
      header.Signature = 16973;
      header.Length = 0;
      header.Flags = 0;
      header.Checksum = (uint)(54L + image.GetPaletteByteSize());
      header.Offset = (uint)(header.Checksum + rowSize * (long)info.Height);
        
      ByteWriter stream = new ByteWriter((int)header.Offset);
      stream.WriteUInt16(header.Signature);
      stream.WriteUInt32(header.Offset, false);
      stream.WriteUInt16(header.Length, false);
      stream.WriteUInt16(header.Flags, false);
      stream.WriteUInt32(header.Checksum, false);
      stream.WriteUInt32(info.HeaderSize, false);
      stream.WriteUInt32(info.Width, false);
      stream.WriteUInt32(info.Height, false);
      stream.WriteUInt16(info.Planes, false);
      stream.WriteUInt16(info.BitCount, false);
      stream.WriteUInt32(info.Compression, false);
      stream.WriteUInt32(info.ImageSize, false);
      stream.WriteUInt32(info.XPelsPerMeter, false);
      stream.WriteUInt32(info.YPelsPerMeter, false);
      stream.WriteUInt32(info.ColorsUsed, false);
      stream.WriteUInt32(info.ColorsImportant, false);

      PaletteEntry[] palette = image.GetPalette();
      if (palette != null && palette.Length > 0)
      {
        byte[] paletteBytes = new byte[palette.Length << 2];
        int pos = 0;
        for (int i = 0; i < palette.Length; i++)
        {
          paletteBytes[pos++] = palette[i].Blue;
          paletteBytes[pos++] = palette[i].Green;
          paletteBytes[pos++] = palette[i].Red;
          paletteBytes[pos++] = palette[i].Alpha;
        }
        stream.WriteBytes(paletteBytes, 0, paletteBytes.Length);
      }
      byte[] row = new byte[rowSize];
      for (int j = 0; j < (int)info.Height; j++)
      {
        image.ReadRow(row, (int)info.Height - j - 1, row.Length);
        stream.WriteBytes(row, 0, row.Length);
      }
      return stream;
    }
  }
}
