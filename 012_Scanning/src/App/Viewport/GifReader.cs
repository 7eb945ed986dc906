/*
 * Decodes the first image of a GIF stream into a BmpImage. ReadGif walks the header, colour
 * tables, extension blocks and image descriptor, builds a 4- or 8-bit bitmap header through
 * SetupHeader, hands it to image.CopyFrom, then lets DecodeImage rebuild the pixels from LZW
 * codes. DecodeImage pulls codes one at a time from ReadCode, which keeps its bit cursor and fill
 * level in a FileHeader object and refills a shared byte buffer from the stream's data sub-blocks.
 * Completed rows are packed by PackPixels when the depth is at most 4 and written through
 * image.WriteRow, in interlaced order when the descriptor asks for it.
 */
using System;
using Bitmaps;
using IndexBuffers;
using Streams;

namespace App.Viewport
{
    class GifReader
    {
        /// <summary>
        /// Returns the negative CopyFrom result if the target rejects the header; otherwise it
        /// returns whatever DecodeImage returns, which is 0 when decoding ends and -3 when the
        /// first code is not a clear code.
        /// </summary>
        internal static int ReadGif(BmpImage image, BinaryFile input)
        {
            // Parsing always restarts at the beginning of the stream, whatever position the caller
            // left it at.
            input.Seek(0);
            GifHeader header = new GifHeader();
            header.Signature = new byte[6];
            input.Read(header.Signature, 0, 6);
            // These reads advance past the screen descriptor; of its fields only PackedFields is
            // consulted below.
            header.ScreenWidth = input.ReadInt16(false);
            header.ScreenHeight = input.ReadInt16(false);
            header.PackedFields = input.ReadByte();
            header.BackgroundColorIndex = input.ReadByte();
            header.PixelAspectRatio = input.ReadByte();
            // The default palette is a grey ramp, entry i being (i, i, i), so an image without any
            // colour table still maps indices to greys; a global or local table read below
            // overwrites it from the start.
            byte[] palette = new byte[768];
            int paletteIndex = 0;
            for (int offset = 0; offset < 768; offset += 3)
            {
                palette[offset] = (byte)paletteIndex;
                palette[offset + 1] = (byte)paletteIndex;
                palette[offset + 2] = (byte)paletteIndex;
                paletteIndex++;
            }
            // Bit 7 of the packed byte flags a global colour table, and its low three bits give
            // the size passed to ReadColorTable.
            if ((header.PackedFields & 128) != 0)
            {
                ReadColorTable(header.PackedFields & 7, palette, input);
            }
            // 33 introduces an extension block and 44 an image descriptor; any other byte makes
            // the reader skip ahead until it meets 44.
            byte marker = input.ReadByte();
            GraphicControlBlock control = new GraphicControlBlock();
            control.Flags = 0;
            control.TransparentIndex = 0;
            if (marker == 33)
            {
                // Each pass reads the label byte, takes the four graphic-control fields for label
                // 249, then skips data sub-blocks until a zero length byte. The loop step reads
                // the byte after that terminator, so the loop repeats only while another 33
                // follows, and the byte that ends it is consumed here, leaving the descriptor
                // fields next in the stream.
                for (; marker == 33; marker = input.ReadByte())
                {
                    marker = input.ReadByte();
                    if (marker == 249)
                    {
                        control.BlockSize = input.ReadByte();
                        control.Flags = input.ReadByte();
                        control.DelayTime = input.ReadInt16();
                        control.TransparentIndex = input.ReadByte();
                    }
                    do
                    {
                        marker = input.ReadByte();
                        input.Skip(marker & 0xFF);
                    }
                    while (marker != 0);
                }
            }
            else
            {
                // Without extensions, bytes are discarded up to and including the 44 separator.
                if (marker != 44)
                {
                    for (; marker != 44; marker = input.ReadByte())
                        ;
                }
            }
            // The four 16-bit descriptor values land in MinX, MinY, MaxX and MaxY, and MaxX and
            // MaxY are later used as the image width and height; the packed byte goes into the low
            // byte of Stride.
            CellBounds bounds = new CellBounds();
            bounds.MinX = input.ReadInt16(false);
            bounds.MinY = input.ReadInt16(false);
            bounds.MaxX = input.ReadInt16(false);
            bounds.MaxY = input.ReadInt16(false);
            bounds.Stride = (short)((input.ReadByte() & 0xFF));
            GifImage gif = new GifImage();
            gif.Header = new BmpHeader();
            if ((control.Flags & 1) != 0)
            {
                gif.Header.ColorsUsed = 0;
            }
            else
            {
                gif.Header.ColorsUsed = 0;
            }
            // Bit 7 of the descriptor's packed byte flags a local colour table, which is read over
            // the same palette array.
            if ((bounds.Stride & 128) != 0)
                ReadColorTable(bounds.Stride & 7, palette, input);
            // The next byte, the LZW minimum code size, is folded into the high byte of Stride, so
            // DecodeImage receives the packed flags and the code size in one int.
            marker = input.ReadByte();
            bounds.Stride |= (short)((marker & 0xFF) << 8);
            SetupHeader(bounds, gif);
            // colorCount is 16 or 256 because SetupHeader only picks depth 4 or 8; at 256 the
            // whole 768-byte palette is consumed.
            int colorCount = 1 << gif.Header.BitCount;
            gif.ColorTable = new PaletteEntry[colorCount];
            for (int n = 0; n < colorCount; n++)
                gif.ColorTable[n] = new PaletteEntry();
            paletteIndex = 0;
            for (int entry = 0; entry != colorCount; entry++)
            {
                gif.ColorTable[entry].Red = palette[paletteIndex++];
                gif.ColorTable[entry].Green = palette[paletteIndex++];
                gif.ColorTable[entry].Blue = palette[paletteIndex++];
            }
            int result = image.CopyFrom(gif);
            if (result < 0)
            {
                return result;
            }
            // ReadCode fills this scratch buffer; each refill appends at most 30 sub-blocks of up
            // to 255 bytes after the carried-over tail.
            byte[] codeBuffer = new byte[30300];
            int decoded = DecodeImage(input, codeBuffer, gif, bounds.Stride, image);
            return decoded;
        }
        /// <summary>
        /// Reads 2^(n+1) RGB triples into the start of palette, n being the low three bits of
        /// flags; for n = 7 that is 256 entries, exactly 768 bytes.
        /// </summary>
        private static int ReadColorTable(int flags, byte[] palette, BinaryFile input)
        {
            int count = 1 << ((flags & 7) + 1);
            input.Read(palette, 0, count * 3);
            return 0;
        }
        /// <summary>
        /// Fills a 40-byte-style bitmap header from the descriptor. The colour count 2^(n+1) from
        /// the packed byte's low bits picks the depth: 32 to 256 colours and the 2-colour case give
        /// 8 bits, while 4, 8 or 16 colours give 4 bits. For example n = 0 gives 2 colours and
        /// depth 8, and n = 3 gives 16 colours and depth 4. ImageSize is the padded row size from
        /// BmpUtil.GetRowSize times the height.
        /// </summary>
        private static void SetupHeader(CellBounds bounds, GifImage gif)
        {
            int colors = 1 << ((bounds.Stride & 7) + 1);
            byte depth;
            if ((colors <= 256) && (colors > 16))
            {
                depth = 8;
            }
            else if (colors == 2)
            {
                depth = 8;
            }
            else
            {
                depth = 4;
            }
            int width = bounds.MaxX;
            short height = bounds.MaxY;
            width = BmpUtil.GetRowSize(width, depth);
            int size = width * height;
            gif.Header.HeaderSize = 40;
            gif.Header.Width = (uint)bounds.MaxX;
            gif.Header.Height = (uint)bounds.MaxY;
            gif.Header.Planes = 1;
            gif.Header.BitCount = depth;
            gif.Header.Compression = 0;
            gif.Header.ImageSize = ((uint)size);
            gif.Header.XPelsPerMeter = 0;
            gif.Header.YPelsPerMeter = 0;
            gif.Header.ColorsImportant = 0;
            return;
        }
        /// <summary>
        /// Rebuilds pixel rows from the LZW code stream. The table has 4097 entries, where Level is
        /// the last pixel of a string, Start the code of its prefix (-1 for a root) and End the
        /// string length. Strings are written backwards into pixels by following Start links, and
        /// whenever at least one row of pixels has built up it is packed if needed, written and
        /// shifted out. Corrupt or out-of-range data stops decoding with 0, the same value as a
        /// normal end, and keeps the rows already written.
        /// </summary>
        private static int DecodeImage(BinaryFile input, byte[] codeBuffer, GifImage gif, int flags, BmpImage image)
        {
            int previous = 0;
            int codeLimit = 0;
            int nextCode, pixelCount;
            FileHeader state;
            int rowsDone, targetRow, pass, stride;
            byte[] pixels;
            int endCode, clearCode, rootSize;
            bool interlaced;
            CellState[] table = new CellState[0x1001];
            for (int w = 0; w < (0x1000 + 1); w++)
                table[w] = new CellState();
            // flags carries the packed descriptor byte in bits 0–7 and the minimum code size from
            // bit 8 up; a zero code size falls back to the colour-table size bits plus one.
            if ((flags >> 8) == 0)
                flags = (short)((((flags & 7) + 1) << 8));
            rootSize = flags >> 8;
            clearCode = 1 << (flags >> 8);
            endCode = clearCode + 1;
            // Sizes above 8 are also replaced by the table size, and the table below seeds only
            // 256 roots. For example, low bits 7 give root size 8, clear code 256 and end code
            // 257.
            if (rootSize > 8)
            {
                flags = (((flags & 7) + 1) << 8);
                rootSize = flags >> 8;
                clearCode = 1 << (flags >> 8);
                endCode = clearCode + 1;
            }
            // Bit 6 of the descriptor's packed byte marks interlaced row order.
            if ((flags & 0x40) != 0)
                interlaced = true;
            else
                interlaced = false;
            // Holds decoded pixels not yet written as rows, sized well past one row so that a
            // string finishing a row can spill into the next; the bounds checks below return 0 if
            // a string would not fit.
            pixels = new byte[gif.Header.Width * 10 + 500];
            stride = BmpUtil.GetRowSize((int)gif.Header.Width, (int)gif.Header.BitCount);
            pass = 0;
            targetRow = 0;
            rowsDone = 0;
            pixelCount = 0;
            // FileHeader serves as ReadCode's bit-reader state: Compression is the bit position of
            // the next code in codeBuffer, Width the number of unread bits, ColorDepth the current
            // code width and Height the mask 2^width - 1.
            state = new FileHeader();
            state.Compression = 0;
            state.Width = 0;
            state.ColorDepth = (short)(rootSize + 1);
            state.Height = (1 << state.ColorDepth) - 1;
            nextCode = clearCode + 2;
            // The stream must open with a clear code; anything else skips decoding and returns -3.
            int firstCode = ReadCode(input, state, codeBuffer);
            if (firstCode == clearCode)
            {
                // Roots 0–255 are one-pixel strings whose value is their own code, whatever the
                // root size.
                for (nextCode = 0; nextCode < 256; nextCode++)
                {
                    table[nextCode].Level = (byte)nextCode;
                    table[nextCode].End = 1;
                    table[nextCode].Start = -1;
                }
                nextCode = clearCode + 2;
                codeLimit = 1 << state.ColorDepth;
                // The first code after a clear has no prefix to link to, so it is emitted directly
                // and becomes previous.
                int startCode = ReadCode(input, state, codeBuffer);
                pixels[pixelCount++] = (byte)startCode;
                previous = startCode;
                while (true)
                {
                    int code;
                    int entry, outIndex, fillIndex;
                    if ((code = ReadCode(input, state, codeBuffer)) == endCode)
                        break;
                    // Any code that arrives after all rows are written ends decoding with 0.
                    if (rowsDone < gif.Header.Height)
                    {
                        if (code == clearCode)
                        {
                            for (nextCode = 0; nextCode < 256; nextCode++)
                            {
                                table[nextCode].Level = (byte)nextCode;
                                table[nextCode].End = 1;
                                table[nextCode].Start = -1;
                            }
                            state.ColorDepth = (short)(rootSize + 1);
                            state.Height = (1 << state.ColorDepth) - 1;
                            nextCode = clearCode + 2;
                            codeLimit = 1 << state.ColorDepth;
                            code = ReadCode(input, state, codeBuffer);
                            pixels[pixelCount++] = (byte)code;
                            previous = code;
                        }
                        else
                        {
                            if (nextCode >= table.Length)
                            {
                                return 0;
                            }
                            // For a known code, the new entry is previous's string plus the first
                            // pixel of code's string. code's string is written from its last pixel
                            // backwards, so after the walk outIndex points at its first pixel,
                            // which becomes the new entry's Level.
                            if (code < nextCode)
                            {
                                table[nextCode].End = (short)(table[previous].End + 1);
                                entry = code;
                                if (table[code].End < 0 || pixelCount + table[code].End > pixels.Length)
                                {
                                    return 0;
                                }
                                pixelCount += table[code].End;
                                outIndex = pixelCount - 1;
                                while (entry >= 0)
                                {
                                    if (outIndex < 0)
                                    {
                                        return 0;
                                    }
                                    pixels[outIndex--] = table[entry].Level;
                                    entry = table[entry].Start;
                                }
                                outIndex++;
                                table[nextCode].Level = pixels[outIndex];
                                table[nextCode].Start = (short)previous;
                                previous = code;
                                // When nextCode reaches codeLimit the code width grows by one bit,
                                // capped at 12; at root size 8, codes start 9 bits wide and widen
                                // to 10 once nextCode hits 512.
                                if (++nextCode == codeLimit)
                                {
                                    if (state.ColorDepth != 12)
                                        state.ColorDepth++;
                                    state.Height = (1 << state.ColorDepth) - 1;
                                    codeLimit <<= 1;
                                }
                            }
                            else if (code == nextCode)
                            {
                                // For a code not yet in the table, the string is previous's string
                                // plus previous's first pixel: previous's string is written ending
                                // one slot early, and its first pixel is copied into the last
                                // slot. For example, if previous decodes to A B, this code yields
                                // A B A.
                                table[nextCode].End = (short)(table[previous].End + 1);
                                int walk = previous;
                                if (table[nextCode].End < 1 || pixelCount + table[nextCode].End > pixels.Length)
                                {
                                    return 0;
                                }
                                pixelCount += table[nextCode].End;
                                fillIndex = pixelCount - 2;
                                while (walk >= 0)
                                {
                                    if (fillIndex < 0)
                                    {
                                        return 0;
                                    }
                                    pixels[fillIndex--] = table[walk].Level;
                                    walk = table[walk].Start;
                                }
                                fillIndex++;
                                table[nextCode].Level = pixels[fillIndex];
                                table[nextCode].Start = (short)previous;
                                pixels[pixelCount - 1] = pixels[fillIndex];
                                previous = code;
                                if (++nextCode == codeLimit)
                                {
                                    if (state.ColorDepth != 12)
                                        state.ColorDepth++;
                                    state.Height = (1 << state.ColorDepth) - 1;
                                    codeLimit <<= 1;
                                }
                            }
                            else
                            {
                                // Codes beyond nextCode cannot be decoded; this includes the 32767
                                // that ReadCode returns on a short read.
                                return 0;
                            }
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    // Drains every full row: each pass writes Width pixels from index 0, then
                    // slides any remainder to the front.
                    while (pixelCount >= gif.Header.Width)
                    {
                        if (gif.Header.BitCount <= 0x0004)
                        {
                            PackPixels(pixels, (int)gif.Header.Width, (int)gif.Header.BitCount);
                        }
                        // Non-interlaced images, and interlaced ones shorter than 8 rows, are
                        // written in the order they arrive.
                        if (!interlaced || (gif.Header.Height < 8))
                        {
                            targetRow = rowsDone;
                        }
                        // A negative WriteRow result is passed straight back to the caller.
                        int written = image.WriteRow(pixels, targetRow, stride);
                        if (written < 0)
                        {
                            return written;
                        }
                        if (pixelCount > gif.Header.Width)
                            System.Array.Copy(pixels, gif.Header.Width, pixels, 0, pixelCount - gif.Header.Width);
                        pixelCount -= (int)gif.Header.Width;
                        rowsDone++;
                        // Interlaced order runs four passes: rows 0, 8, 16…, then 4, 12…, then 2,
                        // 6, 10…, then the odd rows. For height 20 that is 0, 8, 16 | 4, 12 | 2,
                        // 6, 10, 14, 18 | 1, 3, … 19, twenty rows in all.
                        if (interlaced)
                        {
                            if (pass == 0)
                            {
                                if ((targetRow += 8) >= gif.Header.Height)
                                {
                                    targetRow = 4;
                                    pass++;
                                }
                            }
                            else if (pass == 1)
                            {
                                if ((targetRow += 8) >= gif.Header.Height)
                                {
                                    targetRow = 2;
                                    pass++;
                                }
                            }
                            else if (pass == 2)
                            {
                                if ((targetRow += 4) >= gif.Header.Height)
                                {
                                    targetRow = 1;
                                    pass++;
                                }
                            }
                            else if (pass == 3)
                            {
                                targetRow += 2;
                            }
                        }
                    }
                }
            }
            else
            {
                return -3;
            }
            return 0;
        }
        /// <summary>
        /// Returns the next code of state.ColorDepth bits, taken least significant bit first. When
        /// fewer bits remain than one code needs, the bytes still holding unread bits are moved to
        /// the front of buffer, keeping the bit offset within the first byte, and data sub-blocks
        /// are appended until 30 have been read or a zero-length block appears. A sub-block shorter
        /// than its length byte yields 32767.
        /// </summary>
        private static int ReadCode(BinaryFile input, FileHeader state, byte[] buffer)
        {
            int filled, source, index, blocksRead, blockLength, maxBlocks;
            byte lengthByte;
            int read;
            if (state.Width < (state.ColorDepth & 0xFFFF))
            {
                if (state.Width != 0)
                {
                    source = state.Compression >> 3;
                    filled = state.Width / 8;
                    // This counts the bytes still holding unread bits by rounding the unread bit
                    // count up, so 5 bits left gives 1 byte.
                    if (state.Width % 8 != 0) filled++;
                    for (index = 0; index != (filled & 255); index++)
                    {
                        buffer[index] = buffer[source++];
                    }
                    state.Compression &= 7;
                }
                else
                {
                    filled = 0;
                    state.Compression = 0;
                }
                blockLength = 1;
                // For bit offsets 0–7 this works out to 127 and is always cut to 30, so one refill
                // adds at most 7650 bytes.
                maxBlocks = (255 - ((8 + (state.Compression)) >> 3)) / 2;
                if (maxBlocks > 30) maxBlocks = 30;
                for (blocksRead = 0; ; )
                {
                    if ((blocksRead == maxBlocks) || (blockLength == 0))
                    {
                        break;
                    }
                    blockLength = 0;
                    lengthByte = input.ReadByte();
                    blockLength = (int)(lengthByte & 255);
                    if (blockLength != 0)
                    {
                        read = input.Read(buffer, filled, blockLength);
                        if (read != blockLength)
                            return 32767;
                        filled += blockLength;
                        state.Width += blockLength * 8;
                        blocksRead++;
                    }
                }
            }
            // Three bytes are combined as a little-endian 24-bit value, shifted right by the bit
            // offset and masked. A 12-bit code at offset 7 needs 19 bits, so three bytes always
            // suffice. For example, Compression 13 with width 9 reads bytes 1–3, shifts by 5 and
            // keeps 9 bits.
            int offset = state.Compression >> 3;
            int bits = buffer[offset + 2] & 0xFF;
            bits <<= 8;
            bits |= buffer[offset + 1] & 0xFF;
            bits <<= 8;
            bits |= buffer[offset] & 0xFF;
            int code = (bits >> (state.Compression & 7)) & state.Height;
            state.Compression += state.ColorDepth;
            state.Width -= state.ColorDepth;
            return code;
        }
        /// <summary>
        /// Packs one row of 8-bit index values in place, high bits first. Depth 1 takes bit 0 of
        /// each value into successive bits from 0x80 down, storing a byte every 8 pixels and then
        /// the last partial byte; depth 4 puts two values per byte, the first in the high nibble.
        /// Writes never overtake reads, since the output index never exceeds the input index, and
        /// other depths leave the buffer untouched. For example, values 1, 2, 3 at depth 4 give
        /// 0x12, then 3 in the high nibble of the next byte.
        /// </summary>
        private static void PackPixels(byte[] pixels, int count, int depth)
        {
            int packed;
            int target;
            if (depth == 1)
            {
                packed = 0;
                target = 0;
                int mask = 128;
                for (int i = 0; i < count; i++)
                {
                    if ((pixels[i] & 0x1) != 0)
                    {
                        packed |= mask;
                    }
                    mask >>= 1;
                    if (mask == 0)
                    {
                        mask = 128;
                        pixels[target] = (byte)packed;
                        packed = 0;
                        target++;
                    }
                }
                pixels[target] = (byte)packed;
            }
            else
            {
                if (depth == 4)
                {
                    int outIndex = 0;
                    int inIndex = 0;
                    while (inIndex < count)
                    {
                        pixels[outIndex] = (byte)(pixels[inIndex] << 4);
                        pixels[outIndex] |= (byte)(pixels[(inIndex + 1)] & 15);
                        inIndex += 2;
                        outIndex++;
                    }
                }
            }
            return;
        }
    }
}
