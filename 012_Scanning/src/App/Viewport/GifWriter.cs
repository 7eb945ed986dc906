/*
 * Converts an indexed bitmap of at most 8 bits per pixel into a GIF stream written through a
 * BinaryFile. WriteGif writes the screen header, a colour table built from the bitmap palette, an
 * optional transparency block when bit 4096 of ColorsUsed is set, and the image descriptor, and
 * then hands off to EncodeImage. EncodeImage reads the bitmap row by row, unpacks 1- and 4-bit
 * pixels to one byte each, and compresses them with LZW, keeping its dictionary as a trie in a
 * Marker array through FindTableEntry and AddTableEntry. WriteCode packs each variable-width code
 * into a shared block buffer and flushes full sub-blocks; the bit position and the code width
 * travel between calls in one FileHeader object.
 */
using System;
using Bitmaps;
using Streams;

namespace App.Viewport {
    class GifWriter {
        /// <summary>
        /// Returns -1 without writing anything when the bitmap has more than 8 bits per pixel, -9
        /// when encoding fails, and 0 on success. Every header field is written before EncodeImage
        /// starts, so a failed encode leaves those bytes already written.
        /// </summary>
        internal static int WriteGif(BmpImage image, BinaryFile writer)
        {
            if (image.GetHeader().BitCount > 8)
                return -1;

            BmpHeader info = image.GetHeader();
            GifHeader gifHeader = new GifHeader();
            gifHeader.Signature = new byte[8];
            gifHeader.Signature[0] = 71;
            gifHeader.Signature[1] = 73;
            gifHeader.Signature[2] = 70;
            gifHeader.Signature[3] = 56;
            // The fifth signature byte depends on bit 4096 of ColorsUsed, the same bit that later
            // adds the transparency block.
            gifHeader.Signature[4] = ((info.ColorsUsed & 4096u) != 0u) ? (byte)57 : (byte)55;
            gifHeader.Signature[5] = 97;
            gifHeader.ScreenWidth = (short)info.Width;
            gifHeader.ScreenHeight = (short)info.Height;
            // The packed byte sets the top bit to announce a following colour table and gives its
            // size as bitCount - 1 in the low bits. For example, 4 bits gives 128 | 3 = 131 and a
            // 16-entry table. 1-bit images use 135, the same value as 8 bits, so their table has
            // 256 entries.
            if (info.BitCount == 1) {
                gifHeader.PackedFields = 135;
            }
            else {
                gifHeader.PackedFields = (byte)(128 | info.BitCount - 1);
            }
            gifHeader.BackgroundColorIndex = 0;
            gifHeader.PixelAspectRatio = 0;
            writer.WriteBytes(gifHeader.Signature, 0, 6);
            writer.WriteInt16(gifHeader.ScreenWidth, false);
            writer.WriteInt16(gifHeader.ScreenHeight, false);
            writer.WriteByte(gifHeader.PackedFields);
            writer.WriteByte(gifHeader.BackgroundColorIndex);
            writer.WriteByte(gifHeader.PixelAspectRatio);
            PaletteEntry[] palette = image.GetPalette();

            // 768 bytes is room for 256 RGB triples, the largest table written.
            byte[] colorTable = new byte[768];
            int colorCount;
            // For 1-bit images only the first two entries are filled, zero and full intensity, and
            // the other 254 stay zero to match the 256-entry size given in the packed byte.
            if (info.BitCount == 1) {
                colorCount = 256;
                colorTable[0] = 0;
                colorTable[1] = 0;
                colorTable[2] = 0;
                colorTable[3] = 255;
                colorTable[4] = 255;
                colorTable[5] = 255;
            }
            else {
                // Reads exactly 2^bitCount palette entries, so the palette must hold at least that
                // many, for example 16 for 4 bits.
                colorCount = 1 << info.BitCount;
                int pos = 0;
                for (int i = 0; i != colorCount; i++) {
                    colorTable[pos++] = palette[i].Red;
                    colorTable[pos++] = palette[i].Green;
                    colorTable[pos++] = palette[i].Blue;
                }
            }
            writer.WriteBytes(colorTable, 0, colorCount * 3);
            // The control block's transparent index is the low byte of ColorsUsed, and its flags
            // end as 1 because the earlier zero is overwritten.
            if ((info.ColorsUsed & 4096u) != 0u) {
                writer.WriteByte(33);
                writer.WriteByte(249);
                GraphicControlBlock control = new GraphicControlBlock();
                control.Flags = 0;
                control.TransparentIndex = 0;
                control.BlockSize = 4;
                control.Flags = 1;
                control.DelayTime = 0;
                control.TransparentIndex = (byte)(info.ColorsUsed & 255u);


                writer.WriteByte(control.BlockSize);
                writer.WriteByte(control.Flags);
                writer.WriteInt16(control.DelayTime);
                writer.WriteByte(control.TransparentIndex);

                writer.WriteByte(0);
            }
            writer.WriteByte(44);
            CellBounds bounds = new CellBounds();
            bounds.MinX = 0;
            bounds.MinY = 0;
            bounds.MaxX = (short)info.Width;
            bounds.MaxY = (short)info.Height;
            // Two byte values share one short: the low byte is bitCount - 1 and the high byte is
            // bitCount. For example, 4 bits gives 3 | 4 << 8 = 1027. For 1 bit, 2055 gives 7 and
            // 8, so 1-bit images are encoded with the same code sizes as 8-bit ones.
            if (info.BitCount == 1) {
                bounds.Stride = 2055;
            }
            else {
                bounds.Stride = (short)(info.BitCount - 1 | info.BitCount << 8);
            }
            short packed = bounds.Stride;
            writer.WriteInt16(bounds.MinX, false);
            writer.WriteInt16(bounds.MinY, false);
            writer.WriteInt16(bounds.MaxX, false);
            writer.WriteInt16(bounds.MaxY, false);
            writer.WriteInt16(bounds.Stride, false);
            
            // EncodeImage reads only the low three bits of packed, and those bits fix the starting
            // code size.
            int result = EncodeImage(image, writer, (int)info.Width, (int)info.Height, (int)packed);
            return (result < 0) ? -9 : 0;
        }

