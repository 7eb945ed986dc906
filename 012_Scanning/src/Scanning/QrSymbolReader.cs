/*
 * Turns a black-and-white pixel array, outlined by four corner points, into text. TryDecode drives
 * the flow. DetectSymbolSize scores how pixels alternate along each outline side to choose a size
 * index and rotation, and splits the symbol into a grid of GridSampler cells. The cells' corners
 * are then refined and copied to their neighbours. A placement table, built once per size index
 * and cached in a static array, maps each module to a codeword bit. ReadCodewords samples the
 * modules into codewords, ReedSolomonDecoder checks them, and DecodeData turns the data codewords
 * into DecodedText. Release drops every reference afterwards.
 */
using System;

namespace Scanning
{
	
	internal class QrSymbolReader
	{
		
		// number of supported symbol sizes
		private const int SymbolSizeCount = 30;
		
		// data encodation modes
		private const int AsciiMode = 0, C40Mode = 1, TextMode = 2, X12Mode = 3, EdifactMode = 4, Base256Mode = 5;
		
		// mapping matrix size (rows, columns) per symbol size
		private int[, ] mappingSizes = new int[, ]{{8, 8}, {10, 10}, {12, 12}, {14, 14}, {16, 16}, {18, 18}, {20, 20}, {22, 22}, {24, 24}, {28, 28}, {32, 32}, {36, 36}, {40, 40}, {44, 44}, {48, 48}, {56, 56}, {64, 64}, {72, 72}, {80, 80}, {88, 88}, {96, 96}, {108, 108}, {120, 120}, {132, 132}, {6, 16}, {6, 28}, {10, 24}, {10, 32}, {14, 32}, {14, 44}};
		
		// data region size (rows, columns) per symbol size
		private int[, ] regionSizes = new int[, ]{{8, 8}, {10, 10}, {12, 12}, {14, 14}, {16, 16}, {18, 18}, {20, 20}, {22, 22}, {24, 24}, {14, 14}, {16, 16}, {18, 18}, {20, 20}, {22, 22}, {24, 24}, {14, 14}, {16, 16}, {18, 18}, {20, 20}, {22, 22}, {24, 24}, {18, 18}, {20, 20}, {22, 22}, {6, 16}, {6, 14}, {10, 24}, {10, 16}, {14, 16}, {14, 22}};

        /// <summary>
        /// The 24 square sizes line up with size indices 0 to 23. Rectangle heights and widths are
        /// scored separately, and DetectSymbolSize maps the best of them to indices 24 to 29.
        /// </summary>
        private int[] squareSizes = new int[] { 10, 12, 14, 16, 18, 20, 22, 24, 26, 32, 36, 40, 44, 48, 52, 64, 72, 80, 88, 96, 104, 120, 132, 144 };
        /// <summary>
        /// DetectSymbolSize tells which array a side was scored against by the score array's
        /// length: three entries for heights, five for widths.
        /// </summary>
        private int[] rectangleHeights = new int[] { 8, 12, 16 };
        private int[] rectangleWidths = new int[] { 18, 32, 26, 36, 48 };

        // total codewords and data codewords per block
        private int[] totalCodewords = new int[] { 8, 12, 18, 24, 32, 40, 50, 60, 72, 98, 128, 162, 200, 242, 288, 392, 512, 648, 800, 968, 1152, 1458, 1800, 2178, 12, 21, 30, 40, 56, 77 };
        /// <summary>
        /// DecodeData multiplies this value by blockCounts at the same index to get the number of
        /// data codewords; for index 14 that is 102 * 2 = 204.
        /// </summary>
        private int[] dataCodewordsPerBlock = new int[] { 3, 5, 8, 12, 18, 22, 30, 36, 44, 62, 86, 114, 144, 174, 102, 140, 92, 114, 144, 174, 136, 175, 163, 156, 5, 10, 16, 22, 32, 49 };

        // error codewords per block and number of interleaved blocks
        private int[] errorCodewordsPerBlock = new int[] { 5, 7, 10, 12, 14, 18, 20, 24, 28, 36, 42, 48, 56, 68, 42, 56, 36, 48, 56, 68, 56, 68, 62, 62, 7, 11, 14, 18, 24, 28 };
        private int[] blockCounts = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 2, 4, 4, 4, 4, 6, 6, 8, 10, 1, 1, 1, 1, 1, 1 };

        /// <summary>
        /// Indexed [x][y], relative to Bounds.X and Bounds.Y; MeasureTiming counts only pixels
        /// whose value is 0.
        /// </summary>
        internal byte[][] Pixels;
			
		internal bool IsSquare;
		/// <summary>
		/// Indexed [region column][region row]; DetectSymbolSize allocates and fills it.
		/// </summary>
		internal GridSampler[][] Cells;

        /// <summary>
        /// Static, so every instance shares the tables. Each entry holds 10 * codeword + bit; 0
        /// means unassigned, and 1 marks a fixed module that ReadCodewords skips.
        /// </summary>
        private static short[][][] placements = new short[SymbolSizeCount][][];
			
		/// <summary>
		/// BuildPlacement and PlaceModule read this field and mappingRows, so TryDecode sets both
		/// before calling them.
		/// </summary>
		private int mappingColumns;
		
		private int mappingRows;
		
		internal static double[] ScratchA;
		
		internal static double[] ScratchB;

        internal static double[] ScratchC;

