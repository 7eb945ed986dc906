/*
 * Decodes an LZW bit stream with code widths from 9 to 12 bits into image rows, and grows a chain
 * of byte chunks one byte at a time. LzwDecoder.Decode pulls codes from ReadCode, which keeps its
 * bit cursor in a FileHeader. Decode rebuilds each string from the code table in FileReader.Frames
 * and passes every complete row to PageListLoader.StoreRow. InitTable must allocate that table
 * before Decode runs, and the stream must begin with the clear code.
 */
using System;

namespace Buffers
{
    using Streams;
    using IndexBuffers;
    using App.Viewport;
    using Bitmaps;

    internal class BlockWriter
    {
        internal byte[] Buffer;
        internal int Position;
        internal long TotalBytes;
        internal int BitPos = 0;
        internal int Counter;
        internal int Marker = 0;
        internal long Checksum;
        internal BufferPool Current;

        internal BlockWriter()
        {
            Buffer = new byte[4096];
            Position = 0;
        }

        /// <summary>
        /// pool.selfRef points at the tail chunk, so appending never walks the chain; a chunk
        /// accepts bytes while its length is below 3999.
        /// </summary>
        internal static void WriteByte(int value, BufferPool pool)
        {
            BufferPool chunk = pool.selfRef;
            if (chunk.length < 3999)
                chunk.buffer[chunk.length++] = (byte)value;
            else
            {
                // The new chunk is linked both ways and becomes the tail, so the next call writes
                // there.
                chunk.nextChunk = new BufferPool();
                chunk.nextChunk.previousChunk = chunk;
                chunk.nextChunk.buffer[chunk.nextChunk.length++] = (byte)value;
                pool.selfRef = chunk.nextChunk;
            }
        }
    }

    internal class LzwDecoder
    {
        /// <summary>
        /// Codes 0..255 are single bytes and 256 and 257 are control codes, so the first free code
        /// is 258.
        /// </summary>
        private static int maxCodeBits = 12;
        private static int endCode = 257;
        private static int clearCode = 256;

        internal LzwDecoder()
        {
        }

        /// <summary>
        /// Returns 1 once rowCount rows from row are stored or the end code arrives, -3 on a
        /// malformed stream or a string too long for output, the negative code from ReadCode, or a
        /// negative StoreRow result.
        /// </summary>
        internal static int Decode(BinaryFile source, byte[] inputBuffer, int row, int rowLength, byte[] output, int rowCount, BmpImage image, FileReader table)
        {
            byte lastByte = 0;
            // state serves only as ReadCode's cursor: ColorDepth is the code width, Height its bit
            // mask, Width the bits left (0 forces the first read), Compression the bit offset and
            // DataLength the byte index.
            FileHeader state = new FileHeader();
            int startRow = row;
            int limit = 0;
            int nextCode = 0;
            int outputLength = 0;
            state.Compression = 0;
            int previousCode = 0;

            state.ColorDepth = 9;
            state.Width = 0;
            state.Height = (1 << state.ColorDepth) - 1;
            state.DataLength = 0;

            int code = ReadCode(source, inputBuffer, state);
            if (code == clearCode)
            {
                // Each entry is a string kept as last byte (Level), length (End) and prefix code
                // (Start); -1 ends the chain, so codes 0..255 are one-byte roots.
                for (nextCode = 0; nextCode < 256; nextCode++)
                {
                    table.Frames[nextCode].Level = (byte)nextCode;
                    table.Frames[nextCode].End = 1;
                    table.Frames[nextCode].Start = -1;
                }
                state.ColorDepth = 9;
                state.Height = (1 << state.ColorDepth) - 1;
                nextCode = 258;
                limit = 1 << state.ColorDepth;
                code = ReadCode(source, inputBuffer, state);
                // The first code after a clear is a root, so it is written as its own byte.
                output[outputLength++] = (byte)code;

                previousCode = code;
            }
            else
                return -3;

            while (true)
            {
                code = ReadCode(source, inputBuffer, state);
                if (code < 0)
                {
                    StoreRemainingRows(output, row, startRow, rowCount, image, table);
                    return code;
                }
                if (code == endCode)
                {
                    StoreRemainingRows(output, row, startRow, rowCount, image, table);
                    return 1;
                }
                if (code == clearCode)
                {
                    for (nextCode = 0; nextCode < 256; nextCode++)
                    {
                        table.Frames[nextCode].Level = (byte)nextCode;
                        table.Frames[nextCode].End = 1;
                        table.Frames[nextCode].Start = -1;
                    }
                    state.ColorDepth = 9;
                    state.Height = (1 << state.ColorDepth) - 1;
                    nextCode = 258;
                    limit = 1 << state.ColorDepth;
                    code = ReadCode(source, inputBuffer, state);
                    output[outputLength++] = (byte)code;
                    previousCode = code;
                }
                else if (nextCode < 4096)
                {
                    // The new entry is the previous string plus one byte; the second branch below
                    // reads this length before the entry is complete.
                    table.Frames[nextCode].End = table.Frames[previousCode].End + 1;
                    // Known code: its string is written backwards from its last byte by following
                    // prefix links, so lastByte ends as its first byte, which also completes the
                    // new entry.
                    if (code >= 0 && code < nextCode && outputLength + table.Frames[code].End <= output.Length)
                    {
                        int link = code;
                        outputLength += table.Frames[code].End;
                        int outIndex = outputLength - 1;
                        while (link >= 0 && outIndex >= 0)
                        {
                            output[outIndex] = table.Frames[link].Level;
                            lastByte = output[outIndex];
                            outIndex--;
                            link = table.Frames[link].Start;
                        }
                        // A link left over means outIndex ran out before reaching a root.
                        if (link >= 0)
                        {
                            StoreRemainingRows(output, row, startRow, rowCount, image, table);
                            return -3;
                        }
                        table.Frames[nextCode].Level = lastByte;
                        table.Frames[nextCode].Start = previousCode;
                    }
                    else if (code == nextCode && table.Frames[nextCode].End >= 1 && outputLength + table.Frames[nextCode].End <= output.Length)
                    {
                        // Code not yet defined: its string is the previous string plus that
                        // string's first byte, so the previous string fills all but the last slot
                        // and lastByte goes at the end.
                        int link = previousCode;
                        outputLength += table.Frames[nextCode].End;
                        int position = outputLength - 2;
                        while (link >= 0 && position >= 0)
                        {
                            output[position] = table.Frames[link].Level;
                            lastByte = output[position];
                            position--;
                            link = table.Frames[link].Start;
                        }
                        if (link >= 0)
                        {
                            StoreRemainingRows(output, row, startRow, rowCount, image, table);
                            return -3;
                        }
                        table.Frames[nextCode].Level = lastByte;
                        table.Frames[nextCode].Start = previousCode;
                        output[outputLength - 1] = lastByte;
                    }
                    else
                    {
                        StoreRemainingRows(output, row, startRow, rowCount, image, table);
                        return -3;
                    }

                    previousCode = code;
                    // Width grows one code early: with 9 bits limit is 512, so when nextCode
                    // reaches 511, codes become 10 bits and limit becomes 1024. Once nextCode
                    // reaches 4096, only clear or end codes are accepted.
                    if (++nextCode == limit - 1)
                    {
                        if (state.ColorDepth != maxCodeBits)
                            state.ColorDepth++;
                        state.Height = (1 << state.ColorDepth) - 1;
                        limit <<= 1;
                    }
                }
                else
                {
                    StoreRemainingRows(output, row, startRow, rowCount, image, table);
                    return -3;
                }
                // One string can complete several rows; the bytes of a partial row move to the
                // front for the next code.
                while (outputLength >= rowLength)
                {
                    int result = PageListLoader.StoreRow(output, row, 0, image, table);
                    if (result < 0) return result;

                    if (outputLength >= rowLength)
                        Array.Copy(output, rowLength, output, 0, outputLength - rowLength);
                    outputLength -= rowLength;

                    row++;
                    if (row - startRow == rowCount)
                        return 1;
                }
            }
        }

