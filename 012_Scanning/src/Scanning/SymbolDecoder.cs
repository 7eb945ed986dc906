/*
 * Turns three located finder patterns into decoded text for one matrix symbol; all the work
 * happens inside the constructor, and GetResult hands back the outcome. The constructor first
 * derives up to two candidate versions from finder spacing and the 18-bit version blocks. For each
 * version it reads the two 15-bit format copies to get one or two mask-number and block-table
 * readings. Codewords are then sampled through PatternLocator and QrSymbolGrid, split back into
 * blocks with blockData, and corrected block by block with ReedSolomonDecoder. The surviving data
 * bytes are parsed segment by segment into a string, and the first string obtained becomes a
 * DecodeCandidate with a four-corner outline; otherwise the result stays null.
 */
using System;
using System.Collections;
using System.Drawing;

namespace Scanning
{
	/// <summary>
	/// Reads the data of a matrix symbol located by its three finder patterns.
	/// </summary>
	internal class SymbolDecoder {

		/// <summary>
		/// Thirty-four 18-bit patterns. The index of a matching entry plus 7 is the version, so the
		/// table covers versions 7 through 40. getTemplateNumberOfRows1 accepts an exact match, or
		/// the nearest entry when it is within three differing bits.
		/// </summary>
		private int[] mVersionInformationTable = new int[]{31892, 34236, 39577, 42195, 48118,
			51042, 55367, 58893, 63784, 68472, 70749, 76311, 79154, 84390,
			87683, 92361, 96236, 102084, 102881, 110507, 110734, 117786,
			119615, 126325, 127568, 133589, 136944, 141498, 145311, 150283,
			152622, 158308, 161089, 167017};
		/// <summary>
		/// Thirty-two valid 15-bit format words, one for each combination of the 2-bit field at
		/// bits 13-14 and the 3-bit field at bits 10-12. getBarcodeIntersection compares readings
		/// against them after XOR with 21522 and tolerates up to three wrong bits.
		/// </summary>
		private int[] mFormatInformationTable = new int[] {
			0, 1335, 2670, 3929, 4587, 5340, 7045, 7858,
			9174, 9953, 10680, 11407, 12861, 14090, 14419, 15716,
			17051, 18348, 18677, 19906, 21360, 22087, 22814, 23593,
			24909, 25722, 27427, 28180, 28838, 30097, 31432, 32767
		};
		// total number of codewords for each symbol version, version 0 excluded
		private int[] symbolSize = new int [] {
			-1, 26, 44, 70, 100, 134, 172, 196, 242, 292, 346, 404, 466, 532,
			581, 655, 733, 815, 901, 991, 1085, 1156, 1258, 1364, 1474, 1588,
			1706, 1828, 1921, 2051, 2185, 2323,	2465, 2611, 2761, 2876, 3034, 3196,
			3362, 3532, 3706
		};
		/// <summary>
		/// Maps a value 0..44 to its character. Alphanumeric pairs are packed as first*45+second,
		/// so an 11-bit value of 461 decodes to index 10, 'A', then index 11, 'B'.
		/// </summary>
		private char[] alphanumericValues = new char[] {
			'0', '1', '2', '3', '4', '5', '6', '7', '8', '9',
			'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J',
			'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T',
			'U', 'V', 'W', 'X', 'Y', 'Z', ' ', '$', '%', '*',
			'+', '-', '.', '/', ':'
		};