        /// <summary>
        /// Corner points in order around the outline; corner indices are handled modulo 4.
        /// </summary>
        internal PointSet Points;
			
		/// <summary>
		/// Value 0 to 3: the index of the outline corner that DetectSymbolSize uses as grid corner
		/// 0.
		/// </summary>
		internal int Rotation;
			
		internal Rectangle Bounds;
			
		internal string DecodedText;
			
		/// <summary>
		/// Created lazily by TryDecode and kept for later calls.
		/// </summary>
		private ReedSolomonDecoder decoder;
			
		public QrSymbolReader(PointSet bound, byte[][] bwVals, bool isSquare)
		{
			Points = bound;
			// Bounds is computed here because MeasureTiming needs it to turn pixel coordinates
			// into Pixels indices.
			Bounds = bound.ComputeBounds();
			Pixels = bwVals;
			IsSquare = isSquare;
		}
			
		/// <summary>
		/// Releases each cell before dropping it; the reader cannot decode again after this call.
		/// </summary>
		internal void  Release()
		{
			Pixels = null;
			if (Cells != null)
			{
				for (int i = 0; i < Cells.Length; i++)
                {
					for (int j = 0; j < Cells[0].Length; j++)
					{
						Cells[i][j].Release();
						Cells[i][j] = null;
					}
				}
			}
			Cells = null;
			Points = null;
			Bounds = null;
			DecodedText = null;
			decoder = null;
		}
			
		/// <summary>
		/// Returns false when the size cannot be determined or when correction fails on two
		/// readings; on success DecodedText is set.
		/// </summary>
		internal bool TryDecode()
		{
			int sizeIndex = this.DetectSymbolSize();
			if (sizeIndex == -1)
			{
				return false;
			}
			int regionWidth = regionSizes[sizeIndex, 1];
			int regionHeight = regionSizes[sizeIndex, 0];
			double dx = System.Math.Abs(Cells[0][0].Points[0].X - Cells[0][0].Points[1].X);
			double dy = System.Math.Abs(Cells[0][0].Points[0].Y - Cells[0][0].Points[1].Y);
			// Estimates module size from the first cell's edge between corners 0 and 1. The cast
			// applies before the integer division, so a 163.7-pixel edge with regionWidth 16 gives
			// 163 / 16 = 10.
			int moduleSize = (int) System.Math.Max(dx, dy) / regionWidth;
			for (int i = 0; i < Cells.Length; i++)
			{
				for (int j = 0; j < Cells[i].Length; j++)
				{
					GridSampler cell = Cells[i][j];
					cell.RefineCorners(regionWidth, regionHeight, moduleSize);
					// After a cell is refined, its corner 2 is copied into the matching corner of
					// each neighbour: corner 0 of the diagonal cell, corner 3 of the next cell in
					// the row direction (j + 1), and corner 1 of the next cell in the column
					// direction (i + 1). This follows the corner order set in DetectSymbolSize, so
					// neighbouring cells are refined from the same shared points.
					if (i < Cells.Length - 1 && j < Cells[0].Length - 1)
					{
						Cells[i + 1][j + 1].Points[0].X = cell.Points[2].X;
						Cells[i + 1][j + 1].Points[0].Y = cell.Points[2].Y;
						if (i == 0)
						{
							// The first column and first row have no diagonal predecessor, so
							// their corner 0 is taken from the edge neighbour instead.
							Cells[0][j + 1].Points[0].X = cell.Points[1].X;
							Cells[0][j + 1].Points[0].Y = cell.Points[1].Y;
						}
						if (j == 0)
						{
							Cells[i + 1][0].Points[0].X = cell.Points[3].X;
							Cells[i + 1][0].Points[0].Y = cell.Points[3].Y;
						}
					}
					if (j < Cells[0].Length - 1)
					{
						Cells[i][j + 1].Points[3].X = cell.Points[2].X;
						Cells[i][j + 1].Points[3].Y = cell.Points[2].Y;
					}
					if (i < Cells.Length - 1)
					{
						Cells[i + 1][j].Points[1].X = cell.Points[2].X;
						Cells[i + 1][j].Points[1].Y = cell.Points[2].Y;
					}
				}
			}
			mappingColumns = mappingSizes[sizeIndex, 1];
			mappingRows = mappingSizes[sizeIndex, 0];
			// Runs only after every cell's corners are final, because the refinement loop above
			// still moves shared corners.
			for (int i = 0; i < Cells.Length; i++)
			{
				for (int j = 0; j < Cells[0].Length; j++)
				{
					GridSampler cell = Cells[i][j];
					cell.TraceLine(true, regionWidth, regionHeight);
					cell.TraceLine(false, regionWidth, regionHeight);
				}
			}
			mappingColumns = mappingSizes[sizeIndex, 1];
			mappingRows = mappingSizes[sizeIndex, 0];
			// The table depends only on the size index, so it is built once and reused by every
			// reader.
			if (placements[sizeIndex] == null)
			{
				BuildPlacement(sizeIndex);
			}
			if (decoder == null)
			{
				decoder = new ReedSolomonDecoder(true);
			}
			// If correction fails, the modules are sampled and corrected once more before giving
			// up. DecodeData consumes the array that was passed to DecodeSymbol.
			int[] codewords = ReadCodewords(sizeIndex, regionWidth, regionHeight);
			if (decoder.DecodeSymbol(codewords, sizeIndex) < 0)
			{
				codewords = ReadCodewords(sizeIndex, regionWidth, regionHeight);
				if (decoder.DecodeSymbol(codewords, sizeIndex) < 0)
				{
					return false;
				}
			}
			DecodeData(sizeIndex, codewords);
			return true;
		}
			