		/// <summary>
		/// Runs LZW over every pixel in row order, treating the image as one continuous string
		/// across rows, and then writes the codes and the trailer. A negative ReadRow result is
		/// returned as is, -9 is returned when WriteCode fails, and 0 after the trailer.
		/// </summary>
		private static int EncodeImage(BmpImage image, BinaryFile writer, int width, int height, int flags)
		{
			short found = 0;
			// Each Marker is a trie node indexed by code: Code is its first child, Length its next
			// sibling and Flag the symbol that leads to it. All links start at -1.
			Marker[] table = new Marker[0x1000];
			if (table == null)
			{
				return -1;
			}
			for (int i = 0; i < 0x1000; i++)
			{
				table[i] = new Marker();
				table[i].Code = -1;
				table[i].Length = -1;
				table[i].Flag = 0xff;
			}

            // Holds the bit-reversal of all 256 byte values, used to flip both codes and finished
            // bytes.
            byte[] reverseTable = new byte[256];
			for (int value = 0; value != 0x100; value++)
			{
				reverseTable[value] = ReverseByte((byte) value);
			}
			// When flags & 7 = 7 (8-bit or 1-bit images), the clear code is 256, the end code 257
			// and the first free code 258, and codes start 9 bits wide with codeLimit 512. For
			// 4-bit images the same values are 16, 17, 18, 5 bits and 32.
			int clearCode = 1 << ((flags & 7) + 1);
			int endCode = clearCode + 1;
			int minCodeSize = (flags & 7) + 1;
			int index = 0;
			BmpHeader info = image.GetHeader();
			
			int rowSize = BmpUtil.GetRowSize((int) info.Width, (int) info.BitCount);
			int rowLength = (int) info.Width;
			int rowCount = height;
			int nextCode = clearCode + 2;
			// state is shared with WriteCode: Compression counts the bits already placed in block,
			// and ColorDepth is the current code width.
			FileHeader state = new FileHeader();
			state.Compression = 0;
			state.ColorDepth = (short) (minCodeSize + 1);
			
			int codeLimit = 1 << state.ColorDepth;
			// pixels holds one unpacked row, one byte per pixel.
			byte[] pixels = new byte[(rowSize * 4) + info.Width];
			if (pixels == null)
			{
				return -1;
			}
			byte[] rowBuffer = new byte[rowSize * 4];
			if (rowBuffer == null)
			{
				return -1;
			}
			// block collects packed code bytes. WriteCode flushes it once 253 whole bytes are
			// filled, and a code written at byte 252 touches at most bytes 252 to 254, well inside
			// 300.
			byte[] block = new byte[300];
			if (block == null)
			{
				return -1;
			}
			for (int j = 0; j < 300; j++)
			{
				block[j] = 0;
			}
			int rowIndex = 0;
			int offset = 0;
			// The first row is read and unpacked before the loop so that its first pixel can seed
			// the prefix.
			int result = image.ReadRow(rowBuffer, rowIndex, rowSize);
			if (result < 0)
			{
				return result;
			}
			// 4-bit rows hold two pixels per byte, high nibble first: index 0 takes the high
			// nibble of byte 0 and index 1 its low nibble.
			if (info.BitCount == 4)
			{
				int shift = 0;
				index = 0;
				for (; index != rowLength; index++)
				{
					if ((index & 1) != 0)
					{
						pixels[index] = (byte) (rowBuffer[(index + shift) >> 1] & 15);
					}
					else
					{
						pixels[index] = (byte) (rowBuffer[(index + shift) >> 1] >> 4);
					}
				}
			}
			else
			{
				// 1-bit rows are read most significant bit first, moving to the next byte after
				// eight pixels.
				if (info.BitCount == 1)
				{
					int mask = 0x80;
					int bytePos = 0;
					for (index = 0; index != rowLength; index++)
					{
						if ((rowBuffer[bytePos] & mask) != 0)
						{
							pixels[index] = 1;
						}
						else
						{
							pixels[index] = 0;
						}
						mask = mask >> 1;
						if (mask == 0)
						{
							mask = 0x80;
							bytePos++;
						}
					}
				}
				else
				{
					// Other depths are copied as one byte per pixel.
					Array.Copy(rowBuffer, 0, pixels, 0, rowLength);
				}
			}
			// A clear code opens the stream before any data code.
			result = WriteCode(block, clearCode, state, writer, reverseTable);
			if (result < 0)
			{
				return -9;
			}
			// prefix is the code of the longest string matched so far; a single pixel's code is
			// its own value.
			short prefix = (short) (pixels[offset++] & 0xff);
			while (rowIndex < rowCount)
			{
				// At the end of a row the next row is unpacked into pixels and matching continues,
				// so a string can span rows. After the last row the loop stops.
				if (offset == rowLength)
				{
					if (++rowIndex < rowCount)
					{
						result = image.ReadRow(rowBuffer, rowIndex, rowSize);
						if (result < 0)
						{
							return result;
						}
					}
					else
					{
						break;
					}
					if (info.BitCount == 4)
					{
						int shift = 0;
						index = 0;
						for (; index != rowLength; index++)
						{
							if ((index & 1) != 0)
							{
								pixels[index] = (byte) (rowBuffer[(index + shift) >> 1] & 15);
							}
							else
							{
								pixels[index] = (byte) (rowBuffer[(index + shift) >> 1] >> 4);
							}
						}
					}
					else
					{
						if (info.BitCount == 1)
						{
							int mask = 0x80;
							int bytePos = 0;
							for (index = 0; index != rowLength; index++)
							{
								if ((rowBuffer[bytePos] & mask) != 0)
								{
									pixels[index] = 1;
								}
								else
								{
									pixels[index] = 0;
								}
								mask = mask >> 1;
								if (mask == 0)
								{
									mask = 0x80;
									bytePos++;
								}
							}
						}
						else
						{
							Array.Copy(rowBuffer, 0, pixels, 0, rowLength);
						}
					}
					offset = 0;
				}
				short current = (short) (pixels[offset++] & 0xff);
				// A non-negative result is the code for prefix followed by current; a negative one
				// means the string is new.
				found = FindTableEntry(prefix, current, table);
				if (found < 0)
				{
					// Emits the known prefix, then records prefix plus current as the next code.
					result = WriteCode(block, (short) prefix, state, writer, reverseTable);
					if (result < 0)
					{
						return -9;
					}
					nextCode = AddTableEntry(found, prefix, current, (short) nextCode, table);
					// When nextCode passes codeLimit, the code width grows by one; with 9-bit
					// codes, for example, it becomes 10 once nextCode reaches 513. At 12 bits a
					// clear code is written instead, the width and the first free code are reset,
					// and every trie node is emptied.
					if (nextCode == (codeLimit + 1))
					{
						if (state.ColorDepth != 12)
						{
							state.ColorDepth = (short) (state.ColorDepth + 1);
						}
						else
						{
							result = WriteCode(block, clearCode, state, writer, reverseTable);
							if (result < 0)
							{
								return -9;
							}
							state.ColorDepth = (short) (minCodeSize + 1);
							nextCode = clearCode + 2;
							for (index = 0; index < 0x1000; index++)
							{
								table[index].Code = -1;
								table[index].Length = -1;
								table[index].Flag = 0xff;
							}
						}
						codeLimit = 1 << state.ColorDepth;
						// At 12 bits the limit is held at 0xff0, so the reset happens when
						// nextCode reaches 0xff1 and codes never pass 4095.
						if (codeLimit == 0x1000)
						{
							codeLimit = 0xff0;
						}
					}
					// The unmatched pixel starts the next string.
					prefix = current;
				}
				else
				{
					// A match extends the string without producing output.
					prefix = found;
				}
			}
			// Flushes the final string, then the end code.
			result = WriteCode(block, (short) prefix, state, writer, reverseTable);
			if (result < 0)
			{
				return -9;
			}
			result = WriteCode(block, endCode, state, writer, reverseTable);
			if (result < 0)
			{
				return -9;
			}
			// Rounds the bit count up to whole bytes and reverses each byte as WriteCode does on
			// flush. It then writes those bytes as the last sub-block, followed by a zero-length
			// block and the trailer byte.
			index = state.Compression >> 3;
			if ((state.Compression & 7) != 0)
			{
				index++;
			}
			for (int i = 0; i != index; i++)
			{
				block[i] = reverseTable[block[i] & 0xff];
			}
			byte blockLength = (byte) index;
			
			writer.WriteByte(blockLength);
			writer.WriteBytes(block, 0, index);
			writer.WriteByte(0);
			writer.WriteByte(0x3b);
			return 0;
		}

