/*
 * Decodes a two-width symbol from a row of run widths; its digits come in interleaved pairs, where
 * the bars of ten runs give one digit and the spaces give the next. ScanRow slides a 14-run
 * window, testing it as four narrow start runs plus the first pair, or its first 13 runs as a
 * final pair plus stop, and reports matches through AddCandidate. ConnectCandidates reads a whole
 * sequence of start window, 10-run pairs and stop window into a digit list for AddSegment.
 * TransformText checks the optional checksum and renders the digits.
 */
using System;
using System.Collections;
using System.Text;

namespace Scanning
{
	/// <summary>	
	/// Implements Interleaved2of5 decoding.
	/// The checksum is technically optional.  It is only verified
	/// when the FLAG for it is on.
	/// </summary>
	class Rss14RowReader : ScanContext
	{
		private string[] ITFCodeLetters = { "00110",
											 "10001",
											 "01001",
											 "11000",
											 "00101",
											 "10100",
											 "01100",
											 "00011",
											 "10010",
											 "01010" };
		/// <summary>
		/// Static and rebuilt by every constructor; it maps each five-character pattern to its
		/// digit.
		/// </summary>
		static Hashtable htable;
		private ArrayList charList;
		private bool checksumFlag;
		private char[] sbits;
		private char[] sbits1;
		private char[] sbits2;
		private int[] counters;

		/// <summary>
		/// Rss14RowReader constructor.
		/// </summary>
		public Rss14RowReader(bool checkSumFlag)
		{
			htable = null;
			htable = new System.Collections.Hashtable();
			for (int i = 0; i < ITFCodeLetters.Length; i++)
			{
				htable[ITFCodeLetters[i]] = i;
			}
			sbits = new char[14];
			sbits1 = new char[5];
			sbits2 = new char[5];
			counters = new int[14];
			charList = new ArrayList();
			checksumFlag = checkSumFlag;
			CurrentPass = 6;
		}

		internal override int GetLevel(int i)
		{
			// Example: 27 runs are the 14-run start window plus the 13-run stop window and give 0;
			// each 10-run pair adds 2 digits, so 37 gives 2 and 47 gives 4.
			if (i >= 17 && i % 10 == 7)
			{
				return (i - 27) / 5;
			}
			return -1;
		}

		internal override bool HasPendingRows()
		{
			return checksumFlag;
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
			for (int i = 1; i < CurrentPass * 2 + 2; ++i)
			{
				sum += data[block + i];
			}
			int minimalCost = 32767;
			int tolerance = 2;
			while (block + CurrentPass * 2 + 2 - 1 < pos)
			{
				if (block < pos - CurrentPass * 2 - 2 && (block == 1 || sum < data[block - 1] * tolerance) && data[block + CurrentPass * 2 + 2] < sum / 2)
				{
					int nextChr = GetNextCharacter(data, block, sum, 18, 14, 256, 511);
					if (nextChr != -1)
					{
						// The start decode returns 256, plus the first digit times 16, plus the
						// second digit; the first digit, which is 10 on a width tie, must be below
						// 10 to count.
						nextChr -= 256;
						nextChr = nextChr / 16;
						if (nextChr < 10)
						{
							AddCandidate(rowNumber, startX, data, block, CurrentPass * 2 + 2, imageWidth, nextChr, true, scanIndex);
							if (sum < minimalCost)
							{
								minimalCost = sum;
							}
						}
					}
				}
				// revSum drops the window's last run, leaving the 13 runs that a stop window
				// covers. It is compared with the run just after those 13, while minimalCost still
				// records the 14-run sum.
				int revSum = sum - data[block + CurrentPass * 2 + 1];
				if (data[block - 1] < revSum / 2 && (block == pos - CurrentPass * 2 - 2 || revSum < data[block + CurrentPass * 2 + 1] * tolerance))
				{
					int nextChr = GetNextCharacter(data, block, revSum, 18, 13, 512, 767);
					if (nextChr != -1)
					{
						nextChr -= 512;
						nextChr = nextChr % 16;
						if (nextChr < 10)
						{
							AddCandidate(rowNumber, startX, data, block, CurrentPass * 2 + 1, imageWidth, nextChr, false, scanIndex);
							if (sum < minimalCost)
							{
								minimalCost = sum;
							}
						}
					}
				}
				// After the two-run shift, block+12 and block+13 are the two runs just past the
				// old 14-run window.
				sum -= (data[block] + data[block + 1]);
				block += 2;
				sum += (data[block + CurrentPass * 2] + data[block + CurrentPass * 2 + 1]);
			}
			return minimalCost;
		}

