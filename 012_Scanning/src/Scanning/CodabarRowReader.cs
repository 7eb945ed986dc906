/*
 * Decodes barcode characters from a row of run widths, seven runs per character, by marking the
 * widest runs as wide and looking up the result in htable. ScanRow slides a seven-run window along
 * the row and reports start/stop characters, in either reading direction, through AddCandidate.
 * ConnectCandidates walks a run sequence from a start/stop through data characters to a closing
 * start/stop and passes the collected indices to AddSegment. Both use GetNextCharacter, which
 * overwrites the shared scratch arrays, so calls on one instance must not overlap.
 */
using System;
using System.Collections;

namespace Scanning
{
	/// <summary>	
	/// Implements Codabar decoding.
	/// </summary>
	class CodabarRowReader : ScanContext
	{
		/// <summary>
		/// Static and rebuilt by every constructor; it maps each pattern string to its index, and
		/// the same index also selects the printed character in ITF_Codes.
		/// </summary>
		static Hashtable htable = null;
		ArrayList charList;
		private char[] sbits;
		private int[] counters;
		private int[] startidx;

		//Matrix of the encodation of characters
		private string[] ITFCodeLetters = { "0000011", //0
									   "0000110", //1
									   "0001001", //2 
									   "1100000", //3
									   "0010010", //4
									   "1000010", //5
									   "0100001", //6
									   "0100100", //7
									   "0110000", //8
									   "1001000", //9
									   "0001100", //-
									   "0011000", //$
									   "1000101", //:
									   "1010001", ///
									   "1010100", //.
									   "0010101", //+
									   "0011010", //Start A
									   "0101001", //Start B
									   "0001011", //Start C
									   "0001110"  //Start D
					               };

		private char[] ITF_Codes = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9',
						  '-', '$', ':', '/', '.', '+', 'A', 'B', 'C', 'D' };

		/// <summary>
		/// CodabarRowReader constructor.
		/// </summary>
		public CodabarRowReader()
		{
			htable = null;
			htable = new System.Collections.Hashtable();
			for (int i = 0; i < ITFCodeLetters.Length; i++)
			{
				htable[ITFCodeLetters[i]] = i;
			}
			sbits = new char[7];
			counters = new int[7];
			startidx = new int[7];
			charList = new ArrayList();
			CurrentPass = 7;
		}

		internal override int GetLevel(int i)
		{
			// Example: 23 runs are three seven-run characters and two gap runs, matching the
			// eight-run stride of ConnectCandidates, and give 1, the number of characters between
			// start and stop; 31 gives 2.
			if (i >= 23 && i % 8 == 7) {
				return i / 8 - 1;
			}
			return -1;
		}

		internal override bool HasPendingRows()
		{
			return false;
		}

		internal override double ComputeWeight()
		{
			return 0;
		}

		internal override double ComputeFallbackWeight()
		{
			return 0;
		}

		internal override int ScanRow(int rowNumber, int startX, int pos, int[] data, int imageWidth, int scanIndex)
		{
			//Go ahead and find the start of it in the pixel data.
			int block = data[0] == 0 ? 3 : 1;
			int sum = data[block];
			for (int i = 1; i < CurrentPass; ++i)
			{
				sum += data[block + i];
			}
			int minimalCost = 32767;
			int tolerance = 2;
			while (block + CurrentPass < pos)
			{
				// A forward match needs either the row start or a run before the window at least
				// half the window's width, and the run after the window must be under half its
				// width.
				if ((block == 1 || sum < data[block - 1] * tolerance) && data[block + CurrentPass] < sum / 2)
				{
					int nextChr = GetNextCharacter(data, block, sum, 16, 19);
					if (nextChr != -1)
					{
						// Pass the decoded character and the start and ending positions of the array to store retrospecitvely
						AddCandidate(rowNumber, startX, data, block, CurrentPass, imageWidth, nextChr, true, scanIndex);
						if (sum < minimalCost)
						{
							minimalCost = sum;
						}
					}
				}
				else if (data[block - 1] < sum / 2 && (block == pos - CurrentPass - 1 || sum < data[block + CurrentPass] * tolerance))
				{
					int nextChr = GetNextCharacter(data, block, sum, 16, 19);
					if (nextChr != -1)
					{
						AddCandidate(rowNumber, startX, data, block, CurrentPass, imageWidth, nextChr, false, scanIndex);
						if (sum < minimalCost)
						{
							minimalCost = sum;
						}
					}
				}
				// Stepping two runs keeps the window starting on the same colour; after the shift,
				// block+5 and block+6 are the two runs just past the old seven-run window.
				sum -= data[block] + data[block + 1];
				block += 2;
				sum += data[block + 5] + data[block + 6];
			}
			return minimalCost;
		}