        /// <summary>
        /// Emits the rows from row up to startRow + rowCount from what is left in output, so the
        /// caller still gets rowCount rows when decoding stops early.
        /// </summary>
        private static void StoreRemainingRows(byte[] output, int row, int startRow, int rowCount, BmpImage image, FileReader table)
        {
            while (row - startRow < rowCount)
                PageListLoader.StoreRow(output, row++, 0, image, table);
        }

        /// <summary>
        /// Reads the most significant bit first and returns -12 when a refill reads nothing;
        /// inputBuffer is used as a 300000-byte window.
        /// </summary>
        private static int ReadCode(BinaryFile input, byte[] buffer, FileHeader state)
        {
            int read;
            // Width counts all 300000 bytes as filled even when the read returns fewer.
            if (state.Width < (state.ColorDepth & 65535))
            {
                if (state.Width == 0)
                {
                    read = input.Read(buffer, 0, 300000);
                    if (read == 0)
                        return -12;
                    state.Width = 2400000;
                    state.Compression = 0;
                    state.DataLength = 0;
                }
                else if (state.Width > 8)
                {
                    // With 9 to 11 bits left, the unread bits span the last two bytes, so both
                    // move to the front and the bit offset is kept.
                    buffer[0] = buffer[299998];
                    buffer[1] = buffer[299999];
                    read = input.Read(buffer, 2, 299998);
                    if (read == 0)
                        return -12;
                    state.Width = state.Width + 2399984;
                    state.DataLength = 0;
                }
                else
                {
                    buffer[0] = buffer[299999];
                    read = input.Read(buffer, 1, 299999);
                    if (read == 0)
                        return -12;
                    state.Width = state.Width + 2399992;
                    state.DataLength = 0;
                }
            }
            // Four bytes are joined big-endian, so a 12-bit code at bit offset 7 still fits.
            int value = buffer[state.DataLength] & 255;
            value = value << 8 | (buffer[state.DataLength + 1] & 255);
            value = value << 8 | (buffer[state.DataLength + 2] & 255);
            value = value << 8 | (buffer[state.DataLength + 3] & 255);
            // Example: width 9 at offset 3 gives shift 20, so the code is bits 3..11 of the 32;
            // the mask also drops sign bits from the arithmetic shift.
            int shift = 32 - state.ColorDepth - state.Compression;
            int bits = value;
            value = bits >> shift;
            int result = value & state.Height;
            // With offset 7 and width 12, the offset becomes 11 and then 3 after one more byte, so
            // DataLength grows by 2.
            state.Compression = (short)(state.Compression + (state.ColorDepth - 8));
            state.DataLength++;
            while (state.Compression > 7)
            {
                state.Compression = (short)(state.Compression - 8);
                state.DataLength++;
            }
            state.Width = state.Width - state.ColorDepth;
            return result;
        }
        // Allocates the code table
        internal static int InitTable(FileReader table)
        {
            // Decode writes entries 0..4095 of this table.
            table.Frames = new CellState[4097];
            if (table.Frames == null) return -1;
            for (int i = 0; i < 4097; i++)
                table.Frames[i] = new CellState();
            return 0;
        }
    }
}