        /// <summary>
        /// Appends one code of state.ColorDepth bits at bit position state.Compression in block,
        /// then advances that position; it always returns 0.
        /// </summary>
        private static int WriteCode(byte[] block, int code, FileHeader state, BinaryFile writer, byte[] reverseTable)
		{
			int count;
			byte lengthByte;

            // Once 253 or more whole bytes are filled, they are bit-reversed and written as one
            // length-prefixed sub-block. The partly filled byte then moves to block[0], and the
            // position keeps only its bit remainder.
            if ((state.Compression >> 3) >= 0xfd)
			{
				count = state.Compression >> 3;
				for (int i = 0; i != count; i++)
				{
					block[i] = reverseTable[block[i] & 0xff];
				}
                lengthByte = (byte) count;
				writer.WriteByte(lengthByte);
				writer.WriteBytes(block, 0, count);
				for (int j = 0; j < count; j++)
				{
					block[j] = 0;
				}
				// 0xff00 >> r, cut to a byte, keeps the top r bits, which are the bits already
				// used in the partial byte. For example, r = 3 gives 0xE0.
				block[0] = (byte) (block[count] & (0xff00 >> (state.Compression & 7)));
				block[count] = 0;
				state.Compression = (short) (state.Compression & 7);
			}

			int index = state.Compression >> 3;
			// The code is bit-reversed and then stored from the high end of each byte. Reversing
			// every byte before output turns this into least-significant-bit-first order.
			code = ReverseCodeBits((short) code, state.ColorDepth, reverseTable);
			int bits = state.Compression & 7;
			// The first piece fills the free low bits of the current byte. For example, a 9-bit
			// code at bit offset 3 puts 5 bits here and 4 in the next byte.
			block[index] |= (byte) (code << (0x10 - state.ColorDepth) >> (bits + 8));
			index++;
			bits = 8 - (state.Compression & 7);
			block[index] = (byte) (code << ((0x10 - state.ColorDepth) + bits) >> 8);
			// A third byte is needed only when offset plus width exceeds 16, for example a 12-bit
			// code at offset 5.
			if ((bits = bits + 8) < state.ColorDepth)
			{
				index++;
				block[index] = (byte) (code << ((0x10 - state.ColorDepth) + bits) >> 8);
			}
			state.Compression = (short) (state.Compression + state.ColorDepth);
			return 0;
		}

