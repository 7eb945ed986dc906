using System;
using Bits;

namespace Buffering
{
	/// <summary>
	/// Reads the header of a Huffman-encoded block and builds the decoders
	/// for the literal/length and distance alphabets.
	/// </summary>
	internal class Inflater
	{
		/// <summary>
		/// State: reading the number of literal/length codes.
		/// </summary>
		private const int ReadLiteralCount = 0;

		/// <summary>
		/// State: reading the number of distance codes.
		/// </summary>
		private const int ReadDistanceCount = 1;

		/// <summary>
		/// State: reading the number of code length codes.
		/// </summary>
		private const int ReadCodeLengthCount = 2;

		/// <summary>
		/// State: reading the code lengths of the code length alphabet.
		/// </summary>
		private const int ReadCodeLengths = 3;

		/// <summary>
		/// State: decoding the literal/length and distance code lengths.
		/// </summary>
		private const int DecodeLengths = 4;

		/// <summary>
		/// State: reading the repeat count of a repeat symbol.
		/// </summary>
		private const int ReadRepeat = 5;

		/// <summary>
		/// The base repeat counts for the length symbols 16, 17, and 18 respectively.
		/// </summary>
		/// <remarks>
		/// 16 copies the previous code length 3 - 6 times, 17 repeats a code length
		/// of 0 for 3 - 10 times and 18 repeats a code length of 0 for 11 - 138 times.
		/// </remarks>
		private static readonly int[] RepeatBase = new int[] { 3, 3, 11 };

		/// <summary>
		/// The number of extra bits to be read for the length values 16, 17, and 18 respectively.
		/// </summary>
		private static readonly int[] RepeatExtraBits = new int[] { 2, 3, 7 };

		/// <summary>
		/// The order in which the code lengths of the code length alphabet are stored.
		/// </summary>
		private static readonly int[] CodeLengthOrder = new int[] { 16, 17, 18, 0, 8, 7, 9, 6, 10, 5, 
			11, 4, 12, 3, 13, 2, 14, 1, 15 };

		/// <summary>
		/// Bit lengths of alphabet values for code lengths are stored here until
		/// they are copied into a HuffmanTree instance.
		/// </summary>
		private byte[] codeLengthLengths;

		/// <summary>
		/// Bit lengths of all literal and distance alphabet entries.
		/// </summary>
		/// <remarks>
		/// Bit lengths of all literal and distance alphabet entries.
		/// Note that length values of zero are valid.
		/// </remarks>
		private byte[] lengths;

		/// <summary>
		/// The top-level decoder for code length values.
		/// </summary>
		private HuffmanTree codeLengthDecoder;

		/// <summary>
		/// The current state of the header reader.
		/// </summary>
		private int state;

		/// <summary>
		/// The number of literal/length values to be read.
		/// </summary>
		private int literalCount;

		/// <summary>
		/// The number of distance values to be read.
		/// </summary>
		private int distanceCount;

		/// <summary>
		/// The number of code lengths of the code length alphabet.
		/// </summary>
		private int codeLengthCount;

		/// <summary>
		/// The total number of literal/length and distance values to be read.
		/// </summary>
		private int totalCount;

		/// <summary>
		/// Index of the repeat symbol being read (0 for 16, 1 for 17, 2 for 18).
		/// </summary>
		private int repeatIndex;

		/// <summary>
		/// The last code length value read.
		/// </summary>
		private byte lastLength;

		/// <summary>
		/// Current index in the array being filled.
		/// </summary>
		private int index;
		#region API