		/// <summary>
		/// Walks the mapping matrix with its rows flipped, so sampled row 0 reads the last row of
		/// the placement table. An entry of 123 means codeword 12, bit 3, so 256 &gt;&gt; 3 = 32 is
		/// ORed into codewords[11]; bit 1 gives 128 and bit 8 gives 1. Each module comes from the
		/// cell that holds it: with regionWidth 14, column 20 falls in cell column 1 at local
		/// column 6.
		/// </summary>
		private int[] ReadCodewords(int sizeIndex, int regionWidth, int regionHeight)
		{
			int[] codewords = new int[totalCodewords[sizeIndex]];
			for (int row = 0; row < mappingRows; row++)
			{
				for (int column = 0; column < mappingColumns; column++)
				{
					int placement = placements[sizeIndex][mappingRows - row - 1][column];
					if (placement != 0 && placement != 1)
					{
						int codeword = placement / 10;
						int bit = placement % 10;
						int value = Cells[column / regionWidth][row / regionHeight].SampleBit(row % regionHeight, column % regionWidth, regionWidth, regionHeight);
						if (value == 1)
						{
							codewords[codeword - 1] |= 256 >> bit;
						}
					}
				}
			}
			return codewords;
		}
			
		private void DecodeData(int sizeIndex, int[] codewords)
		{
			// For size index 0 this is 3 * 1 = 3 codewords; codewords after the data count are not
			// read here.
			int dataCount = dataCodewordsPerBlock[sizeIndex] * blockCounts[sizeIndex];
			if (sizeIndex == 23)
			{
				dataCount -= 2;
			}
			string text = "";
			// Mode values follow the constants above: 0 Ascii, 1 C40, 2 Text, 3 X12, 4 Edifact, 5
			// Base256.
			int mode = 0;
			int shiftSet = - 1, upperShift = 0;
			int macro = 0;
			int index;
			for (index = 0; index < dataCount; index++)
			{
				int codeword = codewords[index];
				// Modes 1 to 3 take two codewords per step and mode 4 takes three, so the last
				// codeword (in mode 4, the last two) is read as a mode 0 codeword.
				if (mode == 0 || (mode == 1 && index == dataCount - 1) || (mode == 2 && index == dataCount - 1) || (mode == 3 && index == dataCount - 1) || (mode == 4 && index >= dataCount - 2))
				{
					if (codeword > 0 && codeword <= 128)
					{
						// A codeword from 1 to 128 becomes the character one below it; for
						// example, 66 gives 'A'.
						text += (char) (codeword - 1);
					}
					else if (codeword == 129)
					{
						// Codeword 129 ends decoding; later data codewords are ignored.
						break;
					}
					else if (codeword >= 130 && codeword <= 229)
					{
						// A codeword from 130 to 229 encodes two digits; for example, 142 gives
						// 12, which is appended as "12".
						int digits = codeword - 130;
						text += (char) (digits / 10 + '0');
						text += (char) (digits % 10 + '0');
					}
					else if (codeword == 230)
					{
						mode = 1;
						shiftSet = - 1;
					}
					else if (codeword == 231)
					{
						mode = 5;
					}
					else if (codeword == 232)
					{
						text += (char) (codeword);
					}
					else if (codeword == 233)
					{
						// The loop's own increment adds one more, so the three codewords after 233
						// are skipped.
						index = index + 3;
					}
					else if (codeword == 234)
					{
						text += (char) (codeword);
					}
					else if (codeword == 235)
					{
						// The index advances inside the expression, so the following codeword is
						// consumed; a value of 66 gives character 193.
						int value = codewords[index = index + 1];
						text += (char) (value + 127);
					}
					else if (codeword == 236)
					{
						// The prefix is added only when this is the first codeword. Setting macro
						// makes the trailer get appended when decoding ends.
						if (index == 0)
						{
							text += "[)>\u001e05\u001d";
							macro = 5;
						}
					}
					else if (codeword == 237)
					{
						if (index == 0)
						{
							text += "[)>\u001e06\u001d";
							macro = 6;
						}
					}
					else if (codeword == 238)
					{
						mode = 3;
					}
					else if (codeword == 239)
					{
						mode = 2;
						shiftSet = - 1;
					}
					else if (codeword == 240)
					{
						mode = 4;
					}
					else if (codeword == 241)
					{
						// extended channel interpretation
						text += (char) (codeword);
						// Appends the codeword and then one to three following codewords: a second
						// one if the first is 128 or more, and a third if it is 192 or more.
						int first = codewords[index = index + 1];
						text += (char) (first);
						if (first >= 128)
						{
							int second = codewords[index = index + 1];
							text += (char) (second);
							if (first >= 192)
							{
								int third = codewords[index = index + 1];
								text += (char) (third);
							}
						}
					}
				}
				else if (mode == 1 || mode == 2)
				{
					// Modes 1 and 2 share this decoding and only swap which letter case the basic
					// set and shift set 2 produce.
					int basicBase = mode == 1?'A':'a';
					int shift3Base = mode == 1?'a':'A';
					if (codeword == 254)
					{
						mode = 0;
					}
					else
					{
						// Two codewords pack three base-40 values. For 91 and 11, packed = 91 *
						// 256 + 11 - 1 = 23306, which splits into 14, 22 and 26; in mode 1 these
						// become 'A', 'I' and 'M'.
						int next = codewords[index = index + 1];
						int packed = codeword * 256 + next - 1;
						int[] values = new int[]{packed / 40 / 40, packed / 40 % 40, packed % 40};
						for (int k = 0; k < 3; k++)
						{
							int value = values[k];
							// A shiftSet of -1 means no shift is pending; values 0 to 2 pick the
							// set used to read the next value only.
							if (shiftSet == - 1)
							{
								if (value <= 2)
								{
									shiftSet = value;
								}
								else if (value == 3)
								{
									// Value 3 gives a space and values 4 to 13 give '0' to '9' (4
									// + 44 = 48). Any pending upper shift adds 128 and is then
									// cleared.
									text += (char) (32 + upperShift);
									upperShift = 0;
								}
								else if (4 <= value && value <= 13)
								{
									text += (char) (value + 44 + upperShift);
									upperShift = 0;
								}
								else
								{
									text += (char) (value + basicBase - '\x000E' + upperShift);
									upperShift = 0;
								}
							}
							else if (shiftSet == 0)
							{
								// Shift set 0 turns the value straight into a character code, from
								// 0 to 39.
								text += (char) (value + upperShift);
								shiftSet = - 1;
								upperShift = 0;
							}
							else if (shiftSet == 1)
							{
								// Shift set 1 maps 0–14 to codes 33–47, 15–21 to 58–64 and 22–26
								// to 91–95. Value 30 sets upperShift to 128 for the next
								// character, and value 27 only clears it.
								if (value <= 14)
								{
									text += (char) (value + '!' + upperShift);
									upperShift = 0;
								}
								else if (value <= 21)
								{
									text += (char) (value + '+' + upperShift);
									upperShift = 0;
								}
								else if (value <= 26)
								{
									text += (char) (value + 'E' + upperShift);
									upperShift = 0;
								}
								else if (value == 27)
								{
									upperShift = 0;
								}
								else if (value == 30)
								{
									upperShift = '\x0080';
								}
								shiftSet = - 1;
							}
							else if (shiftSet == 2)
							{
								// Shift set 2 maps 0 to '`', 1–26 to letters starting at
								// shift3Base, and larger values to their own code.
								if (value == 0)
								{
									text += (char) (upperShift + '`');
								}
								else if (value <= 26)
								{
									text += (char) (value + shift3Base - 1 + upperShift);
								}
								else
								{
									text += (char) (value + upperShift);
								}
								upperShift = 0;
								shiftSet = - 1;
							}
						}
					}
				}
				else if (mode == 3)
				{
					// Packs three values the same way as modes 1 and 2 and maps each directly.
					// Value 14 and above add 51, so 14 gives 'A'.
					if (codeword == 254)
					{
						mode = 0;
					}
					else
					{
						int next = codewords[index = index + 1];
						int packed = codeword * 256 + next - 1;
						int[] values = new int[]{packed / 40 / 40, packed / 40 % 40, packed % 40};
						for (int k = 0; k < 3; k++)
						{
							if (values[k] == 0)
							{
								text += '\r';
							}
							else if (values[k] == 1)
							{
								text += '*';
							}
							else if (values[k] == 2)
							{
								text += '>';
							}
							else if (values[k] == 3)
							{
								text += ' ';
							}
							else if (values[k] <= 13)
							{
								text += (char) (values[k] + 44);
							}
							else
							{
								text += (char) (values[k] + 51);
							}
						}
					}
				}
				else if (mode == 4)
				{
					// Reads four 6-bit values from three codewords. Value 31 returns to mode 0,
					// and values up to 31 get 64 added, so a first codeword of 4 gives value 1,
					// which becomes 'A'. An early return leaves the rest of the step unread.
					int value = codeword >> 2;
					if (value == 31)
					{
						mode = 0;
					}
					else
					{
						text += (char) (value <= 31?value + 64:value);
						int next = codewords[index = index + 1];
						value = (codeword & 3) * 16 + (next >> 4);
						if (value == 31)
						{
							mode = 0;
						}
						else
						{
							text += (char) (value <= 31?value + 64:value);
							int third = codewords[index = index + 1];
							value = (next & 15) * 4 + (third >> 6);
							if (value == 31)
							{
								mode = 0;
							}
							else
							{
								text += (char) (value <= 31?value + 64:value);
								value = third & 63;
								if (value == 31)
								{
									mode = 0;
								}
								else
								{
									text += (char) (value <= 31?value + 64:value);
								}
							}
						}
					}
				}
				else if (mode == 5)
				{
                    {
						// unrandomizing: 149 * (position + 1) % 255 + 1
						int length = codeword;
						// For index 4 the subtracted amount is 149 * 5 % 255 + 1 = 236, so
						// codeword 10 becomes 10 - 236 + 256 = 30.
						length -= (149 * (index + 1) % 255 + 1);
						if (length < 0)
							length += 256;
						// Length 0 means the field runs to the end of the data: dataCount - index
						// - 1 bytes.
						if (length == 0)
							length = dataCount - index - 1;
						else if (length >= 250)
						{
							int second = codewords[index = index + 1];
							second -= (149 * (index + 1) % 255 + 1);
							if (second < 0)
								second += 256;
							// Two-byte length: a first value of 251 and a second of 10 give (251 -
							// 249) * 250 + 10 = 510.
							length = (length - 249) * 250 + second;
						}
						for (int k = 0; k < length; k++)
						{
							// The index advances before it is used, so each byte is unrandomized
							// with its own position.
							int value = codewords[index = index + 1];
							value -= (149 * (index + 1) % 255 + 1);
							if (value < 0)
								value += 256;
							text += (char) (value);
						}
						mode = 0;
					}
                }
            }

            // The trailer is added only when codeword 236 or 237 opened the data.
            if (macro != 0)
                text = text + "\x001e" + '\x0004';
            DecodedText = text;
		}
			