		internal override void ConnectCandidates(int noOfRemainingData, int[] data, TextLine rgraph, TextLine tgraph)
		{
			int character = GetNextCharacter(data, 0, -1, 18, 14, 256, 511);
			if ((character < 256) || (character >= 512))
			{
				return;
			}

			charList.Clear();
			character -= 256;
			int valueHalf = character / 16;
			int valueNextHalf = character % 16;
			// A value of 10 marks a digit whose wide runs tied; it is stored as 65535.
			if (valueHalf == 10) valueHalf = 65535;
			charList.Add(valueHalf);
			if (valueNextHalf == 10) valueNextHalf = 65535;
			charList.Add(valueNextHalf);
			int block = CurrentPass * 2 + 2;

			// Expects 14 + 10k + 13 runs; only a remainder of exactly 13 is decoded as the stop
			// window.
			while (noOfRemainingData - block > CurrentPass * 2 + 1)
			{
				character = GetNextCharacter(data, block, -1, 14, 10, 0, 255);

				if (character < 0 || character >= 256)
				{
					return;
				}
				valueHalf = character / 16;
				valueNextHalf = character % 16;
				if (valueHalf == 10) valueHalf = 65535;
				charList.Add(valueHalf);
				if (valueNextHalf == 10) valueNextHalf = 65535;
				charList.Add(valueNextHalf);
				block += 2 * CurrentPass - 2;
			}

			if (noOfRemainingData - block == CurrentPass * 2 + 1)
			{
				character = GetNextCharacter(data, block, -1, 18, 13, 512, 767);
				if (character >= 512 && character < 768)
				{
					character -= 512;

					valueHalf = character / 16;
					valueNextHalf = character % 16;
					if (valueHalf == 10) valueHalf = 65535;
					charList.Add(valueHalf);
					if (valueNextHalf == 10) valueNextHalf = 65535;
					charList.Add(valueNextHalf);
					AddSegment(charList, rgraph, tgraph);
				}
			}
		}

		/// <summary>
		/// Adds the values at every second position left of the last, weighted 3, plus the others
		/// and the last value. Example: values 1, 2, 3 give 2*3+1+3 = 10, accepted; 1, 2, 5 give
		/// 12, rejected.
		/// </summary>
		bool FindSubChecksumString(string subChecksumString)
		{
			int oddSum = 0; //odd 
			int evenSum = 0; //even
			char lastNumber = subChecksumString[subChecksumString.Length - 1];
			for (int i = subChecksumString.Length - 2; i >= 0; i -= 2)
			{
				oddSum = oddSum + (int)subChecksumString[i];
			}
			for (int i = subChecksumString.Length - 3; i >= 0; i -= 2)
			{
				evenSum = evenSum + (int)subChecksumString[i];
			}

			if ((oddSum * 3 + evenSum + (int)lastNumber) % 10 == 0)
			{
				return true;
			}
			return false;
		}