        /// <summary>
        /// Reverses the low bits-many bits of code for widths 4 to 12; width 5, for example, turns
        /// 00011 into 11000. Width 8 uses the table, and any other width returns code unchanged.
        /// </summary>
        private static short ReverseCodeBits(short code, int bits, byte[] reverseTable)
        {
            short value = code;
            switch (bits)
            {
                case 4:
                    value = (short)((value << 3) & 8 | (value << 1) & 4 | (int)((ushort)value >> 3) & 1 | ((int)((ushort)value >> 1) & 2));
                    break;
                case 5:
                    value = (short)((value << 4) & 16 | (value << 2) & 8 | (int)((ushort)value >> 4) & 1 | ((int)((ushort)value >> 2) & 2) | value & 4);
                    break;
                case 6:
                    value = (short)((value << 5) & 32 | (value << 3) & 16 | (value << 1) & 8 | (int)((ushort)value >> 5) & 1 | ((int)((ushort)value >> 3) & 2) | (int)((ushort)value >> 1) & 4);
                    break;
                case 7:
                    value = (short)((value << 6) & 64 | (value << 4) & 32 | (value << 2) & 16 | (int)((ushort)value >> 6) & 1 | ((int)((ushort)value >> 4) & 2) | ((int)((ushort)value >> 2) & 4) | value & 8);
                    break;
                case 8:
                    value = reverseTable[value & 255];
                    break;
                case 9:
                    value = (short)((value << 8) & 256 | (value << 6) & 128 | (value << 4) & 64 | (value << 2) & 32 | (int)((ushort)value >> 8) & 1 | ((int)((ushort)value >> 6) & 2) | ((int)((ushort)value >> 4) & 4) | ((int)((ushort)value >> 2) & 8) | value & 16);
                    break;
                case 10:
                    value = (short)((value << 9) & 512 | (value << 7) & 256 | (value << 5) & 128 | (value << 3) & 64 | (value << 1) & 32 | (int)((ushort)value >> 9) & 1 | ((int)((ushort)value >> 7) & 2) | ((int)((ushort)value >> 5) & 4) | ((int)((ushort)value >> 3) & 8) | ((int)((ushort)value >> 1) & 16));
                    break;
                case 11:
                    value = (short)((value << 10) & 1024 | (value << 8) & 512 | (value << 6) & 256 | (value << 4) & 128 | (value << 2) & 64 | (int)((ushort)value >> 10) & 1 | ((int)((ushort)value >> 8) & 2) | ((int)((ushort)value >> 6) & 4) | ((int)((ushort)value >> 4) & 8) | ((int)((ushort)value >> 2) & 16) | value & 32);
                    break;
                case 12:
                    value = (short)((value << 11) & 2048 | (value << 9) & 1024 | (value << 7) & 512 | (value << 5) & 256 | (value << 3) & 128 | (value << 1) & 64 | (int)((ushort)value >> 11) & 1 | ((int)((ushort)value >> 9) & 2) | ((int)((ushort)value >> 7) & 4) | ((int)((ushort)value >> 5) & 8) | ((int)((ushort)value >> 3) & 16) | ((int)((ushort)value >> 1) & 32));
                    break;
            }
            return value;
        }