		/// <summary>
		/// Numbers codewords from 1 and places each as an eight-module shape. Diagonal sweeps start
		/// at row 4, column 0 and alternate up-right and down-left, with special corner shapes at
		/// fixed points chosen by mappingColumns mod 4 or mod 8. It reads mappingRows and
		/// mappingColumns, so TryDecode must set them first.
		/// </summary>
		private void  BuildPlacement(int sizeIndex)
		{
			placements[sizeIndex] = new short[mappingRows][];
			for (int i = 0; i < mappingRows; i++)
			{
				placements[sizeIndex][i] = new short[mappingColumns];
			}
			int codeword = 1;
			int column = 0;
			int row = 4;
			do
			{
				// repeatedly first check for one of the special corner cases, then
				// go up and to the right until one of the special corner cases applies
				if (row == mappingRows && column == 0)
				{
					PlaceCorner1(sizeIndex, codeword++);
				}
				if (row == mappingRows - 2 && column == 0 && mappingColumns % 4 != 0)
				{
					PlaceCorner2(sizeIndex, codeword++);
				}
				if (row == mappingRows - 2 && column == 0 && mappingColumns % 8 == 4)
				{
					PlaceCorner3(sizeIndex, codeword++);
				}
				if (row == mappingRows + 4 && column == 2 && mappingColumns % 8 == 0)
				{
					PlaceCorner4(sizeIndex, codeword++);
				}
				do 
				{
					// Only anchors inside the matrix that are still unassigned get a shape, so the
					// sweep can overshoot the edges safely.
					if (row < mappingRows && column >= 0 && placements[sizeIndex][row][column] == 0)
					{
						PlaceUtah(sizeIndex, row, column, codeword++);
					}
					row -= 2;
					column += 2;
				}
				while (row >= 0 && column < mappingColumns);
				// Turns at the edge: down one row and right three columns, then sweeps down-left.
				// Afterwards it moves down three rows and right one column for the next up-right
				// sweep.
				row++;
				column += 3; 
				// and then go down and to the left until one of the special corner cases applies
				do 
				{
					if (row >= 0 && column < mappingColumns && placements[sizeIndex][row][column] == 0)
					{
						PlaceUtah(sizeIndex, row, column, codeword++);
					}
					row += 2;
					column -= 2;
				}
				while (row < mappingRows && column >= 0);
				row += 3;
				column++;
			}
			while (row < mappingRows || column < mappingColumns);
			// If the bottom-right module was never assigned, it and its diagonal neighbour are
			// marked 1, so ReadCodewords skips them.
			if (placements[sizeIndex][mappingRows - 1][mappingColumns - 1] == 0)
			{
				placements[sizeIndex][mappingRows - 1][mappingColumns - 1] = 1;
				placements[sizeIndex][mappingRows - 2][mappingColumns - 2] = 1;
			}
		}
			