		internal override void ConnectCandidates(int noOfRemainingData, int[] data, TextLine rgraph, TextLine tgraph)
		{
			int character = GetNextCharacter(data, 0, -1, 16, 19);
			if ((character < 16) || (character > 19))
			{
				return;
			}

			charList.Clear();
			charList.Add(character);
			int block = CurrentPass + 1;

			while (noOfRemainingData - block > CurrentPass)
			{
				character = GetNextCharacter(data, block, -1, 0, 15);

				// A failed decode or a start/stop index ends the walk, but 65535, an unmatched
				// data character, is kept in the list.
				if (character == -1 || character > 15)
				{
					if (character != 65535)
					{
						return;
					}
				}
				charList.Add(character);
				block += CurrentPass + 1;
			}

			if (noOfRemainingData - block == CurrentPass)
			{
				character = GetNextCharacter(data, block, -1, 16, 19);
				if (character >= 16 && character <= 19)
				{
					charList.Add(character);
					AddSegment(charList, rgraph, tgraph);
				}
			}
		}

		private int GetNextCharacter(int[] data, int pos, int sum, int chr1, int chr2)
		{
			if (sum == -1)
			{
				sum = 0;
				for (int i = 0; i < CurrentPass; ++i)
				{
					sum += data[pos + i];
				}
			}
			// Each run must lie between a fifth of the mean width and three times it; runs
			// totalling 70 give unitBar 10, so each run must be 2 to 30 wide.
			int unitBar = sum / CurrentPass;
			for (int i = 0; i < CurrentPass; ++i)
			{
				counters[i] = data[pos + i];
				if (counters[i] < unitBar / 5)
				{
					return -1;
				}
				if (counters[i] > unitBar * 3)
				{
					return -1;
				}
			}

			for (int p = 0; p < CurrentPass; ++p)
			{
				int largest = 0;
				int largestpos = 0;
				for (int j = 0; j < CurrentPass; ++j)
				{
					if (counters[j] > largest)
					{
						largest = counters[j];
						largestpos = j;
					}
				}
				startidx[p] = largestpos;
				counters[largestpos] = -1;
			}
			for (int i = 0; i < CurrentPass; ++i)
			{
				sbits[i] = '0';
			}
			for (int i = 0; i < 3; ++i)
			{
				sbits[startidx[i]] = '1';
			}

			string pattern;
			int chr;
			if (chr1 == 16 && chr2 == 19) {
				pattern = new string(sbits);
				if (htable.Contains(pattern)) {
					chr = (int)htable[pattern];
					if (chr >= 16 && chr <= 19) {
						return chr;
					}
				}
				return -1;
			} else if (startidx[0] % 2 == 0 && startidx[1] % 2 == 0 && startidx[2] % 2 == 0) {
				pattern = new string(sbits);
				return (int)htable[pattern];
			}

			for (int i = 0; i < CurrentPass; ++i)
			{
				sbits[i] = '0';
			}
			// Otherwise one wide run at an even index and one at an odd index are used; if the two
			// widest share parity, the second is replaced by the third or fourth widest of the
			// other parity, else 65535 is returned. Example: a ranking of 4, 2, 5 keeps runs 4 and
			// 5.
			if (startidx[0] % 2 == 0 && startidx[1] % 2 == 0)
			{
				if (startidx[2] % 2 == 1)
				{
					startidx[1] = startidx[2];
				}
				else if (startidx[3] % 2 == 1)
				{
					startidx[1] = startidx[3];
				}
				else
				{
					return 65535;
				}
			}
			else if (startidx[0] % 2 == 1 && startidx[1] % 2 == 1)
			{
				if (startidx[2] % 2 == 0)
				{
					startidx[1] = startidx[2];
				}
				else if (startidx[3] % 2 == 0)
				{
					startidx[1] = startidx[3];
				}
				else
				{
					return 65535;
				}
			}
			sbits[startidx[0]] = '1';
			sbits[startidx[1]] = '1';
			string pairedPattern = new string(sbits);
			if (htable.Contains(pairedPattern))
			{
				chr = (int)htable[pairedPattern];
				if (chr >= 0 && chr <= 15)
				{
					return chr;
				}
			}
			return 65535;
		}

		/// <summary>
		/// Format string output of Codabar code
		/// </summary>
		/// <returns>Return Codabar code string</returns>
		internal override string TransformText(string theDecodedString)
		{
			// Each char holds a table index rather than a printable character, so indices 16, 1,
			// 19 give "A1D".
			string returnString = "";

			for (int i = 0; i < theDecodedString.Length; ++i)
			{
				returnString += ITF_Codes[theDecodedString[i]];
			}
			return returnString;
		}
	}
}