		/// <summary>
		/// Block layout per version and per table row: blockData[version - 1][row] holds one or two
		/// groups of {block count, codewords per block, data codewords per block}, and the row is
		/// chosen by Orientation.Mirror. For version 5 row 2, 2*33 + 2*34 = 134, which equals
		/// symbolSize[5].
		/// </summary>
		private static int[][][][] blockData;
		/// <summary>
		/// Builds the table once for the type. In two-group entries such as {2,33,15},{2,34,16},
		/// the second group's blocks are one codeword longer and hold one more data codeword; the
		/// constructor's de-interleaving uses exactly that shape.
		/// </summary>
		static SymbolDecoder() {
			int[][][][] blkData = new int[40][][][];
			blkData[0] = new int[][][] {
					new int[][] {
							new int[] {1, 26, 19}
					},
					new int[][] {
							new int[] {1, 26, 16}
					},
					new int[][] {
							new int[] {1, 26, 13}
					},
					new int[][] {
							new int[] {1, 26, 9}
					}
			};

			blkData[1] = new int[][][] {
					new int[][] {
							new int[] {1, 44, 34}
					},
					new int[][] {
							new int[] {1, 44, 28}
					},
					new int[][] {
							new int[] {1, 44, 22}
					},
					new int[][] {
							new int[] {1, 44, 16}
					}
			};

			blkData[2] = new int[][][] {
					new int[][] {
							new int[] {1, 70, 55}
					},
					new int[][] {
							new int[] {1, 70, 44}
					},
					new int[][] {
							new int[] {2, 35, 17}
					},
					new int[][] {
							new int[] {2, 35, 13}
					}
			};

			blkData[3] = new int[][][] {
					new int[][] {
							new int[] {1, 100, 80}
					},
					new int[][] {
							new int[] {2, 50, 32}
					},
					new int[][] {
							new int[] {2, 50, 24}
					},
					new int[][] {
							new int[] {4, 25, 9}
					}
			};

			blkData[4] = new int[][][] {
					new int[][] {
							new int[] {1, 134, 108}
					},
					new int[][] {
							new int[] {2, 67, 43}
					},
					new int[][] {
							new int[] {2, 33, 15},
							new int[] {2, 34, 16}
					},
					new int[][] {
							new int[] {2, 33, 11},
							new int[] {2, 34, 12}
					}
			};

			blkData[5] = new int[][][] {
					new int[][] {
							new int[] {2, 86, 68}
					},
					new int[][] {
							new int[] {4, 43, 27}
					},
					new int[][] {
							new int[] {4, 43, 19}
					},
					new int[][] {
							new int[] {4, 43, 15}
					}
			};

			blkData[6] = new int[][][] {
					new int[][] {
							new int[] {2, 98, 78}
					},
					new int[][] {
							new int[] {4, 49, 31}
					},
					new int[][] {
							new int[] {2, 32, 14},
							new int[] {4, 33, 15}
					},
					new int[][] {
							new int[] {4, 39, 13},
							new int[] {1, 40, 14}
					}
			};

			blkData[7] = new int[][][] {
					new int[][] {
							new int[] {2, 121, 97}
					},
					new int[][] {
							new int[] {2, 60, 38},
							new int[] {2, 61, 39}
					},
					new int[][] {
							new int[] {4, 40, 18},
							new int[] {2, 41, 19}
					},
					new int[][] {
							new int[] {4, 40, 14},
							new int[] {2, 41, 15}
					}
			};

			blkData[8] = new int[][][] {
					new int[][] {
							new int[] {2, 146, 116}
					},
					new int[][] {
							new int[] {3, 58, 36},
							new int[] {2, 59, 37}
					},
					new int[][] {
							new int[] {4, 36, 16},
							new int[] {4, 37, 17}
					},
					new int[][] {
							new int[] {4, 36, 12},
							new int[] {4, 37, 13}
					}
			};

			blkData[9] = new int[][][] {
					new int[][] {
							new int[] {2, 86, 68},
							new int[] {2, 87, 69}
					},
					new int[][] {
							new int[] {4, 69, 43},
							new int[] {1, 70, 44}
					},
					new int[][] {
							new int[] {6, 43, 19},
							new int[] {2, 44, 20}
					},
					new int[][] {
							new int[] {6, 43, 15},
							new int[] {2, 44, 16}
					}
			};

			blkData[10] = new int[][][] {
					new int[][] {
							new int[] {4, 101, 81}
					},
					new int[][] {
							new int[] {1, 80, 50},
							new int[] {4, 81, 51}
					},
					new int[][] {
							new int[] {4, 50, 22},
							new int[] {4, 51, 23}
					},
					new int[][] {
							new int[] {3, 36, 12},
							new int[] {8, 37, 13}
					}
			};

			blkData[11] = new int[][][] {
					new int[][] {
							new int[] {2, 116, 92},
							new int[] {2, 117, 93}
					},
					new int[][] {
							new int[] {6, 58, 36},
							new int[] {2, 59, 37}
					},
					new int[][] {
							new int[] {4, 46, 20},
							new int[] {6, 47, 21}
					},
					new int[][] {
							new int[] {7, 42, 14},
							new int[] {4, 43, 15}
					}
			};

			blkData[12] = new int[][][] {
					new int[][] {
							new int[] {4, 133, 107}
					},
					new int[][] {
							new int[] {8, 59, 37},
							new int[] {1, 60, 38}
					},
					new int[][] {
							new int[] {8, 44, 20},
							new int[] {4, 45, 21}
					},
					new int[][] {
							new int[] {12, 33, 11},
							new int[] {4, 34, 12}
					}
			};

			blkData[13] = new int[][][] {
					new int[][] {
							new int[] {3, 145, 115},
							new int[] {1, 146, 116}
					},
					new int[][] {
							new int[] {4, 64, 40},
							new int[] {5, 65, 41}
					},
					new int[][] {
							new int[] {11, 36, 16},
							new int[] {5, 37, 17}
					},
					new int[][] {
							new int[] {11, 36, 12},
							new int[] {5, 37, 13}
					}
			};

			blkData[14] = new int[][][] {
					new int[][] {
							new int[] {5, 109, 87},
							new int[] {1, 110, 88}
					},
					new int[][] {
							new int[] {5, 65, 41},
							new int[] {5, 66, 42}
					},
					new int[][] {
							new int[] {5, 54, 24},
							new int[] {7, 55, 25}
					},
					new int[][] {
							new int[] {11, 36, 12},
							new int[] {7, 37, 13}
					}
			};

			blkData[15] = new int[][][] {
					new int[][] {
							new int[] {5, 122, 98},
							new int[] {1, 123, 99}
					},
					new int[][] {
							new int[] {7, 73, 45},
							new int[] {3, 74, 46}
					},
					new int[][] {
							new int[] {15, 43, 19},
							new int[] {2, 44, 20}
					},
					new int[][] {
							new int[] {3, 45, 15},
							new int[] {13, 46, 16}
					}
			};

			blkData[16] = new int[][][] {
					new int[][] {
							new int[] {1, 135, 107},
							new int[] {5, 136, 108}
					},
					new int[][] {
							new int[] {10, 74, 46},
							new int[] {1, 75, 47}
					},
					new int[][] {
							new int[] {1, 50, 22},
							new int[] {15, 51, 23}
					},
					new int[][] {
							new int[] {2, 42, 14},
							new int[] {17, 43, 15}
					}
			};

			blkData[17] = new int[][][] {
					new int[][] {
							new int[] {5, 150, 120},
							new int[] {1, 151, 121}
					},
					new int[][] {
							new int[] {9, 69, 43},
							new int[] {4, 70, 44}
					},
					new int[][] {
							new int[] {17, 50, 22},
							new int[] {1, 51, 23}
					},
					new int[][] {
							new int[] {2, 42, 14},
							new int[] {19, 43, 15}
					}
			};

			blkData[18] = new int[][][] {
					new int[][] {
							new int[] {3, 141, 113},
							new int[] {4, 142, 114}
					},
					new int[][] {
							new int[] {3, 70, 44},
							new int[] {11, 71, 45}
					},
					new int[][] {
							new int[] {17, 47, 21},
							new int[] {4, 48, 22}
					},
					new int[][] {
							new int[] {9, 39, 13},
							new int[] {16, 40, 14}
					}
			};

			blkData[19] = new int[][][] {
					new int[][] {
							new int[] {3, 135, 107},
							new int[] {5, 136, 108}
					},
					new int[][] {
							new int[] {3, 67, 41},
							new int[] {13, 68, 42}
					},
					new int[][] {
							new int[] {15, 54, 24},
							new int[] {5, 55, 25}
					},
					new int[][] {
							new int[] {15, 43, 15},
							new int[] {10, 44, 16}
					}
			};

			blkData[20] = new int[][][] {
					new int[][] {
							new int[] {4, 144, 116},
							new int[] {4, 145, 117}
					},
					new int[][] {
							new int[] {17, 68, 42}
					},
					new int[][] {
							new int[] {17, 50, 22},
							new int[] {6, 51, 23}
					},
					new int[][] {
							new int[] {19, 46, 16},
							new int[] {6, 47, 17}
					}
			};

			blkData[21] = new int[][][] {
					new int[][] {
							new int[] {2, 139, 111},
							new int[] {7, 140, 112}
					},
					new int[][] {
							new int[] {17, 74, 46}
					},
					new int[][] {
							new int[] {7, 54, 24},
							new int[] {16, 55, 25}
					},
					new int[][] {
							new int[] {34, 37, 13}
					}
			};

			blkData[22] = new int[][][] {
					new int[][] {
							new int[] {4, 151, 121},
							new int[] {5, 152, 122}
					},
					new int[][] {
							new int[] {4, 75, 47},
							new int[] {14, 76, 48}
					},
					new int[][] {
							new int[] {11, 54, 24},
							new int[] {14, 55, 25}
					},
					new int[][] {
							new int[] {16, 45, 15},
							new int[] {14, 46, 16}
					}
			};

			blkData[23] = new int[][][] {
					new int[][] {
							new int[] {6, 147, 117},
							new int[] {4, 148, 118}
					},
					new int[][] {
							new int[] {6, 73, 45},
							new int[] {14, 74, 46}
					},
					new int[][] {
							new int[] {11, 54, 24},
							new int[] {16, 55, 25}
					},
					new int[][] {
							new int[] {30, 46, 16},
							new int[] {2, 47, 17}
					}
			};

			blkData[24] = new int[][][] {
					new int[][] {
							new int[] {8, 132, 106},
							new int[] {4, 133, 107}
					},
					new int[][] {
							new int[] {8, 75, 47},
							new int[] {13, 76, 48}
					},
					new int[][] {
							new int[] {7, 54, 24},
							new int[] {22, 55, 25}
					},
					new int[][] {
							new int[] {22, 45, 15},
							new int[] {13, 46, 16}
					}
			};

			blkData[25] = new int[][][] {
					new int[][] {
							new int[] {10, 142, 114},
							new int[] {2, 143, 115}
					},
					new int[][] {
							new int[] {19, 74, 46},
							new int[] {4, 75, 47}
					},
					new int[][] {
							new int[] {28, 50, 22},
							new int[] {6, 51, 23}
					},
					new int[][] {
							new int[] {33, 46, 16},
							new int[] {4, 47, 17}
					}
			};

			blkData[26] = new int[][][] {
					new int[][] {
							new int[] {8, 152, 122},
							new int[] {4, 153, 123}
					},
					new int[][] {
							new int[] {22, 73, 45},
							new int[] {3, 74, 46}
					},
					new int[][] {
							new int[] {8, 53, 23},
							new int[] {26, 54, 24}
					},
					new int[][] {
							new int[] {12, 45, 15},
							new int[] {28, 46, 16}
					}
			};

			blkData[27] = new int[][][] {
					new int[][] {
							new int[] {3, 147, 117},
							new int[] {10, 148, 118}
					},
					new int[][] {
							new int[] {3, 73, 45},
							new int[] {23, 74, 46}
					},
					new int[][] {
							new int[] {4, 54, 24},
							new int[] {31, 55, 25}
					},
					new int[][] {
							new int[] {11, 45, 15},
							new int[] {31, 46, 16}
					}
			};

			blkData[28] = new int[][][] {
					new int[][] {
							new int[] {7, 146, 116},
							new int[] {7, 147, 117}
					},
					new int[][] {
							new int[] {21, 73, 45},
							new int[] {7, 74, 46}
					},
					new int[][] {
							new int[] {1, 53, 23},
							new int[] {37, 54, 24}
					},
					new int[][] {
							new int[] {19, 45, 15},
							new int[] {26, 46, 16}
					}
			};

			blkData[29] = new int[][][] {
					new int[][] {
							new int[] {5, 145, 115},
							new int[] {10, 146, 116}
					},
					new int[][] {
							new int[] {19, 75, 47},
							new int[] {10, 76, 48}
					},
					new int[][] {
							new int[] {15, 54, 24},
							new int[] {25, 55, 25}
					},
					new int[][] {
							new int[] {23, 45, 15},
							new int[] {25, 46, 16}
					}
			};

			blkData[30] = new int[][][] {
					new int[][] {
							new int[] {13, 145, 115},
							new int[] {3, 146, 116}
					},
					new int[][] {
							new int[] {2, 74, 46},
							new int[] {29, 75, 47}
					},
					new int[][] {
							new int[] {42, 54, 24},
							new int[] {1, 55, 25}
					},
					new int[][] {
							new int[] {23, 45, 15},
							new int[] {28, 46, 16}
					}
			};

			blkData[31] = new int[][][] {
					new int[][] {
							new int[] {17, 145, 115}
					},
					new int[][] {
							new int[] {10, 74, 46},
							new int[] {23, 75, 47}
					},
					new int[][] {
							new int[] {10, 54, 24},
							new int[] {35, 55, 25}
					},
					new int[][] {
							new int[] {19, 45, 15},
							new int[] {35, 46, 16}
					}
			};

			blkData[32] = new int[][][] {
					new int[][] {
							new int[] {17, 145, 115},
							new int[] {1, 146, 116}
					},
					new int[][] {
							new int[] {14, 74, 46},
							new int[] {21, 75, 47}
					},
					new int[][] {
							new int[] {29, 54, 24},
							new int[] {19, 55, 25}
					},
					new int[][] {
							new int[] {11, 45, 15},
							new int[] {46, 46, 16}
					}
			};

			blkData[33] = new int[][][] {
					new int[][] {
							new int[] {13, 145, 115},
							new int[] {6, 146, 116}
					},
					new int[][] {
							new int[] {14, 74, 46},
							new int[] {23, 75, 47}
					},
					new int[][] {
							new int[] {44, 54, 24},
							new int[] {7, 55, 25}
					},
					new int[][] {
							new int[] {59, 46, 16},
							new int[] {1, 47, 17}
					}
			};

			blkData[34] = new int[][][] {
					new int[][] {
							new int[] {12, 151, 121},
							new int[] {7, 152, 122}
					},
					new int[][] {
							new int[] {12, 75, 47},
							new int[] {26, 76, 48}
					},
					new int[][] {
							new int[] {39, 54, 24},
							new int[] {14, 55, 25}
					},
					new int[][] {
							new int[] {22, 45, 15},
							new int[] {41, 46, 16}
					}
			};

			blkData[35] = new int[][][] {
					new int[][] {
							new int[] {6, 151, 121},
							new int[] {14, 152, 122}
					},
					new int[][] {
							new int[] {6, 75, 47},
							new int[] {34, 76, 48}
					},
					new int[][] {
							new int[] {46, 54, 24},
							new int[] {10, 55, 25}
					},
					new int[][] {
							new int[] {2, 45, 15},
							new int[] {64, 46, 16}
					}
			};

			blkData[36] = new int[][][] {
					new int[][] {
							new int[] {17, 152, 122},
							new int[] {4, 153, 123}
					},
					new int[][] {
							new int[] {29, 74, 46},
							new int[] {14, 75, 47}
					},
					new int[][] {
							new int[] {49, 54, 24},
							new int[] {10, 55, 25}
					},
					new int[][] {
							new int[] {24, 45, 15},
							new int[] {46, 46, 16}
					}
			};

			blkData[37] = new int[][][] {
					new int[][] {
							new int[] {4, 152, 122},
							new int[] {18, 153, 123}
					},
					new int[][] {
							new int[] {13, 74, 46},
							new int[] {32, 75, 47}
					},
					new int[][] {
							new int[] {48, 54, 24},
							new int[] {14, 55, 25}
					},
					new int[][] {
							new int[] {42, 45, 15},
							new int[] {32, 46, 16}
					}
			};

			blkData[38] = new int[][][] {
					new int[][] {
							new int[] {20, 147, 117},
							new int[] {4, 148, 118}
					},
					new int[][] {
							new int[] {40, 75, 47},
							new int[] {7, 76, 48}
					},
					new int[][] {
							new int[] {43, 54, 24},
							new int[] {22, 55, 25}
					},
					new int[][] {
							new int[] {10, 45, 15},
							new int[] {67, 46, 16}
					}
			};

			blkData[39] = new int[][][] {
					new int[][] {
							new int[] {19, 148, 118},
							new int[] {6, 149, 119}
					},
					new int[][] {
							new int[] {18, 75, 47},
							new int[] {31, 76, 48}
					},
					new int[][] {
							new int[] {34, 54, 24},
							new int[] {34, 55, 25}
					},
					new int[][] {
							new int[] {20, 45, 15},
							new int[] {61, 46, 16}
					}
			};
			blockData = blkData;
		}