		/// <summary>
		/// Wraps negative coordinates to the opposite edge and shifts along the other axis. With
		/// mappingRows 10, (10 + 4) % 8 = 6, so the column moves by -2. The stored value is at most
		/// 2178 * 10 + 8 = 21788, which fits in a short.
		/// </summary>
		private void  PlaceModule(int sizeIndex, int row, int column, int codeword, int bit)
		{
			if (row < 0)
			{
				row += mappingRows;
				column += 4 - ((mappingRows + 4) % 8);
			}
			if (column < 0)
			{
				column += mappingColumns;
				row += 4 - ((mappingColumns + 4) % 8);
			}
			placements[sizeIndex][row][column] = (short) (10 * codeword + bit);
		}
			
		/// <summary>
		/// Places the eight bits of one codeword in a shape whose bottom-right module (row, column)
		/// is bit 8, the least significant in ReadCodewords. Bit 1, the most significant, is at
		/// (row - 2, column - 2).
		/// </summary>
		private void  PlaceUtah(int sizeIndex, int row, int column, int codeword)
		{
			PlaceModule(sizeIndex, row - 2, column - 2, codeword, 1);
			PlaceModule(sizeIndex, row - 2, column - 1, codeword, 2);
			PlaceModule(sizeIndex, row - 1, column - 2, codeword, 3);
			PlaceModule(sizeIndex, row - 1, column - 1, codeword, 4);
			PlaceModule(sizeIndex, row - 1, column, codeword, 5);
			PlaceModule(sizeIndex, row, column - 2, codeword, 6);
			PlaceModule(sizeIndex, row, column - 1, codeword, 7);
			PlaceModule(sizeIndex, row, column, codeword, 8);
		}
			