		/// <summary>
		/// Read the header from the source Huffman-encoded stream and prepare
		/// this instance for subsequent calls to decode.
		/// </summary>
		/// <param name="reader"></param>
		/// <returns>
		/// True if the header has been successfully decoded, false
		/// if insufficient source data exists to decode the full header.
		/// </returns>
		internal bool Inflate(BitReader reader)
		{
			// Each state either finishes and moves on or returns false without changing state, so
			// a later call with more data resumes at the same step.
			while (true)
			{
				switch (state)
				{
					case ReadLiteralCount:
					{
						literalCount = reader.PeekBits(5);
						if (literalCount < 0)
						{
							return false;
						}
						// A 5-bit count of 0..31 becomes 257..288 literal/length codes.
						literalCount += 257;
						reader.DropBits(5);
						state = ReadDistanceCount;
						break;
					}

					case ReadDistanceCount:
					{
						distanceCount = reader.PeekBits(5);
						if (distanceCount < 0)
						{
							return false;
						}
						// A 5-bit count of 0..31 becomes 1..32 distance codes.
						distanceCount++;
						reader.DropBits(5);
						// Both alphabets share one lengths array: literal lengths first, then
						// distance lengths from index literalCount. For example, 257 + 1 gives 258
						// entries.
						totalCount = literalCount + distanceCount;
						lengths = new byte[totalCount];
						state = ReadCodeLengthCount;
						break;
					}

					case ReadCodeLengthCount:
					{
						codeLengthCount = reader.PeekBits(4);
						if (codeLengthCount < 0)
						{
							return false;
						}
						// A 4-bit count of 0..15 becomes 4..19, which never exceeds the 19 slots
						// of codeLengthLengths.
						codeLengthCount += 4;
						reader.DropBits(4);
						codeLengthLengths = new byte[19];
						index = 0;
						state = ReadCodeLengths;
						break;
					}

					case ReadCodeLengths:
					{
						// index is a field, so a partial read keeps the lengths it already stored
						// and continues from there on the next call.
						for (; index < codeLengthCount; index++)
						{
							int bits = reader.PeekBits(3);
							if (bits < 0)
							{
								return false;
							}
							reader.DropBits(3);
							// Lengths are stored in CodeLengthOrder. Symbols past codeLengthCount
							// in that order keep length 0.
							codeLengthLengths[CodeLengthOrder[index]] = unchecked((byte)bits);
						}
						// Create decoder for reading the Huffman encoded code lengths
						codeLengthDecoder = new HuffmanTree(codeLengthLengths);
						// The array is only needed to build the tree, so it is dropped here.
						codeLengthLengths = null;
						index = 0;
						state = DecodeLengths;
						break;
					}

					case DecodeLengths:
					{
						int symbol;
						// Masking with -16 leaves zero only for 0..15, which are plain code
						// lengths. Repeat symbols 16..18 and negative results leave the loop.
						while (((symbol = codeLengthDecoder.Decode(reader)) & -16) == 0)
						{
							lengths[index++] = lastLength = unchecked((byte)symbol);
							if (index == totalCount)
							{
								return true;
							}
						}
						if (symbol < 0)
						{
							return false;
						}
						// Symbols 17 and 18 repeat a zero length. Symbol 16 repeats lastLength, so
						// it needs an earlier entry.
						if (symbol >= 17)
						{
							lastLength = 0;
						}
						else
						{
							if (index == 0)
							{
								// No previous length value to repeat
								throw new System.Exception();
							}
						}
						// Maps 16, 17 and 18 to 0, 1 and 2 in RepeatBase and RepeatExtraBits.
						repeatIndex = symbol - 16;
						state = ReadRepeat;
						break;
					}

					case ReadRepeat:
					{
						int extraBits = RepeatExtraBits[repeatIndex];
						int repeat = reader.PeekBits(extraBits);
						if (repeat < 0)
						{
							return false;
						}
						reader.DropBits(extraBits);
						// For example, symbol 18 with all 7 extra bits set gives 127 + 11 = 138
						// copies.
						repeat += RepeatBase[repeatIndex];
						// The check runs before any write, so lengths is never filled past
						// totalCount.
						if (index + repeat > totalCount)
						{
							// Length is encoded beyond the end of the alphabet
							throw new System.Exception();
						}
						for (; repeat-- > 0; )
						{
							lengths[index++] = lastLength;
						}
						if (index == totalCount)
						{
							return true;
						}
						state = DecodeLengths;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Create the decoder for literal/length values read from this
		/// instance's source.
		/// </summary>
		internal HuffmanTree GetLiteralBytes()
		{
			// Valid only after Inflate has returned true, because lengths and literalCount come
			// from the header.
			byte[] literalLengths = new byte[literalCount];
			System.Array.Copy((System.Array)lengths, 0, (System.Array)literalLengths, 0, literalCount);
			return new HuffmanTree(literalLengths);
		}

		/// <summary>
		/// Create the decoder for distance values read from this
		/// instance's source.
		/// </summary>
		internal HuffmanTree GetDistanceBytes()
		{
			byte[] distanceLengths = new byte[distanceCount];
			// Distance lengths follow the literal lengths in the shared array.
			System.Array.Copy((System.Array)lengths, literalCount, (System.Array)distanceLengths, 0, distanceCount);
			return new HuffmanTree(distanceLengths);
		}
		#endregion
	}
}