        /// <summary>
        /// Reverses the eight bits of value; for example, 0x0B (00001011) becomes 0xD0 (11010000).
        /// </summary>
        private static byte ReverseByte(int value)
		{
            value = ((value << 7) & 0x80) | ((value << 5) & 0x40) | ((value << 3) & 0x20) | ((value << 1) & 0x10) | ((int)((uint)value >> 7) & 0x1) | ((int)((uint)value >> 5) & 0x2) | ((int)((uint)value >> 3) & 0x4) | ((int)((uint)value >> 1) & 0x8);
			return (byte) value;
		}

        /// <summary>
        /// Links nextCode into the trie and returns nextCode + 1. found == -1 means prefix had no
        /// children, so nextCode becomes its first child. Any other negative found is the negated
        /// last sibling checked, and nextCode is chained after it.
        /// </summary>
        private static short AddTableEntry(short found, short prefix, short symbol, short nextCode, Marker[] table)
		{
			if (found == -1)
			{
				table[prefix].Code = nextCode;
			}
			else
			{
				table[-found].Length = nextCode;
			}
			// The symbol is stored only for codes inside the 4096-entry table.
			if (nextCode < 0x1000)
			{
				table[nextCode].Flag = (byte) symbol;
			}
			nextCode = (short) (nextCode + 1);
			return nextCode;
		}

        /// <summary>
        /// Walks prefix's children by their sibling links and returns the child whose Flag equals
        /// symbol. If prefix has no children it returns -1; otherwise it returns the negated last
        /// child visited, for AddTableEntry to append after.
        /// </summary>
        private static short FindTableEntry(short prefix, short symbol, Marker[] table)
        {
            short entry = table[(int)prefix].Code;
            if ((int)entry < 0)
                return -1;
            do
            {
                if ((int)table[(int)entry].Flag == (int)symbol)
                    return entry;
                prefix = entry;
                entry = table[(int)entry].Length;
            }
            while ((int)entry >= 0);
            // Child codes are at least clearCode + 2, so a negated child is always below -1 and is
            // never mistaken for the no-children case.
            return (short)-(int)prefix;
        }
    }
}