		/// <summary>
		/// BuildPlacement uses this when a sweep reaches row mappingRows at column 0; the bits are
		/// split between the bottom-left corner and the right edge of the top rows.
		/// </summary>
		private void  PlaceCorner1(int sizeIndex, int codeword)
		{
			PlaceModule(sizeIndex, mappingRows - 1, 0, codeword, 1);
			PlaceModule(sizeIndex, mappingRows - 1, 1, codeword, 2);
			PlaceModule(sizeIndex, mappingRows - 1, 2, codeword, 3);
			PlaceModule(sizeIndex, 0, mappingColumns - 2, codeword, 4);
			PlaceModule(sizeIndex, 0, mappingColumns - 1, codeword, 5);
			PlaceModule(sizeIndex, 1, mappingColumns - 1, codeword, 6);
			PlaceModule(sizeIndex, 2, mappingColumns - 1, codeword, 7);
			PlaceModule(sizeIndex, 3, mappingColumns - 1, codeword, 8);
		}
			
		/// <summary>
		/// Used at row mappingRows - 2, column 0, when mappingColumns is not a multiple of 4.
		/// </summary>
		private void  PlaceCorner2(int sizeIndex, int codeword)
		{
			PlaceModule(sizeIndex, mappingRows - 3, 0, codeword, 1);
			PlaceModule(sizeIndex, mappingRows - 2, 0, codeword, 2);
			PlaceModule(sizeIndex, mappingRows - 1, 0, codeword, 3);
			PlaceModule(sizeIndex, 0, mappingColumns - 4, codeword, 4);
			PlaceModule(sizeIndex, 0, mappingColumns - 3, codeword, 5);
			PlaceModule(sizeIndex, 0, mappingColumns - 2, codeword, 6);
			PlaceModule(sizeIndex, 0, mappingColumns - 1, codeword, 7);
			PlaceModule(sizeIndex, 1, mappingColumns - 1, codeword, 8);
		}
			
		/// <summary>
		/// Used at row mappingRows - 2, column 0, when mappingColumns % 8 is 4; it can follow
		/// PlaceCorner2 in the same pass.
		/// </summary>
		private void  PlaceCorner3(int sizeIndex, int codeword)
		{
			PlaceModule(sizeIndex, mappingRows - 3, 0, codeword, 1);
			PlaceModule(sizeIndex, mappingRows - 2, 0, codeword, 2);
			PlaceModule(sizeIndex, mappingRows - 1, 0, codeword, 3);
			PlaceModule(sizeIndex, 0, mappingColumns - 2, codeword, 4);
			PlaceModule(sizeIndex, 0, mappingColumns - 1, codeword, 5);
			PlaceModule(sizeIndex, 1, mappingColumns - 1, codeword, 6);
			PlaceModule(sizeIndex, 2, mappingColumns - 1, codeword, 7);
			PlaceModule(sizeIndex, 3, mappingColumns - 1, codeword, 8);
		}
			
		/// <summary>
		/// Used at row mappingRows + 4, column 2, when mappingColumns is a multiple of 8.
		/// </summary>
		private void  PlaceCorner4(int sizeIndex, int codeword)
		{
			PlaceModule(sizeIndex, mappingRows - 1, 0, codeword, 1);
			PlaceModule(sizeIndex, mappingRows - 1, mappingColumns - 1, codeword, 2);
			PlaceModule(sizeIndex, 0, mappingColumns - 3, codeword, 3);
			PlaceModule(sizeIndex, 0, mappingColumns - 2, codeword, 4);
			PlaceModule(sizeIndex, 0, mappingColumns - 1, codeword, 5);
			PlaceModule(sizeIndex, 1, mappingColumns - 3, codeword, 6);
			PlaceModule(sizeIndex, 1, mappingColumns - 2, codeword, 7);
			PlaceModule(sizeIndex, 1, mappingColumns - 1, codeword, 8);
		}
			
		/// <summary>
		/// Scores each candidate size for side from→to. It samples size points along a line moved
		/// slightly inward and counts 0-valued pixels at even and odd steps; a stronger alternation
		/// gives a higher score. With size 10, five even hits and no odd hits give 5 * 200 / 10 =
		/// 100. The loop stops at the first size whose double exceeds the side length, so the
		/// remaining scores stay 0.
		/// </summary>
		private int[] MeasureTiming(int from, int to, int[] sizes)
		{
			int[] scores = new int[sizes.Length];
			// (from + 2) mod 4 is the corner diagonally opposite from.
			int fromOpposite = from + 2;
			if (fromOpposite >= 4)
			{
				fromOpposite -= 4;
			}
			int toOpposite = to + 2;
			if (toOpposite >= 4)
			{
				toOpposite -= 4;
			}
			int fromDx, fromDy, toDx, toDy, dx, dy;
			if (this.IsSquare)
			{
				fromDx = (Points.Xs[fromOpposite] - Points.Xs[from]) / 2;
				fromDy = (Points.Ys[fromOpposite] - Points.Ys[from]) / 2;
				toDx = (Points.Xs[toOpposite] - Points.Xs[to]) / 2;
				toDy = (Points.Ys[toOpposite] - Points.Ys[to]) / 2;
			}
			else
			{
				// For non-square outlines, the inward offsets are built from half the side vector
				// and its perpendicular instead of from the opposite corners.
				dx = (Points.Xs[from] - Points.Xs[to]) / 2;
				dy = (Points.Ys[from] - Points.Ys[to]) / 2;
				fromDx = - dx + dy;
				fromDy = - dx - dy;
				toDx = dx + dy;
				toDy = - dx + dy;
			}
			int distance = CornerDistance(from, to);
			for (int i = 0; i < sizes.Length; i++)
			{
				int size = sizes[i];
				if (distance < size * 2)
				break;
				// The inward offset is divided by the candidate size, so larger sizes sample
				// closer to the outline.
				int startX = Points.Xs[from] + fromDx / size;
				int startY = Points.Ys[from] + fromDy / size;
				int endX = Points.Xs[to] + toDx / size;
				int endY = Points.Ys[to] + toDy / size;
				int even = 0;
				int odd = 0;
				for (int k = 0; k < sizes[i]; k++)
				{
					// Sample points are made relative to Bounds, and points outside it are
					// skipped.
					int x = startX + (endX - startX) * k / (size - 1) - Bounds.X;
					if (x >= 0 && x < Bounds.Width)
					{
						int y = startY + (endY - startY) * k / (size - 1) - Bounds.Y;
						if (y >= 0 && y < Bounds.Height && (Pixels[x][y]) == 0)
						{
							if (k % 2 == 0)
							{
								even++;
							}
							else
							{
								odd++;
							}
						}
					}
				}
				scores[i] = System.Math.Abs(even - odd) * 200 / size;
			}
			return scores;
		}
			