		/// <summary>
		/// mgr supplies pixels and bwThrd is the dark/light cut. f1 is the finder from which the
		/// version and format samples are measured, and f2 and f3 are its two neighbours. The
		/// constructor returns as soon as one candidate parses. If no version, format reading or
		/// block correction works out, fuzzyMatchResult stays null.
		/// </summary>
		public SymbolDecoder(ImageScanner mgr, int bwThrd, Connector f1, Connector f2, Connector f3) {
			scanner = mgr;
			threshold = bwThrd;
			centerTemplate1 = f1;
			centerTemplate2 = f2;
			centerTemplate3 = f3;
			// Null means neither neighbour gave a usable version, so nothing is decoded.
			int[] topLeftBottomBarBarcodeSizes = getModuleTopLeftBottomBarBarcodeSizes();
			if (topLeftBottomBarBarcodeSizes == null) {
				return;
			}
			// Candidates come best first: when the two estimates disagree, the one with fewer
			// mismatched version bits is tried first.
			foreach (int barcodeSize in topLeftBottomBarBarcodeSizes) {
				// Returns one or two format readings. Null means neither 15-bit copy came within
				// three bits of a valid word, and this version is skipped.
				Orientation[] formatInformation = getIntersections(barcodeSize);
				if (formatInformation != null) {
					PatternLocator barcodeSizeObject = new PatternLocator(barcodeSize, mgr, bwThrd, f1, f2, f3);
					QrSymbolGrid topLeftTransition = new QrSymbolGrid(barcodeSize);
					// Row is handed to getActiveMask as the mask number. A second reading adds a
					// second mask, while -1 tells getDecodedOutputPart1 to fill only one codeword
					// array. So result1 has one entry per reading, and j below indexes both arrays
					// alike.
					int field0 = formatInformation[0].Row;
					int field1 = formatInformation.Length > 1 ? formatInformation[1].Row : -1;
					// The last argument is passed through to LocateModule. It is null here, while
					// the version 1 retry below supplies ring offsets.
					int[][] result1 = getDecodedOutputPart1(
						barcodeSize, barcodeSizeObject, topLeftTransition, field0,
						field1, null
					);
					for (int j = 0; j < result1.Length; j++) {
						// The corrector is created on first use and reused for every block and
						// retry.
						errorCorrector = errorCorrector ?? new ReedSolomonDecoder(false);
						// The layout depends on both the version and this reading's Mirror field,
						// so the two readings may split their codewords differently.
						int[][] topRightBlockInformation = blockData[barcodeSize - 1][formatInformation[j].Mirror];
						int numberOfBlocksLength = topRightBlockInformation[0][0];
						int numberOfBlocksLength2 = topRightBlockInformation.Length == 2 ? topRightBlockInformation[1][0] : 0;
						int totalBlocks = numberOfBlocksLength + numberOfBlocksLength2;
						// Each block array gets its full length: [0][1] slots for short-group
						// blocks and [1][1] for long-group blocks.
						int[][] blockPairs = new int[totalBlocks][];
						int number1;
						for (number1 = 0; number1 < numberOfBlocksLength; number1++) {
							blockPairs[number1] = new int[topRightBlockInformation[0][1]];
						}
						int number2;
						for (number2 = numberOfBlocksLength; number2 < numberOfBlocksLength + numberOfBlocksLength2; number2++) {
							blockPairs[number2] = new int[topRightBlockInformation[1][1]];
						}
						// Data codewords are interleaved column-wise: codeword i of block b sits
						// at totalBlocks*i + b. Only the short length [0][2] is filled here, for
						// every block; for version 5 row 2 ({2,33,15},{2,34,16}) that reads
						// result1 indices 0..59.
						for (number1 = 0; number1 < totalBlocks; number1++) {
							for (number2 = 0; number2 < topRightBlockInformation[0][2]; number2++) {
								blockPairs[number1][number2] = result1[j][totalBlocks * number2 + number1];
							}
						}
						// Long blocks hold one extra data codeword, stored after the columns
						// shared by all blocks. In the version 5 example, blocks 2 and 3 take
						// result1[60] and result1[61] into their index 15.
						for (number2 = numberOfBlocksLength; number2 < totalBlocks; number2++) {
							blockPairs[number2][topRightBlockInformation[1][2] - 1] = result1[j][topRightBlockInformation[0][2] * totalBlocks + (number2 - numberOfBlocksLength)];
						}
						// Total data codewords across all blocks, which is also where the
						// interleaved correction codewords begin: 2*15 + 2*16 = 62 in the example.
						int blockPairsLength = numberOfBlocksLength * topRightBlockInformation[0][2];
						if (numberOfBlocksLength2 > 0) {
							blockPairsLength = blockPairsLength + numberOfBlocksLength2 * topRightBlockInformation[1][2];
						}
						int[] blockPairsObject = new int[blockPairsLength];
						int blockPairs2Index = 0;
						int result3 = -1;
						// Per block: fill in the correction codewords, run correction, then copy
						// the data part into blockPairsObject in block order.
						for (int blockIndex = 0; blockIndex < totalBlocks; blockIndex++) {
							// Data length of this block: [0][2] for short blocks and one more for
							// long blocks, so 15 or 16 in the example.
							int result2 = blockIndex < numberOfBlocksLength ? topRightBlockInformation[0][2] : topRightBlockInformation[0][2] + 1;
							// Correction codewords are interleaved like the data: codeword j2 of
							// block b comes from blockPairsLength + totalBlocks*j2 + b. The count
							// [0][1] - [0][2] is 18 in the example, so the highest index is 62 +
							// 4*17 + 3 = 133, the last of 134.
							for (int j2 = 0; j2 < topRightBlockInformation[0][1] - topRightBlockInformation[0][2]; j2++) {
								blockPairs[blockIndex][result2 + j2] = result1[j][blockPairsLength + totalBlocks * j2 + blockIndex];
							}
							// DecodeBlock gets the data count and the correction count; a negative
							// return is treated as an uncorrectable block.
							result3 = errorCorrector.DecodeBlock(blockPairs[blockIndex], result2, blockPairs[blockIndex].Length - result2);
							// One failed block drops this whole reading, and the next reading, if
							// any, is tried.
							if (result3 < 0) {
								break;
							}
							// Only the first result2 entries are kept, giving the data codewords
							// of block 0, then block 1, and so on.
							Array.Copy(blockPairs[blockIndex], 0, blockPairsObject, blockPairs2Index, result2);
							blockPairs2Index = blockPairs2Index + result2;
						}
						// A non-negative value means every block passed correction.
						if (result3 >= 0) {
							// The version is passed along because count-field widths depend on it.
							string barcodeString = formatBlockPairsAsBarcode(blockPairsObject, barcodeSize);
							if (barcodeString != null) {
								// The outline from getLocation is computed only once a string has
								// been obtained.
								fuzzyMatchResult = new DecodeCandidate(
									barcodeString, getLocation(barcodeSize, barcodeSizeObject), 0, 17, bwThrd
								);
								return;
							}
						}
					}
					// For version 1 only, when no straight reading decoded, the codewords are read
					// again with search offsets.
					if (barcodeSize == 1) {
						GridPoint searchStartPositionSmall = new GridPoint(0, 0);
						// Offsets walk square rings of radius 1 to 4 around (0,0). A ring of
						// radius r has 8r points, so this makes at most 8+16+24+32 = 80 extra
						// readings.
						for (int number123 = 1; number123 <= 4; number123++) {
							for (int number234 = -number123; number234 <= number123; number234++) {
								for (int number345 = -number123; number345 <= number123; number345++) {
									// Keeps only points on the ring's border, so the inside
									// already covered by smaller rings is not repeated.
									if (Math.Abs(number234) == number123 || Math.Abs(number345) == number123) {
										searchStartPositionSmall.X = number234;
										searchStartPositionSmall.Y = number345;
										int[][] result1Two = getDecodedOutputPart1(
											barcodeSize, barcodeSizeObject, topLeftTransition, field0,
											field1, searchStartPositionSmall
										);
										for (int k = 0; k < result1Two.Length; k++) {
											errorCorrector = errorCorrector ?? new ReedSolomonDecoder(false);
											// Version 1 has a single block of 26 codewords, so no
											// de-interleaving is needed: result2 data codewords
											// are followed by 26 - result2 correction codewords,
											// e.g. 19 and 7 for row 0.
											int result2 = blockData[0][formatInformation[k].Mirror][0][2];
											int result3 = errorCorrector.DecodeBlock(result1Two[k], result2, 26 - result2);
											if (result3 >= 0) {
												// Only the data part is copied out for parsing.
												int[] temp = new int[result2];
												Array.Copy(result1Two[k], 0, temp, 0, result2);
												string barcodeString = formatBlockPairsAsBarcode(temp, barcodeSize);
												if (barcodeString != null) {
													fuzzyMatchResult = new DecodeCandidate(
														barcodeString, getLocation(barcodeSize, barcodeSizeObject), 0, 17, bwThrd
													);
													return;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return;
		}

		/// <summary>
		/// Null until the constructor has found a decodable reading.
		/// </summary>
		internal DecodeCandidate GetResult() {
			return fuzzyMatchResult;
		}

		/// <summary>
		/// Returns the symbol's outer corners at grid modules (0,0), (last,0), (last,last) and
		/// (0,last), in that order. For each corner it locates that module's centre and the centre
		/// of its diagonal inward neighbour, then moves half that distance further out.
		/// </summary>
		private PolygonRegion getLocation(int numberOfDataRows, PatternLocator barcodeSizeObject) {
			int[] xArray = new int[4];
			int[] yArray = new int[4];
			// Index of the last module row and column: a version n symbol is 17 + 4n modules wide,
			// so for n = 1 this is 20.
			int halfNumberofPixelsDataRowsPlusOne = 17 + numberOfDataRows * 4 - 1;
			GridPoint topLeft = new GridPoint(0, 0);
			// With a null second argument, the corner coordinates are taken from the returned
			// point.
			GridPoint intersectionsA = barcodeSizeObject.LocateModule(topLeft, null, null);
			xArray[0] = intersectionsA.X;
			yArray[0] = intersectionsA.Y;
			topLeft.X = 1;
			topLeft.Y = 1;
			intersectionsA = barcodeSizeObject.LocateModule(topLeft, null, null);
			// Centre minus neighbour centre is one module step diagonally outward, and half of it
			// reaches the module's outer corner. E.g. centre (100,100) and neighbour (104,104)
			// give (98,98).
			xArray[0] = xArray[0] + (xArray[0] - intersectionsA.X) / 2;
			yArray[0] = yArray[0] + (yArray[0] - intersectionsA.Y) / 2;
			topLeft.X = halfNumberofPixelsDataRowsPlusOne; // 17 + numberOfDataRows * 4 - 1
			topLeft.Y = 0;
			// Here the point from the previous lookup is passed in, and the corner's coordinates
			// are read back from that same object rather than from a return value.
			barcodeSizeObject.LocateModule(topLeft, intersectionsA, null);
			xArray[1] = intersectionsA.X;
			yArray[1] = intersectionsA.Y;
			topLeft.X = halfNumberofPixelsDataRowsPlusOne - 1; // 17 + numberOfDataRows * 4 - 1 - 1
			topLeft.Y = 1;
			intersectionsA = barcodeSizeObject.LocateModule(topLeft, null, null);
			xArray[1] = xArray[1] + (xArray[1] - intersectionsA.X) / 2;
			yArray[1] = yArray[1] + (yArray[1] - intersectionsA.Y) / 2;
			topLeft.X = halfNumberofPixelsDataRowsPlusOne; // 17 + numberOfDataRows * 4 - 1
			topLeft.Y = halfNumberofPixelsDataRowsPlusOne;
			barcodeSizeObject.LocateModule(topLeft, intersectionsA, null);
			xArray[2] = intersectionsA.X;
			yArray[2] = intersectionsA.Y;
			topLeft.X = halfNumberofPixelsDataRowsPlusOne - 1; // 17 + numberOfDataRows * 4 - 1 - 1
			topLeft.Y = halfNumberofPixelsDataRowsPlusOne - 1;
			intersectionsA = barcodeSizeObject.LocateModule(topLeft, null, null);
			xArray[2] = xArray[2] + (xArray[2] - intersectionsA.X) / 2;
			yArray[2] = yArray[2] + (yArray[2] - intersectionsA.Y) / 2;
			topLeft.X = 0;
			topLeft.Y = halfNumberofPixelsDataRowsPlusOne;
			barcodeSizeObject.LocateModule(topLeft, intersectionsA, null);
			xArray[3] = intersectionsA.X;
			yArray[3] = intersectionsA.Y;
			topLeft.X = 1;
			topLeft.Y = halfNumberofPixelsDataRowsPlusOne - 1;
			intersectionsA = barcodeSizeObject.LocateModule(topLeft, null, null);
			xArray[3] = xArray[3] + (xArray[3] - intersectionsA.X) / 2;
			yArray[3] = yArray[3] + (yArray[3] - intersectionsA.Y) / 2;
			return new PolygonRegion(xArray, yArray, 4);
		}

		/// <summary>
		/// Returns the raw codewords read with one or two data masks
		/// </summary>
		private int[][] getDecodedOutputPart1(int numberOfDataRows, PatternLocator barcodeSizeObject, QrSymbolGrid topLeftTransition, int argOne, int argTwo, GridPoint argThree) {
			// Makes one array when only one mask is given (argTwo == -1) and two otherwise; each
			// is symbolSize[numberOfDataRows] long, e.g. 26 for version 1.
			int numberOfCodewords = argTwo != -1 ? 2 : 1;
			int[][] codewords = new int[numberOfCodewords][];
			for (int number1 = 0; number1 < numberOfCodewords; number1++) {
				codewords[number1] = new int[this.symbolSize[numberOfDataRows]];
			}
			GridPoint topLeft = null;
			GridPoint intersections = null;
			// The outer variable mask is the codeword index. The inner loop assigns bits from 128
			// down to 1, so the first module read becomes the most significant bit.
			for (int mask = 0; mask < codewords[0].Length; mask++) {
				for (int number1 = 128; number1 != 0; number1 >>= 1) {
					// QrSymbolGrid yields module positions in reading order, starting from null.
					// When it runs out, the remaining codewords stay zero and the arrays are
					// returned early.
					topLeft = topLeftTransition.NextModulePosition(topLeft);
					if (topLeft == null) {
						return codewords;
					}
					// The previously located point is passed back in each time, and argThree is
					// forwarded unchanged.
					intersections = barcodeSizeObject.LocateModule(topLeft, intersections, argThree);
					// Pixels darker than the threshold count as set bits.
					bool data = this.scanner.PixelAt(intersections.X, intersections.Y) < this.threshold;
					// Each sampled module is unmasked with both mask numbers, so two masks need
					// only one pass over the image.
					if (data ^ getActiveMask(topLeft, argOne)) {
						codewords[0][mask] |= number1;
					}
					if (argTwo != -1 && data ^ getActiveMask(topLeft, argTwo)) {
						codewords[1][mask] |= number1;
					}
				}
			}
			return codewords;
		}

		/// <summary>
		/// Tells whether the given mask pattern flips the module at this position; X and Y are
		/// used as the two grid coordinates. A mask number outside 0..7 flips nothing.
		/// </summary>
		private bool getActiveMask(GridPoint position, int mask) {
			bool state = false;
			int result = mask;
			switch (result) {
				case 0 :
					state = (position.X + position.Y) % 2 == 0;
					break;
				case 1 :
					state = position.Y % 2 == 0;
					break;
				case 2 :
					state = position.X % 3 == 0;
					break;
				case 3 :
					state = (position.X + position.Y) % 3 == 0;
					break;
				case 4 :
					// Integer division groups Y in pairs and X in triples: at X=4, Y=3, 3/2 + 4/3
					// = 2, which is even, so the module flips.
					state = (position.Y / 2 + position.X / 3) % 2 == 0;
					break;
				case 5 :
					// True only when the product is divisible by both 2 and 3, e.g. X*Y equal to 0
					// or 6.
					state = position.X * position.Y % 2 + position.X * position.Y % 3 == 0;
					break;
				case 6 :
					state = (position.X * position.Y % 2 + position.X * position.Y % 3) % 2 == 0;
					break;
				case 7 :
					state = (position.X * position.Y % 3 + (position.X + position.Y) % 2) % 2 == 0;
					break;
			}
			return state;
		}

		/// <summary>
		/// Combines the two version estimates into an ordered candidate list. It returns null when
		/// both are 0, and one entry when they agree or one of them is 0. Otherwise it returns
		/// both, the one with fewer mismatched version bits first; on a tie number2 goes first.
		/// </summary>
		private int[] getModuleTopLeftBottomBarBarcodeSizes() {
			// The pair f1-f2 is sampled with isHorizontal true and f1-f3 with false, which selects
			// on which side of each neighbour the version block is read.
			int numberOfRows1 = getTemplateNumberOfRows1(centerTemplate1, centerTemplate2, true);
			int numberOfRows1QuietZoneInt = numberOfRows1 >> 8; // number of mismatched bits
			numberOfRows1 = numberOfRows1 % 256; // version
			int number2 = getTemplateNumberOfRows1(centerTemplate1, centerTemplate3, false);
			int number2QuietZoneInt = number2 >> 8; // number of mismatched bits
			number2 = number2 % 256; // version
			if (numberOfRows1 == 0 && number2 == 0) {
				return null;
			}
			// Reached with at least one non-zero estimate; if number2 is 0, numberOfRows1 is the
			// non-zero one.
			if (number2 == 0 || numberOfRows1 == number2) {
				int[] resultArray3 = new int[1];
				resultArray3[0] = numberOfRows1;
				return resultArray3;
			}
			if (numberOfRows1 == 0) {
				int[] resultArray3 = new int[1];
				resultArray3[0] = number2;
				return resultArray3;
			}
			if (numberOfRows1QuietZoneInt < number2QuietZoneInt) {
				int[] resultArray3 = new int[2];
				resultArray3[0] = numberOfRows1;
				resultArray3[1] = number2;
				return resultArray3;
			}
			int[] resultArray4 = new int[2];
			resultArray4[0] = number2;
			resultArray4[1] = numberOfRows1;
			return resultArray4;
		}

		/**
		 * @returns Bits 0-7 version, Bits 8-15 number of mismatched version information bits
		 */
		private int getTemplateNumberOfRows1(Connector templateTopLeft, Connector templateOtherCorner, bool isHorizontal) {
			// Vector from the first finder's centre to the other one. Its dominant axis decides
			// whether slope is dy/dx or dx/dy, which keeps |slope| <= 1 and the angle within plus
			// or minus 45 degrees.
			double xRange = templateOtherCorner.GetMidpoint().X - templateTopLeft.GetMidpoint().X;
			double yRange = templateOtherCorner.GetMidpoint().Y - templateTopLeft.GetMidpoint().Y;
			bool directionFlag = Math.Abs(xRange) > Math.Abs(yRange);
			double slope = directionFlag ? yRange / xRange : xRange / yRange;
			int direction = 0;
			// direction is the sign of the dominant component, so the sample offsets below point
			// the same way whichever side the neighbour lies on.
			if (directionFlag) {
				direction = xRange > 0 ? 1 : -1;
			} else {
				direction = yRange > 0 ? 1 : -1;
			}
			int centerBarMaximumWidth = 0;
			// The finder's extent is taken from the widest box in its start list and the tallest
			// box in its stop list.
			if (templateOtherCorner.GetStart() != null) {
				ArrayList arrayLiteral1 = templateOtherCorner.GetStart().GetBoxes();
				Rectangle literalVar1;
				for (int number1 = 0; number1 < arrayLiteral1.Count; number1++) {
					literalVar1 = (Rectangle) arrayLiteral1[number1];
					if (literalVar1.Width > centerBarMaximumWidth) {
						centerBarMaximumWidth = literalVar1.Width;
					}
				}
				arrayLiteral1 = templateOtherCorner.GetStop().GetBoxes();
				Rectangle literalVar2;
				for (int number1 = 0; number1 < arrayLiteral1.Count; number1++) {
					literalVar2 = (Rectangle) arrayLiteral1[number1];
					if (literalVar2.Height > centerBarMaximumWidth) {
						centerBarMaximumWidth = literalVar2.Height;
					}
				}
			}
			double radians = Math.Atan(slope);
			double cosRadians = Math.Cos(radians);
			double sinRadians = Math.Sin(radians);
			// When boxes are present, the largest extent times the cosine of the tilt gives the
			// pattern width.
			double patternWidth = templateOtherCorner.GetStart() == null ? centerBarMaximumWidth / (cosRadians + sinRadians) : centerBarMaximumWidth * cosRadians;
			double moduleSize = patternWidth / 7d; // a finder pattern is 7 modules wide
			double distance = templateOtherCorner.GetMidpoint().DistanceTo(templateTopLeft.GetMidpoint());
			// Finder centres sit 10 + 4n modules apart for version n (a 17 + 4n wide symbol minus
			// 3.5 modules at each end), so n = (distance/module - 10)/4. E.g. 120 px at 4 px per
			// module is 30 modules, giving 5.
			double numberOfRows1Tmp = (distance / moduleSize - 10) / 4d;
			int numberOfRows1 = (int) (numberOfRows1Tmp + 0.5);
			// Estimates below 7 are returned as they are, raised to 1 if lower, with a zero
			// mismatch field. No version bits are sampled for them.
			if (numberOfRows1 < 7) {
				if (numberOfRows1 < 1) {
					numberOfRows1 = 1;
				}
				return numberOfRows1;
			}
			// For larger estimates, 18 modules are sampled near the neighbour finder.
			bool[] isWhiteBoolArray18 = new bool[18];
			double moduleSizeCosineRadians = moduleSize * cosRadians;
			double moduleSizeSineRadians = moduleSize * sinRadians;
			for (int n = 0; n < 3; n++) {
				for (int m = 0; m < 6; m++) {
					// Sample grid: columns 5, 6 and 7 modules from the neighbour's centre back
					// toward the first finder, and rows -3 to 2 across. The offsets rotate these
					// module steps by the measured tilt.
					double currentColumnNumberOfModules = n + 5d;
					double currentRowNumberOfModules = m - 3d;
					double rowModuleOffset = 0;
					double columnModuleOffset = 0;
					if (isHorizontal) {
						if (directionFlag) {
							rowModuleOffset = (-currentColumnNumberOfModules * moduleSizeCosineRadians - currentRowNumberOfModules * moduleSizeSineRadians) * direction;
							columnModuleOffset = (-currentColumnNumberOfModules * moduleSizeSineRadians + currentRowNumberOfModules * moduleSizeCosineRadians) * direction;
						} else {
							rowModuleOffset = (-currentRowNumberOfModules * moduleSizeCosineRadians - currentColumnNumberOfModules * moduleSizeSineRadians) * direction;
							columnModuleOffset = (currentRowNumberOfModules * moduleSizeSineRadians - currentColumnNumberOfModules * moduleSizeCosineRadians) * direction;
						}
					} else {
						if (directionFlag) {
							rowModuleOffset = (-currentColumnNumberOfModules * moduleSizeCosineRadians + currentRowNumberOfModules * moduleSizeSineRadians) * direction;
							columnModuleOffset = (-currentColumnNumberOfModules * moduleSizeSineRadians - currentRowNumberOfModules * moduleSizeCosineRadians) * direction;
						} else {
							rowModuleOffset = (currentRowNumberOfModules * moduleSizeCosineRadians - currentColumnNumberOfModules * moduleSizeSineRadians) * direction;
							columnModuleOffset = (-currentRowNumberOfModules * moduleSizeSineRadians - currentColumnNumberOfModules * moduleSizeCosineRadians) * direction;
						}
					}
					// Adding 0.5 before truncating rounds the sample point to the nearest pixel
					// for non-negative coordinates.
					double testPixelX = templateOtherCorner.GetMidpoint().X + rowModuleOffset + 0.5;
					double testPixelY = templateOtherCorner.GetMidpoint().Y + columnModuleOffset + 0.5;
					// A Threshold result of 0 is stored as true. Slot m*3 + (2 - n) keeps each
					// row's three samples adjacent, with the column farthest from the neighbour's
					// centre in the lowest slot.
					isWhiteBoolArray18[m * 3 + (2 - n)] = scanner.Threshold((int) testPixelX, (int) testPixelY, threshold) == 0;
				}
			}
			// Slot 0 becomes bit 0, so the 18 samples form an 18-bit number that is compared
			// directly with the table.
			int centerBitsNumeric = convertBoolArrayToInt(isWhiteBoolArray18);
			// An exact match returns the version with a zero mismatch field.
			for (int testCenterBit = 0; testCenterBit < mVersionInformationTable.Length; testCenterBit++) {
				if (centerBitsNumeric == mVersionInformationTable[testCenterBit]) {
					return testCenterBit + 7; // 7 is the first version carrying version information
				}
			}
			// Otherwise finds the table entry with the fewest differing bits over 18 bits (the
			// mask starts at bit 17); the first entry wins ties.
			int mismatchByteBitCount = 32767;
			int mismatchIndex = -1;
			for (int number1 = 0; number1 < mVersionInformationTable.Length; number1++) {
				int mismatchBits = centerBitsNumeric ^ mVersionInformationTable[number1];
				int testMask = 0x20000;
				int mismatchByteBitCountAccumulator = 0;
				for (int number2 = 0; number2 < 18; number2++) {
					if ((mismatchBits & testMask) != 0) {
						mismatchByteBitCountAccumulator++;
					}
					testMask >>= 1;
				}
				if (mismatchByteBitCountAccumulator < mismatchByteBitCount) {
					mismatchByteBitCount = mismatchByteBitCountAccumulator;
					mismatchIndex = number1;
				}
			}
			// More than three wrong bits rejects the reading. The size estimate is used instead if
			// it is at most 40, and 0 (no candidate) is returned otherwise.
			if (mismatchByteBitCount > 3) {
				if (numberOfRows1 <= 40) {
					return numberOfRows1;
				}
				return 0;
			}
			// E.g. the nearest entry at index 3 with 2 wrong bits returns 10 + 512 = 522, which
			// the caller splits into version 10 and mismatch 2.
			return mismatchIndex + 7 + (mismatchByteBitCount << 8); // 7 is the first version carrying version information
		}

		/// <summary>
		/// Reads both 15-bit format copies for an assumed version and returns one or two distinct
		/// Orientation readings, or null when neither matches closely. Samples are taken at fixed
		/// module offsets from the finder centres, using one-module steps along the two finder
		/// axes.
		/// </summary>
		private Orientation[] getIntersections(int numberOfDataRows) {
			bool[][] intersectionData = new bool[2][];
			for (int number1 = 0; number1 < 2; number1++) {
				intersectionData[number1] = new bool[15];
			}
			// The dominant axis of the f1-f2 vector decides which neighbour vector plays which
			// role in the sample formulas.
			bool directionFlag = Math.Abs(centerTemplate2.GetMidpoint().X - centerTemplate1.GetMidpoint().X) > Math.Abs(centerTemplate2.GetMidpoint().Y - centerTemplate1.GetMidpoint().Y);
			// Finder centres are 10 + 4n modules apart, so dividing a centre-to-centre vector by
			// this gives a one-module step; for version 1 that divisor is 14.
			int barcodeModuleSize = numberOfDataRows * 4 + 10;
			if (directionFlag) {
				double xRange = centerTemplate2.GetMidpoint().X - centerTemplate1.GetMidpoint().X;
				double yRange = centerTemplate2.GetMidpoint().Y - centerTemplate1.GetMidpoint().Y;
				double xRangeTwo = centerTemplate3.GetMidpoint().X - centerTemplate1.GetMidpoint().X;
				double yRangeTwo = centerTemplate3.GetMidpoint().Y - centerTemplate1.GetMidpoint().Y;
				// Copy 0, first part: 5 modules from the first finder's centre along one axis, and
				// offsets -3..5 along the other.
				for (int p = 0; p < 9; p++) {
					double u = centerTemplate1.GetMidpoint().X + xRange * 5 / barcodeModuleSize + (-3 + p) * xRangeTwo / barcodeModuleSize;
					double v = centerTemplate1.GetMidpoint().Y + (-3 + p) * yRangeTwo / barcodeModuleSize + yRange * 5 / barcodeModuleSize;
					// Nine samples go into eight slots: p = 7 steps back and overwrites the p = 6
					// sample in slot 6, and p = 8 goes to slot 7.
					int number1 = p < 7 ? 0 : -1;
					intersectionData[0][p + number1] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				// Copy 1, slots 8..14: seven samples at offsets -3..3 beside the third finder.
				for (int p = 0; p < 7; p++) {
					double u = centerTemplate3.GetMidpoint().X + xRange * 5 / barcodeModuleSize + (-3 + p) * xRangeTwo / barcodeModuleSize;
					double v = centerTemplate3.GetMidpoint().Y + (-3 + p) * yRangeTwo / barcodeModuleSize + yRange * 5 / barcodeModuleSize;
					intersectionData[1][p + 8] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				// Copy 0, second part, written downward from slot 14: p = 0..6 fill slots 14..8,
				// and p = 7 overwrites slot 8. p = 8 rewrites slot 7 from the same module offset,
				// 5 and 5, that the first loop used.
				for (int p = 0; p < 9; p++) {
					double u = centerTemplate1.GetMidpoint().X + (-3 + p) * xRange / barcodeModuleSize + xRangeTwo * 5 / barcodeModuleSize;
					double v = centerTemplate1.GetMidpoint().Y + yRangeTwo * 5 / barcodeModuleSize + (-3 + p) * yRange / barcodeModuleSize;
					int number1 = p <= 6 ? 0 : 1;
					intersectionData[0][14 - p + number1] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				// Copy 1, slots 7 down to 0: eight samples at offsets -4..3 beside the second
				// finder.
				for (int p = 0; p < 8; p++) {
					double u = centerTemplate2.GetMidpoint().X + (-4 + p) * xRange / barcodeModuleSize + xRangeTwo * 5 / barcodeModuleSize;
					double v = centerTemplate2.GetMidpoint().Y + yRangeTwo * 5 / barcodeModuleSize + (-4 + p) * yRange / barcodeModuleSize;
					intersectionData[1][7 - p] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
			} else {
				// Here the vectors are assigned the other way round, and each sample formula swaps
				// its terms to match. The points sampled are therefore the same module offsets as
				// in the branch above.
				double xRange = centerTemplate3.GetMidpoint().X - centerTemplate1.GetMidpoint().X;
				double yRange = centerTemplate3.GetMidpoint().Y - centerTemplate1.GetMidpoint().Y;
				double xRangeTwo = centerTemplate2.GetMidpoint().X - centerTemplate1.GetMidpoint().X;
				double yRangeTwo = centerTemplate2.GetMidpoint().Y - centerTemplate1.GetMidpoint().Y;
				for (int p = 0; p < 9; p++) {
					double u = centerTemplate1.GetMidpoint().X + (-3 + p) * xRange / barcodeModuleSize + xRangeTwo * 5 / barcodeModuleSize;
					double v = centerTemplate1.GetMidpoint().Y + yRangeTwo * 5 / barcodeModuleSize + (-3 + p) * yRange / barcodeModuleSize;
					int number1 = p < 7 ? 0 : -1;
					intersectionData[0][p + number1] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				for (int p = 0; p < 7; p++) {
					double u = centerTemplate3.GetMidpoint().X + (-3 + p) * xRange / barcodeModuleSize + xRangeTwo * 5 / barcodeModuleSize;
					double v = centerTemplate3.GetMidpoint().Y + yRangeTwo * 5 / barcodeModuleSize + (-3 + p) * yRange / barcodeModuleSize;
					intersectionData[1][p + 8] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				for (int p = 0; p < 9; p++) {
					double u = centerTemplate1.GetMidpoint().X + xRange * 5 / barcodeModuleSize + (-3 + p) * xRangeTwo / barcodeModuleSize;
					double v = centerTemplate1.GetMidpoint().Y + (-3 + p) * yRangeTwo / barcodeModuleSize + yRange * 5 / barcodeModuleSize;
					int number1 = p <= 6 ? 0 : 1;
					intersectionData[0][14 - p + number1] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
				for (int p = 0; p < 8; p++) {
					double u = centerTemplate2.GetMidpoint().X + xRange * 5 / barcodeModuleSize + (-4 + p) * xRangeTwo / barcodeModuleSize;
					double v = centerTemplate2.GetMidpoint().Y + (-4 + p) * yRangeTwo / barcodeModuleSize + yRange * 5 / barcodeModuleSize;
					intersectionData[1][7 - p] = this.scanner.PixelAt(
						((int) u),
						((int) v)
					) < this.threshold;
				}
			}
			// Slot 0 becomes the least significant bit of each 15-bit word.
			int intersections1 = convertBoolArrayToInt(intersectionData[0]);
			int intersections2 = convertBoolArrayToInt(intersectionData[1]);
			// Identical readings need only one lookup; if that lookup fails, control falls through
			// to the null return.
			if (intersections1 == intersections2) {
				Orientation barcodeIntersection = getBarcodeIntersection(intersections1);
				if (barcodeIntersection != null) {
					Orientation[] barcodeIntersections = new Orientation[1];
					barcodeIntersections[0] = barcodeIntersection;
					return barcodeIntersections;
				}
			} else {
				// Differing readings are decoded separately. Any that comes back null is dropped,
				// and two that decode to the same Orientation collapse into one.
				Orientation barcodeIntersection1 = getBarcodeIntersection(intersections1);
				Orientation barcodeIntersection2 = getBarcodeIntersection(intersections2);
				if (barcodeIntersection1 == null && barcodeIntersection2 == null) {
					return null;
				}
				if (barcodeIntersection1 == null) {
					Orientation[] result1 = new Orientation[1];
					result1[0] = barcodeIntersection2;
					return result1;
				}
				if (barcodeIntersection2 == null) {
					Orientation[] result1 = new Orientation[1];
					result1[0] = barcodeIntersection1;
					return result1;
				}
				if (barcodeIntersection1.IsSameAs(barcodeIntersection2)) {
					Orientation[] result1 = new Orientation[1];
					result1[0] = barcodeIntersection1;
					return result1;
				}
				// Two different readings are both returned, copy 0 first, and the caller tries
				// each with its own mask and block row.
				Orientation[] result2 = new Orientation[2];
				result2[0] = barcodeIntersection1;
				result2[1] = barcodeIntersection2;
				return result2;
			}
			return null;
		}

		/// <summary>
		/// Matches one 15-bit reading against the format table after XOR with 21522. It builds an
		/// Orientation from bits 13-14 and bits 10-12 of the matched word, with the number of
		/// corrected bits as the third argument.
		/// </summary>
		private Orientation getBarcodeIntersection(int data) {
			data = data ^ 21522;
			for (int number1 = 0; number1 < mFormatInformationTable.Length; number1++) {
				if (data == mFormatInformationTable[number1]) {
					// Exact hit: the word is itself a table entry, so there are zero mismatches.
					return new Orientation((data & 0x6000) >> 13, (data & 0x1C00) >> 10, 0);
				}
			}
			// Otherwise picks the nearest entry over 15 bits (the mask starts at bit 14); the
			// first entry wins ties.
			int smallestMismatchCount = 32767;
			int mismatchIndex = -1;
			for (int number1 = 0; number1 < mFormatInformationTable.Length; number1++) {
				int mismatchBits = data ^ mFormatInformationTable[number1];
				int testMask = 0x4000;
				int count = 0;
				for (int number2 = 0; number2 < 15; number2++) {
					if ((mismatchBits & testMask) != 0) {
						count++;
					}
					testMask >>= 1;
				}
				if (count < smallestMismatchCount) {
					smallestMismatchCount = count;
					mismatchIndex = number1;
				}
			}
			// More than three differing bits is rejected.
			if (smallestMismatchCount > 3) {
				return null;
			}
			// The fields are taken from the table entry, not from the damaged reading.
			data = mFormatInformationTable[mismatchIndex];
			return new Orientation((data & 0x6000) >> 13, (data & 0x1C00) >> 10, smallestMismatchCount);
		}

		/// <summary>
		/// Packs the bools least significant bit first: {true, false, true} gives 5. Callers here
		/// pass 15 or 18 entries, so the int cannot overflow.
		/// </summary>
		private int convertBoolArrayToInt(bool[] data) {
			int numericValue = 0;
			int bitValue = 1;
			for (int number1 = 0; number1 < data.Length; number1++) {
				if (data[number1]) {
					numericValue = numericValue + bitValue;
				}
				bitValue <<= 1;
			}
			return numericValue;
		}

		/// <summary>
		/// Parses the concatenated data codewords as a run of segments, each a 4-bit mode followed
		/// by mode-specific fields, appending decoded characters to result. It stops at mode 0,
		/// when fewer than 4 bits remain, or at an unlisted mode (6 or 10 to 13), returning what it
		/// has so far. A field running past the end of blockPairs throws from getNBits.
		/// </summary>
		private string formatBlockPairsAsBarcode(int[] blockPairs, int numberOfDataRows) {
			int positionPointer = 0;
			string result = "";
			// blockPairs holds one byte per entry, so its bit length is Length * 8.
			while (blockPairs.Length * 8 - positionPointer >= 4) {
				int encodeMode = getNBits(4, positionPointer, blockPairs);
				positionPointer = positionPointer + 4;
				if (encodeMode == formatEncodeModeTerminator) { // end of message
					break;
				}
				switch(encodeMode) {
					case formatEncodeModeNumeric: {
						int result1;
						// Count-field width grows with the version: 10, 12 or 14 bits for versions
						// up to 9, up to 26, and above 26.
						if (numberOfDataRows <= 9) {
							result1 = 10;
						} else if (numberOfDataRows <= 26) {
							result1 = 12;
						} else {
							result1 = 14;
						}
						int value = getNBits(result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
						// Digits come in groups of three stored in 10 bits, with a trailing pair
						// in 7 bits or a single digit in 4. A count of 5 therefore reads 10 bits,
						// then 7 bits.
						for (; value > 0; value = value - 3) {
							byte primaryNBits;
							byte result2;
							if (value >= 3) {
								primaryNBits = 10;
								result2 = 3;
							} else if (value == 2) {
								primaryNBits = 7;
								result2 = 2;
							} else {
								primaryNBits = 4;
								result2 = 1;
							}
							int number1 = getNBits((int) primaryNBits, positionPointer, blockPairs);
							positionPointer = positionPointer + primaryNBits;
							string numeric = Convert.ToString(number1);
							// Left-pads with zeros so each group keeps its digit count, e.g. value
							// 7 in a three-digit group becomes 007.
							for (; numeric.Length < result2; numeric = "0" + numeric) {}
							result = result + numeric;
						}
					}
						break;
					case formatEncodeModeAlphanumeric: {
						int result1;
						if (numberOfDataRows <= 9) {
							result1 = 9;
						} else if (numberOfDataRows <= 26) {
							result1 = 11;
						} else {
							result1 = 13;
						}
						int value = getNBits(result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
						// Pairs take 11 bits holding first*45 + second; an odd last character uses
						// 6 bits.
						for (; value > 0; value = value - 2) {
							int result2;
							if (value >= 2) {
								result2 = 11;
							} else {
								result2 = 6;
							}
							int number1 = getNBits(result2, positionPointer, blockPairs);
							positionPointer = positionPointer + result2;
							if (value >= 2) {
								result = result + alphanumericValues[(number1 / 45)];
							}
							result = result + alphanumericValues[(number1 % 45)];
						}
					}
						break;
					case formatEncodeModeByte: {
						int result1;
						// Byte-mode counts are 8 bits for versions up to 9 and 16 bits otherwise.
						if (numberOfDataRows <= 9) {
							result1 = 8;
						} else if (numberOfDataRows <= 26) {
							result1 = 16;
						} else {
							result1 = 16;
						}
						int value = getNBits(result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
						for (; value > 0; value--) {
							int result2 = 8;
							int number1 = getNBits(result2, positionPointer, blockPairs);
							positionPointer = positionPointer + result2;
							if (number1 == -1) {
								break;
							}
							// Each byte becomes the char with the same numeric value, 0 to 255.
							result = result + ("" + (char) number1);
						}
					}
						break;
					case formatEncodeModeKanji: {
						byte result1;
						// Counts are 8, 10 or 12 bits depending on the version, and each character
						// takes 13 bits.
						if (numberOfDataRows <= 9) {
							result1 = 8;
						} else if (numberOfDataRows <= 26) {
							result1 = 10;
						} else {
							result1 = 12;
						}
						int value = getNBits((int) result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
						for (; value > 0; value--) {
							int result2 = 13;
							int number1 = getNBits(result2, positionPointer, blockPairs);
							positionPointer = positionPointer + result2;
							// The 13-bit value is split by 192 into quotient and remainder,
							// recombined as row*256 + remainder, and offset by 33088 below row 31
							// or by 49472 from row 31 on. E.g. 0 gives 33088, which is appended as
							// chars 129 and 64.
							int characterHigh = number1 % 192;
							int row = number1 / 192;
							int number2 = row * 256 + characterHigh;
							if (row < 31) {
								number2 = number2 + 33088;
							} else {
								number2 = number2 + 49472;
							}
							result = result + Convert.ToChar(number2 / 256);
							result = result + Convert.ToChar(number2 % 256);
						}
					}
						break;
					case formatEncodeModeStructuredAppend: {
						// Skips three fields of 4, 4 and 8 bits without using them.
						getNBits(4, positionPointer, blockPairs);
						positionPointer = positionPointer + 4;
						getNBits(4, positionPointer, blockPairs);
						positionPointer = positionPointer + 4;
						getNBits(8, positionPointer, blockPairs);
						positionPointer = positionPointer + 8;
					}
						break;
					// No payload follows, so parsing continues with the next mode.
					case formatEncodeModeFnc1First:
						break;
					case formatEncodeModeFnc1Second: {
						getNBits(8, positionPointer, blockPairs);
						positionPointer = positionPointer + 8;
					}
						break;
					// ECI and modes 14 and 15 skip a field of varying length. A leading 0 bit
					// means 7 more bits (8 in total); bits 10 mean 14 more (16 in total); bits 11
					// mean 22 more (24 in total).
					case formatEncodeModeEci:
					case 14:
					case 15: {
						int result1 = 1;
						int number1 = getNBits(result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
						if (number1 == 0) { // 1-bit used for control
							result1 = 7;
						} else {
							int number2 = getNBits(result1, positionPointer, blockPairs); // another 1-bit to use for control
							positionPointer = positionPointer + result1;
							if (number2 == 0) {
								result1 = 14; // 14 additional bits
							} else {
								result1 = 22; // 22 additional bits
							}
						}
						getNBits(result1, positionPointer, blockPairs);
						positionPointer = positionPointer + result1;
					}
						break;
					// Any other mode ends parsing and returns the text gathered so far.
					default:
						return result;
				}
			}
			return result;
		}

		/// <summary>
		/// Reads numBits bits most significant first, starting at bit startPosition, where bit 0 is
		/// the top bit of byteData[0]. E.g. with byteData[0] = 64, reading 4 bits from position 0
		/// yields 4. Reading past the last byte throws IndexOutOfRangeException. At most 22 bits
		/// are read in this class, so the result fits in an int.
		/// </summary>
		private int getNBits(int numBits, int startPosition, int[] byteData) {
			int result = 0;
			for (int number1 = 0; number1 < numBits; number1++) {
				result = result << 1;
				int byteOffset = (startPosition + number1) / 8;
				int bitOffset = 7 - ((startPosition + number1) % 8);
				int data = byteData[byteOffset];
				if ((data & (1 << bitOffset)) != 0) {
					result = result | 1;
				}
			}
			return result;
		}

		#region Privates
		/// <summary>
		/// Mode numbers matched against the 4-bit value read at the start of each segment.
		/// </summary>
		const int formatEncodeModeTerminator = 0;
		const int formatEncodeModeNumeric = 1;
		const int formatEncodeModeAlphanumeric = 2;
		const int formatEncodeModeStructuredAppend = 3;
		const int formatEncodeModeByte = 4;
		const int formatEncodeModeFnc1First = 5;
		const int formatEncodeModeEci = 7;
		const int formatEncodeModeKanji = 8;
		const int formatEncodeModeFnc1Second = 9;
		/// <summary>
		/// Finder patterns from the constructor: 1 is the one the version and format samples are
		/// measured from, and 2 and 3 are its neighbours.
		/// </summary>
		Connector centerTemplate1 = null;
		Connector centerTemplate2 = null;
		Connector centerTemplate3 = null;
		/// <summary>
		/// Image source for PixelAt and Threshold samples.
		/// </summary>
		ImageScanner scanner;
		/// <summary>
		/// Pixels below this value are treated as dark.
		/// </summary>
		int threshold;
		/// <summary>
		/// Created on first use in the constructor.
		/// </summary>
		ReedSolomonDecoder errorCorrector = null;
		/// <summary>
		/// Set by the constructor on success and returned by GetResult.
		/// </summary>
		DecodeCandidate fuzzyMatchResult = null;
		#endregion
	}
}
