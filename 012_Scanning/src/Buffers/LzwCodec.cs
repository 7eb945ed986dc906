/*
 * Compresses a run of image rows with LZW and writes the codes to a BinaryFile. DecodeFrame reads
 * each row through image.ReadRow and swaps the first and third byte of every 24-bit pixel, and of
 * 32-bit pixels when Compression is 200. It then copies rowLength unpadded bytes from sourceOffset
 * and feeds them byte by byte through a dictionary kept as a trie of ScanElement entries.
 * WriteCode packs codes high bit first into a buffer that is flushed every 1000 bytes, and
 * FindEntry, AddEntry and ResetDictionary look up, extend and clear the trie, which the caller
 * supplies from CreateDictionary.
 */
using System;
using Bitmaps;
using Scanning;
using Streams;

namespace Buffers
{
    class LzwCodec
    {
        /// <summary>
        /// 256 and 257 are reserved as the clear and end codes, so new entries start at 258;
        /// FlushThreshold is the byte count at which WriteCode empties its buffer.
        /// </summary>
        private static int ClearCode = 256;
        private static int EndCode = 257;
        private static int BitsPerByte = 8;
        private static int FlushThreshold = 1000;
        /// <summary>
        /// Returns 0 on success, a negative ReadRow result unchanged, or -9 when a write fails.
        /// </summary>
        internal static int DecodeFrame(BinaryFile output, int sourceOffset, int startIndex, int rowCount, int firstRow, BmpImage image, ScanElement[] dictionary)
        {
            BmpHeader header = image.GetHeader();
            App.Layout.Flags writer = new App.Layout.Flags();
            ResetDictionary(dictionary);

            int stride = BmpUtil.GetRowSize((int)header.Width, header.BitCount);
            int index = startIndex;
            int rowLength;
            // rowLength is the unpadded byte count per row: width 10 at 4 bits gives (10 + 1) / 2
            // = 5 bytes, while stride from GetRowSize may be longer. Any bit count not listed
            // gives 0.
            switch (header.BitCount)
            {
                case 1:
                    rowLength = (int)(header.Width + 7) / 8;
                    break;
                case 4:
                    rowLength = (int)(header.Width + 1) / 2;
                    break;
                case 8:
                    rowLength = (int)(header.Width);
                    break;
                case 16:
                    rowLength = (int)(header.Width * 2);
                    break;
                case 24:
                    rowLength = (int)(header.Width * 3);
                    break;
                case 32:
                    rowLength = (int)(header.Width * 4);
                    break;
                default:
                    rowLength = 0;
                    break;
            }
            int rows = rowCount;
            int nextCode = 258;
            writer.BitPosition = 0;
            writer.CodeWidth = 9;
            int codeLimit = 1 << writer.CodeWidth;
            byte[] rowBuffer = new byte[stride * 6];
            byte[] lineBuffer = new byte[stride * 6];
            byte[] outBuffer = new byte[2100];
            ByteUtils.Fill(outBuffer, 0, 2000);
            int row = firstRow;
            int position = 0;
            int result = image.ReadRow(lineBuffer, row, stride);
            if (result < 0)
                return result;
            // Swaps bytes 0 and 2 of every 3-byte pixel across the padded row; the same swap is
            // repeated for each later row.
            if (header.BitCount == 24)
            {
                for (index = 0; index < stride; index += 3)
                {
                    byte swap = lineBuffer[index + 2];
                    lineBuffer[index + 2] = lineBuffer[index];
                    lineBuffer[index] = swap;
                }
            }
            if ((header.Compression == 200) && (header.BitCount == 32))
            {
                for (index = 0; index < stride; index += 4)
                {
                    byte swap = lineBuffer[index + 2];
                    lineBuffer[index + 2] = lineBuffer[index];
                    lineBuffer[index] = swap;
                }
            }
            System.Array.Copy(lineBuffer, sourceOffset, rowBuffer, 0, rowLength);
            result = WriteCode(outBuffer, (short)ClearCode, writer, output);
            if (result < 0)
                return -9;
            // The first byte seeds the current prefix, and position then points at the next byte
            // to encode.
            short prefix = (short)(rowBuffer[position++] & 0xFF);
            while (row < (rows + firstRow))
            {
                short current = (short)(rowBuffer[position++] & 0xFF);
                // After the last byte of a row is taken, the next row is loaded. Once row passes
                // the final row nothing new is read, the copy repeats the old line, and the outer
                // loop ends after this byte is handled.
                if (position >= rowLength)
                {
                    if ((row = (row + 1)) < (rows + firstRow))
                    {
                        result = image.ReadRow(lineBuffer, row, stride);
                        if (result < 0)
                            return result;
                        if (header.BitCount == 24)
                        {
                            for (index = 0; index < stride; index += 3)
                            {
                                byte swap = lineBuffer[index + 2];
                                lineBuffer[index + 2] = lineBuffer[index];
                                lineBuffer[index] = swap;
                            }
                        }
                        if ((header.Compression == 200) && (header.BitCount == 32))
                        {
                            for (index = 0; index < stride; index += 4)
                            {
                                byte swap = lineBuffer[index + 2];
                                lineBuffer[index + 2] = lineBuffer[index];
                                lineBuffer[index] = swap;
                            }
                        }
                    }
                    System.Array.Copy(lineBuffer, sourceOffset, rowBuffer, 0, rowLength);
                    position = 0;
                }
                // If prefix plus current is already a code, that code becomes the new prefix.
                // Otherwise the prefix's code is written, the pair is added as nextCode, and
                // current starts a new prefix.
                short code = FindEntry(prefix, current, dictionary);
                if (code < 0)
                {
                    result = WriteCode(outBuffer, prefix, writer, output);
                    if (result < 0)
                        return -9;
                    nextCode = AddEntry(code, prefix, current, (short)nextCode, dictionary);
                    // The width grows one bit each time nextCode reaches 2^width; at 12 bits a
                    // clear code is sent instead and the table restarts at 258 with 9 bits.
                    // Lowering 4096 to 4080 makes that reset happen once 4080 codes exist.
                    if (nextCode >= codeLimit)
                    {
                        if (writer.CodeWidth != 12)
                            writer.CodeWidth++;
                        else
                        {
                            result = WriteCode(outBuffer, (short)ClearCode, writer, output);
                            if (result < 0)
                                return -9;
                            writer.CodeWidth = 9;
                            nextCode = 258;
                            ResetDictionary(dictionary);
                        }
                        codeLimit = 1 << writer.CodeWidth;
                        if (codeLimit == 4096)
                            codeLimit = 4080;
                    }
                    prefix = current;
                }
                else
                {
                    prefix = code;
                }
            }
            result = WriteCode(outBuffer, prefix, writer, output);
            if (result < 0)
                return -9;
            // Before the end code is written, nextCode is advanced and the width bumped if it
            // reaches the limit, so the end code uses the width that would follow one more added
            // entry.
            if (((nextCode = (nextCode + 1)) == codeLimit) && writer.CodeWidth != 12)
                writer.CodeWidth++;
            WriteCode(outBuffer, (short)EndCode, writer, output);
            if (result < 0)
                return -9;
            // Leftover bits are rounded up to whole bytes and written, so 21 bits give 3 bytes.
            index = writer.BitPosition >> 3;
            if ((writer.BitPosition & 7) != 0)
                index++;
            int written = output.Write(outBuffer, 0, index);
            if (written != index)
                return -9;
            return 0;
        }
        /// <summary>
        /// Appends code at BitPosition, high bit first. For width 9, BitPosition 5 and code 0x1FF,
        /// 0x1FF &lt;&lt; 7 &gt;&gt; 13 = 7 fills the low 3 bits of the current byte, then 0x1FF
        /// &lt;&lt; 10 &gt;&gt; 8 assigns 0xFC to the next byte, and since shift 11 is not below 9
        /// no third byte is needed. The first byte is ORed because it already holds earlier bits,
        /// while the later ones are assigned, which also clears stale content.
        /// </summary>
        private static int WriteCode(byte[] buffer, short code, App.Layout.Flags writer, BinaryFile output)
        {
            // Once 1000 whole bytes are buffered they are written out. A partly filled byte is
            // carried to index 0 keeping only its top BitPosition bits (0xFF00 >> 3 casts to
            // 0xE0), and bytes 1–1000 are zeroed.
            if ((writer.BitPosition >> 3) >= FlushThreshold)
            {
                int byteCount = writer.BitPosition >> 3;
                int written = output.Write(buffer, 0, byteCount);
                if (written != byteCount)
                    return -9;
                writer.BitPosition &= 7;
                if (writer.BitPosition != 0)
                {
                    buffer[0] = buffer[byteCount];
                    buffer[0] &= (byte)(0xFF00 >> writer.BitPosition);
                }
                else
                    buffer[0] = 0;
                for (int n = 1; n < (FlushThreshold + 1); n++)
                    buffer[n] = 0;
            }
            int offset = writer.BitPosition >> 3;
            int shift = writer.BitPosition & 7;
            buffer[offset] |= (byte)(code << (16 - writer.CodeWidth) >> (shift + BitsPerByte));
            offset++;
            shift = BitsPerByte - (writer.BitPosition & 7);
            buffer[offset] = (byte)(code << (16 - writer.CodeWidth + shift) >> BitsPerByte);
            if ((shift += BitsPerByte) < writer.CodeWidth)
            {
                offset++;
                buffer[offset] = (byte)(code << (16 - writer.CodeWidth + shift) >> BitsPerByte);
            }
            writer.BitPosition = (short)(writer.BitPosition + writer.CodeWidth);
            return 0;
        }
        /// <summary>
        /// Allocates 4197 slots but fills only indices 0–4096 with ScanElement objects, which is
        /// the range ResetDictionary touches.
        /// </summary>
        internal static ScanElement[] CreateDictionary()
        {
            ScanElement[] dictionary = new ScanElement[4197];
            for (int i = 0; i < (0x1000 + 1); i++)
                dictionary[i] = new ScanElement();
            return dictionary;
        }
        internal static void ReleaseDictionary(ScanElement[] dictionary)
        {
            dictionary = null;
            return;
        }
        /// <summary>
        /// Links code into the trie. A parent of -1 means prefix had no children, so code becomes
        /// its first child through Start; otherwise parent is the negated last sibling from
        /// FindEntry, and code is chained after it through Length. Kind records the suffix byte,
        /// and the return value is code + 1, the next free code.
        /// </summary>
        private static short AddEntry(short parent, short prefix, short suffix, short code, ScanElement[] dictionary)
        {
            if (parent == -1)
                dictionary[prefix].Start = code;
            else
                dictionary[-parent].Length = code;
            if (code < 0x1000)
                dictionary[code].Kind = (byte)suffix;
            code++;
            return code;
        }
        /// <summary>
        /// Walks prefix's child list, where Start gives the first child, Length the next sibling
        /// and Kind each child's byte. Returns the matching child's code, -1 if prefix has no
        /// children, or the negated code of the last sibling; since added codes are at least 258,
        /// that negated value never equals -1.
        /// </summary>
        private static short FindEntry(short prefix, short suffix, ScanElement[] dictionary)
        {
            short current = dictionary[prefix].Start;
            if (current < 0)
                return -1;
            short last;
            do
            {
                if (dictionary[current].Kind == (byte)suffix)
                    return current;
                last = current;
                current = dictionary[current].Length;
            }
            while (current >= 0);
            return (short)(-last);
        }
        /// <summary>
        /// Clears every link to -1 and sets Kind to 0xFF. Entries are only reached through Start
        /// and Length links, so the Kind of an unlinked entry is never compared.
        /// </summary>
        private static void ResetDictionary(ScanElement[] dictionary)
        {
            for (int i = 0; i < (0x1000 + 1); i++)
            {
                dictionary[i].Start = -1;
                dictionary[i].Length = -1;
                dictionary[i].Kind = 0xFF;
            }
            return;
        }
    }
}