		/// <summary>
		/// Wraps indices from -4 to 7 into 0 to 3 (from = -1 becomes 3) and returns the Euclidean
		/// distance truncated to int.
		/// </summary>
		private int CornerDistance(int from, int to)
		{
			if (from < 0)
			{
				from += 4;
			}
			else if (from > 3)
			{
				from -= 4;
			}
			if (to < 0)
			{
				to += 4;
			}
			else if (to > 3)
			{
				to -= 4;
			}
			int dx = Points.Xs[from] - Points.Xs[to];
			int dy = Points.Ys[from] - Points.Ys[to];
			return (int) System.Math.Sqrt(dx * dx + dy * dy);
		}
			
		/// <summary>
		/// Chooses the size index and Rotation, then builds the cell grid. The best score is the
		/// highest over all sides and sizes; because the comparison is strictly greater, the first
		/// of any equal scores wins. Returns the chosen index.
		/// </summary>
		private int DetectSymbolSize()
		{
			int sizeIndex = - 1;
			int columns = - 1;
			int rows = - 1;
			int[][] scores = new int[4][];
			if (this.IsSquare)
			{
				scores[0] = MeasureTiming(0, 1, squareSizes);
				scores[1] = MeasureTiming(1, 2, squareSizes);
				scores[2] = MeasureTiming(2, 3, squareSizes);
				scores[3] = MeasureTiming(3, 0, squareSizes);
				int best = - 1, bestSide = - 1;
				int side;
				for (side = 0; side < 4; side++)
				{
					for (int k = 0; k < scores[0].Length; k++)
					{
						if (scores[side][k] > best)
						{
							best = scores[side][k];
							bestSide = side;
							sizeIndex = k;
						}
					}
				}
				// Rotation comes from whichever neighbouring side scores better at the chosen
				// size, with 2 added, modulo 4.
				int previous = (bestSide != 0?bestSide - 1:3);
				int next = (bestSide != 3?bestSide + 1:0);
				if (scores[next][sizeIndex] > scores[previous][sizeIndex])
				{
					Rotation = next;
				}
				else
				{
					Rotation = bestSide;
				}
				Rotation += 2;
				if (Rotation > 3)
				{
					Rotation -= 4;
				}
				// The number of regions per axis grows with the size index: 1 below 9, 2 below 15,
				// 4 below 21 and 6 below 24.
				if (sizeIndex < 9)
				{
					columns = 1;
					rows = 1;
				}
				else if (sizeIndex < 15)
				{
					columns = 2;
					rows = 2;
				}
				else if (sizeIndex < 21)
				{
					columns = 4;
					rows = 4;
				}
				else if (sizeIndex < 24)
				{
					columns = 6;
					rows = 6;
				}
			}
			else
			{
				// The longer first side is scored against widths and the shorter one against
				// heights; opposite sides use the same array.
				int firstLength = CornerDistance(0, 1), secondLength = CornerDistance(1, 2);
				scores[0] = MeasureTiming(0, 1, (firstLength >= secondLength?rectangleWidths:rectangleHeights));
				scores[1] = MeasureTiming(1, 2, (firstLength >= secondLength?rectangleHeights:rectangleWidths));
				scores[2] = MeasureTiming(2, 3, (firstLength >= secondLength?rectangleWidths:rectangleHeights));
				scores[3] = MeasureTiming(3, 0, (firstLength >= secondLength?rectangleHeights:rectangleWidths));
				int best = - 1, bestSide = - 1;
				int side;
				for (side = 0; side < 4; side++)
				{
					for (int k = 0; k < scores[side].Length; k++)
					{
						if (scores[side][k] > best)
						{
							best = scores[side][k];
							bestSide = side;
							sizeIndex = k;
						}
					}
				}
				// If the best side is a height side, the previous side's width scores choose
				// between the two matching rectangles. For example, height index 0 becomes 24 when
				// width 18 beats width 32, and 25 otherwise.
				if (scores[bestSide].Length == 3)
				{
					Rotation = bestSide + 2;
					if (Rotation > 3)
					{
						Rotation -= 4;
					}
					int previous = (bestSide != 0?bestSide - 1:3);
					if (sizeIndex == 0)
					{
						sizeIndex = scores[previous][0] > scores[previous][1]?24:25;
					}
					else if (sizeIndex == 1)
					{
						sizeIndex = scores[previous][2] > scores[previous][3]?26:27;
					}
					else if (sizeIndex == 2)
					{
						sizeIndex = scores[previous][3] > scores[previous][4]?28:29;
					}
				}
				else
				{
					Rotation = bestSide + 3;
					if (Rotation > 3)
					{
						Rotation -= 4;
					}
					// If the best side is a width side, the index maps directly, except width 36,
					// which the next side's height scores split into 27 or 28.
					int next = (bestSide != 3?bestSide + 1:0);
					if (sizeIndex == 0)
					{
						sizeIndex = 24;
					}
					else if (sizeIndex == 1)
					{
						sizeIndex = 25;
					}
					else if (sizeIndex == 2)
					{
						sizeIndex = 26;
					}
					else if (sizeIndex == 3)
					{
						sizeIndex = scores[next][1] > scores[next][2]?27:28;
					}
					else if (sizeIndex == 4)
					{
						sizeIndex = 29;
					}
				}
				// Rectangular symbols have one row of regions, and sizes other than 24 and 26 have
				// two columns of regions.
				columns = ((sizeIndex == 24 || sizeIndex == 26)?1:2);
				rows = 1;
			}
			int width, height;
			switch (sizeIndex)
			{
				
				case 24: 
					height = 8;
					width = 18;
					break;
				
				case 25: 
					height = 8;
					width = 32;
					break;
				
				case 26: 
					height = 12;
					width = 26;
					break;
				
				case 27: 
					height = 12;
					width = 36;
					break;
				
				case 28: 
					height = 16;
					width = 36;
					break;
				
				case 29: 
					height = 16;
					width = 48;
					break;
				
				default: 
					width = squareSizes[sizeIndex];
					height = squareSizes[sizeIndex];
					break;
				
			}
			double[] cornerX = new double[4];
			double[] cornerY = new double[4];
			for (int i = 0; i < 4; i++)
			{
				// Grid corner i is outline corner (Rotation + i) mod 4.
				int corner = Rotation + i;
				if (corner > 3)
				{
					corner -= 4;
				}
				cornerX[i] = Points.Xs[corner];
				cornerY[i] = Points.Ys[corner];
			}
			// The grid holds (columns + 1) × (rows + 1) line intersections, which become the
			// corners shared by adjacent cells.
			Position[][] grid = new Position[columns + 1][];
			for (int i = 0; i < columns + 1; i++)
			{
				grid[i] = new Position[rows + 1];
			}
			// The offset averages one module's step along two adjacent edges and is added to every
			// grid point.
			double offsetX = (((cornerX[3] - cornerX[0]) / width + (cornerX[2] - cornerX[3]) / height) / 2);
			double offsetY = (((cornerY[1] - cornerY[0]) / height + (cornerY[2] - cornerY[1]) / width) / 2);
			for (int j = 0; j <= rows; j++)
			{
				// Row line j joins the points at fraction j / rows on edges 0→1 and 3→2; column
				// line i joins fraction i / columns on edges 0→3 and 1→2. With rows 1 and j 0, the
				// row line runs from corner 0 to corner 3.
				double startX = cornerX[0] + (cornerX[1] - cornerX[0]) * j / rows;
				double startY = cornerY[0] + (cornerY[1] - cornerY[0]) * j / rows;
				double endX = cornerX[3] + (cornerX[2] - cornerX[3]) * j / rows;
				double endY = cornerY[3] + (cornerY[2] - cornerY[3]) * j / rows;
				for (int i = 0; i <= columns; i++)
				{

                    double crossStartX = cornerX[0] + (cornerX[3] - cornerX[0]) * i / columns;
					double crossStartY = cornerY[0] + (cornerY[3] - cornerY[0]) * i / columns;
					double crossEndX = cornerX[1] + (cornerX[2] - cornerX[1]) * i / columns;
					double crossEndY = cornerY[1] + (cornerY[2] - cornerY[1]) * i / columns;
					// two lines cross on this point.
					double numeratorX = (endX - startX) * (crossStartX * crossEndY - crossEndX * crossStartY) - (crossEndX - crossStartX) * (startX * endY - endX * startY);
					double numeratorY = (crossStartY - crossEndY) * (startX * endY - endX * startY) - (startY - endY) * (crossStartX * crossEndY - crossEndX * crossStartY);
					double denominator = (startX - endX) * (crossStartY - crossEndY) - (startY - endY) * (crossStartX - crossEndX);
					grid[i][j] = new Position(numeratorX / denominator + offsetX, numeratorY / denominator + offsetY);
				}
			}
			Cells = new GridSampler[columns][];
			for (int i = 0; i < Cells.Length; i++)
			{
				Cells[i] = new GridSampler[rows];
			}
			for (int j = 0; j < rows; j++)
			{
				for (int i = 0; i < columns; i++)
				{
					// Corner order: 0 = (i, j), 1 = (i, j + 1), 2 = (i + 1, j + 1), 3 = (i + 1,
					// j). The corner copying in TryDecode relies on this order.
					Position[] corners = new Position[4];
					corners[0] = grid[i][j];
					corners[1] = grid[i][j + 1];
					corners[2] = grid[i + 1][j + 1];
					corners[3] = grid[i + 1][j];
					Cells[i][j] = new GridSampler(this, corners, columns, rows, i, j);
				}
			}
			return sizeIndex;
		}
	}
}
