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

        internal static void WriteByte(int h, BufferPool i)
        {
            BufferPool j = i.selfRef;
            // Chunks take up to 3999 bytes; the next byte goes into a new linked chunk, and
            // selfRef moves to that chunk.
            if (j.length < 3999)
                j.buffer[j.length++] = (byte)h;
            else
            {
                j.nextChunk = new BufferPool();
                j.nextChunk.previousChunk = j;
                j.nextChunk.buffer[j.nextChunk.length++] = (byte)h;
                i.selfRef = j.nextChunk;
            }
        }
    }

    internal class LzwDecoder
    {
        private static int maxCodeBits = 12;
        private static int endCode = 257;
        private static int clearCode = 256;

        internal LzwDecoder()
        {
        }

        internal static int Decode(BinaryFile source, byte[] inputBuffer, int row, int rowLength, byte[] output, int rowCount, BmpImage image, FileReader table)
        {
            byte lastByte = 0;
            FileHeader state = new FileHeader();
            int startRow = row;
            int limit = 0;
            int nextCode = 0;
            int outputLength = 0;
            state.Compression = 0;
            int previousCode = 0;

            state.ColorDepth = 9;
            state.Width = 0;
            // Height is used as the code mask, 511 for 9-bit codes.
            state.Height = (1 << state.ColorDepth) - 1;
            state.DataLength = 0;

            int code = ReadCode(source, inputBuffer, state);
            // The stream must begin with a clear code, otherwise the result is -3.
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
            else
                return -3;

            while (true)
            {
                code = ReadCode(source, inputBuffer, state);
                if (code < 0)
                {
                    while (row - startRow < rowCount)
                        PageListLoader.StoreRow(output, row++, 0, image, table);
                    return code;
                }
                if (code == endCode)
                {
                    // On the end code, every remaining row is still emitted so the caller gets
                    // rowCount rows.
                    while (row - startRow < rowCount)
                        PageListLoader.StoreRow(output, row++, 0, image, table);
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
                    table.Frames[nextCode].End = table.Frames[previousCode].End + 1;
                    // A known code is written back to front through the Start links; its length is
                    // End.
                    if (code >= 0 && code < nextCode && outputLength + table.Frames[code].End <= output.Length)
                    {
                        int x = code;
                        outputLength += table.Frames[code].End;
                        int y = outputLength - 1;
                        while (x >= 0 && y >= 0)
                        {
                            output[y] = table.Frames[x].Level;
                            lastByte = output[y];
                            y--;
                            x = table.Frames[x].Start;
                        }
                        if (x >= 0)
                        {
                            while (row - startRow < rowCount)
                                PageListLoader.StoreRow(output, row++, 0, image, table);
                            return -3;
                        }
                        table.Frames[nextCode].Level = lastByte;
                        table.Frames[nextCode].Start = previousCode;
                    }
                    else if (code == nextCode && table.Frames[nextCode].End >= 1 && outputLength + table.Frames[nextCode].End <= output.Length)
                    {
                        int z = previousCode;
                        outputLength += table.Frames[nextCode].End;
                        int position = outputLength - 2;
                        while (z >= 0 && position >= 0)
                        {
                            output[position] = table.Frames[z].Level;
                            lastByte = output[position];
                            position--;
                            z = table.Frames[z].Start;
                        }
                        if (z >= 0)
                        {
                            while (row - startRow < rowCount)
                                PageListLoader.StoreRow(output, row++, 0, image, table);
                            return -3;
                        }
                        table.Frames[nextCode].Level = lastByte;
                        table.Frames[nextCode].Start = previousCode;
                        output[outputLength - 1] = lastByte;
                    }
                    else
                    {
                        while (row - startRow < rowCount)
                            PageListLoader.StoreRow(output, row++, 0, image, table);
                        return -3;
                    }

                    previousCode = code;
                    // The code width grows one step before the limit, and stops at 12 bits.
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
                    while (row - startRow < rowCount)
                        PageListLoader.StoreRow(output, row++, 0, image, table);
                    return -3;
                }
                while (outputLength >= rowLength)
                {
                    int result = PageListLoader.StoreRow(output, row, 0, image, table);
                    if (result < 0) return result;

                    // Bytes beyond one row are shifted to the front to start the next row.
                    if (outputLength >= rowLength)
                        Array.Copy(output, rowLength, output, 0, outputLength - rowLength);
                    outputLength -= rowLength;

                    row++;
                    if (row - startRow == rowCount)
                        return 1;
                }
            }
        }

        private static int ReadCode(BinaryFile h, byte[] i, FileHeader j)
        {
            int read;
            // Width counts the bits left in the input buffer; the buffer is refilled when fewer
            // than a code's width remain.
            if (j.Width < (j.ColorDepth & 65535))
            {
                if (j.Width == 0)
                {
                    read = h.Read(i, 0, 300000);
                    if (read == 0)
                        return -12;
                    j.Width = 2400000;
                    j.Compression = 0;
                    j.DataLength = 0;
                }
                else if (j.Width > 8)
                {
                    // The last two bytes are kept at the front so that a code crossing the buffer
                    // end can still be read.
                    i[0] = i[299998];
                    i[1] = i[299999];
                    read = h.Read(i, 2, 299998);
                    if (read == 0)
                        return -12;
                    j.Width = j.Width + 2399984;
                    j.DataLength = 0;
                }
                else
                {
                    i[0] = i[299999];
                    read = h.Read(i, 1, 299999);
                    if (read == 0)
                        return -12;
                    j.Width = j.Width + 2399992;
                    j.DataLength = 0;
                }
            }
            int value = i[j.DataLength] & 255;
            value = value << 8 | (i[j.DataLength + 1] & 255);
            value = value << 8 | (i[j.DataLength + 2] & 255);
            value = value << 8 | (i[j.DataLength + 3] & 255);
            // Four bytes are read as a big-endian word, and the code is taken after skipping
            // Compression bits at the start.
            int shift = 32 - j.ColorDepth - j.Compression;
            int bits = value;
            value = bits >> shift;
            int result = value & j.Height;
            j.Compression = (short)(j.Compression + (j.ColorDepth - 8));
            j.DataLength++;
            while (j.Compression > 7)
            {
                j.Compression = (short)(j.Compression - 8);
                j.DataLength++;
            }
            j.Width = j.Width - j.ColorDepth;
            return result;
        }
        // Allocates the code table
        internal static int InitTable(FileReader o)
        {
            o.Frames = new CellState[4097];
            // new never returns null, so this check never returns -1.
            if (o.Frames == null) return -1;
            for (int i = 0; i < 4097; i++)
                o.Frames[i] = new CellState();
            return 0;
        }
    }
}