		private int GetNextCharacter(int[] data, int pos, int sum, int totalBits, int totalCounters, int chr1, int chr2)
		{
			if (sum == -1)
			{
				sum = 0;
				for (int i = 0; i < totalCounters; ++i)
				{
					sum += data[pos + i];
				}
			}
			// unitBar is 1.5 times the width per unit (sum over totalBits): 180 over 18 units
			// gives 15, so each run must be 5 to 60 wide.
			int unitBar = sum * 3 / (totalBits * 2);
			for (int i = 0; i < totalCounters; ++i)
			{
				int counter = data[pos + i];
				if (counter < unitBar / 3)
				{
					return -1;
				}
				if (counter > unitBar * 4)
				{
					return -1;
				}
			}

			for (int i = 0; i < totalCounters; ++i)
			{
				counters[i] = data[pos + i];
				sbits[i] = '0';
			}
			// The two widest even-index runs are marked wide (three for a stop window, whose extra
			// wide bar is index 10), with the first index winning ties; firstmax is set when
			// another even run equals the last chosen width, which makes the bar digit 10.
			byte loops = (byte)(totalCounters != 13 ? 2 : 3);
			int max = 0;
			for (int j = 0; j < loops; ++j)
			{
				int largestpos = 0;
				max = 0;
				for (int i = 0; i < totalCounters; i += 2)
				{
					if (counters[i] > max)
					{
						max = counters[i];
						largestpos = i;
					}
				}
				counters[largestpos] = -1;
				sbits[largestpos] = '1';
			}
			bool firstmax = false;
			for (int i = 0; i < totalCounters; i += 2)
			{
				if (counters[i] == max)
				{
					firstmax = true;
				}
			}
			for (int j = 0; j < 2; ++j)
			{
				int largestpos = 0;
				max = 0;
				for (int i = 1; i < totalCounters; i += 2)
				{
					if (counters[i] > max)
					{
						max = counters[i];
						largestpos = i;
					}
				}
				counters[largestpos] = -1;
				sbits[largestpos] = '1';
			}
			bool secondmax = false;
			for (int i = 1; i < totalCounters; i += 2)
			{
				if (counters[i] == max)
				{
					secondmax = true;
				}
			}
			// A start window must have its first four runs narrow and then drops them; a stop
			// window must end wide, narrow, narrow at indices 10 to 12.
			if (totalCounters == 14)
			{
				for (int i = 0; i < 4; ++i)
				{
					if (sbits[i] != '0')
					{
						return -1;
					}
				}
				for (int i = 4; i < 14; ++i)
				{
					sbits[i - 4] = sbits[i];
				}
			}
			else if (totalCounters == 13)
			{
				if (sbits[10] != '1' || sbits[11] != '0' || sbits[12] != '0')
				{
					return -1;
				}
			}

			for (int i = 0; i < 10; i += 2)
			{
				sbits1[i / 2] = sbits[i];
				sbits2[i / 2] = sbits[i + 1];
			}
			string str1 = new string(sbits1);
			string str2 = new string(sbits2);
			int pattern1;
			if (firstmax)
			{
				pattern1 = 10;
			}
			else if (htable.Contains(str1))
			{
				pattern1 = (int)htable[str1];
			} else {
				return -1;
			}
			int pattern2;
			if (secondmax)
			{
				pattern2 = 10;
			}
			else if (htable.Contains(str2))
			{
				pattern2 = (int)htable[str2];
			} else {
				return -1;
			}
			// Example: digits 3 and 7 in a start window give 3*16+7+256 = 311; a stop window adds
			// 512 instead, and a pair adds nothing.
			int ret = pattern1 * 16 + pattern2;
			if (totalCounters == 14)
			{
				ret += 256;
			} else if (totalCounters == 13) {
				ret += 512;
			}
			return ret;
		}

		/// <summary>
		/// Format string output of Interleaved2of5 code
		/// </summary>
		/// <returns>Return Interleaved2of5 code string, or null if the checksum fails</returns>
		internal override string TransformText(string theDecodedString)
		{
			if (checksumFlag)
			{
				if (!FindSubChecksumString(theDecodedString))
				{
					return null;
				}
			}

			StringBuilder returnString = new StringBuilder();
			for (int i = 0; i < theDecodedString.Length; ++i)
			{
				int ci = theDecodedString[i];
				// Each char holds a digit value, so adding '0' makes it printable: value 7 becomes
				// '7'.
				returnString.Append((char)(ci + '0'));
			}

			return returnString.ToString();
		}
	}
}
