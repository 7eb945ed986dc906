/*
 * Recognizes Code 39 symbols from run-length scan data. ScanRow slides a nine-run window along
 * each row and reports start/stop characters as candidates. ConnectCandidates decodes the widths
 * between a connected pair into character values, and TransformText turns those values into text.
 * Every character goes through DecodeCharacter, which reduces nine widths to a narrow/wide pattern
 * and looks it up in patternLookup, built by the constructor from the patterns table. The checkSum
 * and extended flags, set only in the constructor, decide whether a mod-43 check value is verified
 * and dropped, and whether shift pairs are expanded by DecodeExtended.
 */
using System;
using System.Collections;

namespace Scanning
{
	internal class Code39Reader2 : ScanContext
	{
		private const int StartStopCode = 39;

		/// <summary>
		/// Each entry has nine digits, one per element: 1 means narrow and 2 means wide. The
		/// position of an entry is the value DecodeCharacter returns, and position 39 is the
		/// start/stop character the rest of the class tests for.
		/// </summary>
		private int[] patterns = new int[]
		{
			111221211,
			211211112,
			112211112,
			212211111,
			111221112,
			211221111,
			112221111,
			111211212,
			211211211,
			112211211,
			211112112,
			112112112,
			212112111,
			111122112,
			211122111,
			112122111,
			111112212,
			211112211,
			112112211,
			111122211,
			211111122,
			112111122,
			212111121,
			111121122,
			211121121,
			112121121,
			111111222,
			211111221,
			112111221,
			111121221,
			221111112,
			122111112,
			222111111,
			121121112,
			221121111,
			122121111,
			121111212,
			221111211,
			122111211,
			121121211,
			121212111,
			121211121,
			121112121,
			111212121
		};

		/// <summary>
		/// Maps a packed nine-digit pattern to its position in patterns; any pattern missing from
		/// the table makes DecodeCharacter return -1.
		/// </summary>
		private Hashtable patternLookup;

		/// <summary>
		/// Holds the character values of the symbol being decoded; ConnectCandidates clears and
		/// refills it on every call before handing it to AddSegment.
		/// </summary>
		private ArrayList codes;

		private bool checkSum;

		private bool extended;

		public Code39Reader2(bool checkSumFlag, bool code39Ex)
		{
			this.BuildLookup();
			this.codes = new ArrayList();
			this.checkSum = checkSumFlag;
			this.extended = code39Ex;
			this.CurrentPass = 1;
		}

		private void BuildLookup()
		{
			this.patternLookup = new Hashtable();
			for (int i = 0; i < this.patterns.Length; i++)
			{
				this.patternLookup[this.patterns[i]] = i;
			}
		}

		/// <summary>
		/// Each character takes nine elements plus one gap, and the last character has no trailing
		/// gap, so n characters need 10n - 1 widths. For example, 49 widths give 49 / 10 + 1 = 5
		/// characters. Any count of 20 or less, or not ending in 9, gives -1.
		/// </summary>
		internal override int GetLevel(int count)
		{
			if (count > 20 && count % 10 == 9)
			{
				return count / 10 + 1;
			}
			return -1;
		}

		internal override bool HasPendingRows()
		{
			return this.checkSum;
		}

		internal override double ComputeWeight()
		{
			return 0.0;
		}

		internal override double ComputeFallbackWeight()
		{
			return 0.0;
		}

		/// <summary>
		/// Returns the smallest nine-run total among the start/stop characters found on this row,
		/// or 32767 when none is found.
		/// </summary>
		internal override int ScanRow(int line, int offset, int runCount, int[] runs, int position, int pass)
		{
			// A zero first run moves the window start from index 1 to index 3. Stepping by two
			// below keeps every window on the same parity.
			int start = (runs[0] == 0) ? 3 : 1;
			int total = runs[start];
			for (int i = 1; i < 9; i++)
			{
				total += runs[start + i];
			}
			int minWidth = 32767;
			int ratio = 4;
			while (start + 9 <= runCount)
			{
				// Forward case: the run before the window must be wider than a quarter of the
				// window total, or the window must begin the row. The run just after the window
				// must also be under half the total, as an intercharacter gap would be.
				if ((start == 1 || total < runs[start - 1] * ratio) && runs[start + 9] < total / 2)
				{
					int forward = this.DecodeCharacter(runs, start, true);
					if (forward == 39)
					{
						this.AddCandidate(line, offset, runs, start, 9, position, forward, true, pass);
						if (total < minWidth)
						{
							minWidth = total;
						}
					}
				}
				else if (runs[start - 1] < total / 2 && (start == runCount - 10 || total < runs[start + 9] * ratio))
				{
					// Backward case, tried only when the forward test fails: a narrow run before
					// the window and a wide run after it (or the window at the row end) mark a
					// start/stop character read from its far side.
					int backward = this.DecodeCharacter(runs, start, true);
					if (backward == 39)
					{
						this.AddCandidate(line, offset, runs, start, 9, position, backward, false, pass);
						if (total < minWidth)
						{
							minWidth = total;
						}
					}
				}
				// Slide by one element pair: drop the first two runs and add the two after the old
				// ninth, so total stays the sum of runs[start..start+8].
				total -= runs[start] + runs[start + 1];
				start += 2;
				total += runs[start + 7] + runs[start + 8];
			}
			return minWidth;
		}

		/// <summary>
		/// Decodes the widths between two connected start/stop candidates and passes the values to
		/// AddSegment. Any failed check returns without adding a segment.
		/// </summary>
		internal override void ConnectCandidates(int count, int[] widths, TextLine first, TextLine second)
		{
			int characters = this.GetLevel(count);
			int total = 0;
			for (int i = 0; i < count; i++)
			{
				total += widths[i];
			}
			// average is one character's share of all widths, gaps included. A character whose
			// nine widths differ from it by more than a fifth rejects the symbol; with an average
			// of 100, each character must total 80 to 120.
			int average = total / characters;
			for (int j = 0; j < characters; j++)
			{
				int width = 0;
				for (int k = 0; k < 9; k++)
				{
					width += widths[10 * j + k];
				}
				if (Math.Abs(width - average) > average / 5)
				{
					return;
				}
			}
			// The first and last characters are decoded with edge set, which tolerates a tie for
			// widest space at position 1. Both must decode to 39.
			int code = this.DecodeCharacter(widths, 0, true);
			if (code != 39)
			{
				return;
			}
			this.codes.Clear();
			this.codes.Add(code);
			int offset;
			// Middle characters begin every 10 widths. The loop stops once 9 or fewer widths
			// remain, leaving offset on the final character, which must have exactly 9 widths
			// left.
			for (offset = 10; count - offset > 9; offset += 10)
			{
				code = this.DecodeCharacter(widths, offset, false);
				if ((code < 0 || code > 43) && code != 65535)
				{
					return;
				}
				this.codes.Add(code);
			}
			code = this.DecodeCharacter(widths, offset, true);
			if (code != 39)
			{
				return;
			}
			this.codes.Add(code);
			if (count - offset != 9)
			{
				return;
			}
			this.AddSegment(this.codes, first, second);
		}

		/// <summary>
		/// Sums the values from index 1 up to the third-last, leaving out the first value and the
		/// last two. The sum modulo 43 is compared with the second-last value. Values above 39 are
		/// lowered by one so the 43 values other than 39 become 0 to 42. For example, values 1, 2,
		/// 3 sum to 6, so the check value must be 6.
		/// </summary>
		private bool VerifyChecksum(string text)
		{
			int sum = 0;
			for (int i = 1; i < text.Length - 2; i++)
			{
				int value = (int)text[i];
				if (value > 39)
				{
					value--;
				}
				sum += value;
			}
			int check = (int)text[text.Length - 2];
			if (check > 39)
			{
				check--;
			}
			return sum % 43 == check;
		}

		/// <summary>
		/// Reduces the nine widths at runs[start] to a narrow/wide pattern and returns its position
		/// in patterns, or -1. Even positions (named bars here) and odd positions (spaces) are
		/// ranked separately.
		/// </summary>
		private int DecodeCharacter(int[] runs, int start, bool edge)
		{
			int[] elements = new int[9];
			int total = 0;
			int narrowest = 32767;
			int widest = -1;
			for (int i = 0; i < 9; i++)
			{
				elements[i] = runs[start + i];
				total += runs[start + i];
				if (elements[i] < narrowest)
				{
					narrowest = elements[i];
				}
				if (elements[i] > widest)
				{
					widest = elements[i];
				}
			}
			// Rejects the character when any element exceeds 4/9 of the total or falls under 1/36
			// of it. For a total of 150, widths must lie between 4 and 66.
			if (widest > total * 4 / 9 || narrowest < total / 9 / 4)
			{
				return -1;
			}
			int minSpace = 2147483647;
			int minSpaceIndex = -1;
			for (int j = 1; j < 9; j += 2)
			{
				if (elements[j] < minSpace)
				{
					minSpace = elements[j];
					minSpaceIndex = j;
				}
			}
			int k;
			// Looks for a space, other than the narrowest, that some bar is at least as wide as.
			// If none exists, k reaches 9 and the else branch marks the three other spaces wide
			// and every bar narrow.
			for (k = 1; k < 9; k += 2)
			{
				if (k != minSpaceIndex)
				{
					int l;
					for (l = 0; l < 9 && elements[l] < elements[k]; l += 2)
					{
					}
					if (l < 9)
					{
						break;
					}
				}
			}
			if (k < 9)
			{
				int maxSpace = -1;
				int maxSpaceIndex = -1;
				bool uniqueSpace = false;
				for (int m = 1; m < 9; m += 2)
				{
					if (elements[m] > maxSpace)
					{
						maxSpace = elements[m];
						maxSpaceIndex = m;
						uniqueSpace = true;
					}
					else if (elements[m] == maxSpace)
					{
						uniqueSpace = false;
					}
				}
				// A tie for widest space rejects the character, except on an edge character whose
				// first widest space is at position 1.
				if (!uniqueSpace && (!edge || (edge && maxSpaceIndex != 1)))
				{
					return -1;
				}
				int maxBar = -1;
				int maxBarIndex = -1;
				for (int n = 0; n < 9; n += 2)
				{
					if (elements[n] > maxBar)
					{
						maxBar = elements[n];
						maxBarIndex = n;
					}
				}
				// Blanks the widest bar so the next scan finds the runner-up. A tie for that
				// second place rejects the character.
				elements[maxBarIndex] = -1;
				int secondBar = -1;
				int secondBarIndex = -1;
				bool uniqueBar = false;
				for (int p = 0; p < 9; p += 2)
				{
					if (elements[p] > secondBar)
					{
						secondBar = elements[p];
						secondBarIndex = p;
						uniqueBar = true;
					}
					else if (elements[p] == secondBar)
					{
						uniqueBar = false;
					}
				}
				if (!uniqueBar)
				{
					return -1;
				}
				for (int q = 0; q < 9; q++)
				{
					elements[q] = 1;
				}
				// The widest space and the two widest bars become 2, and all other elements become
				// 1. Example: widths 10,10,10,30,30,10,30,10,10 pack to 111221211, which is
				// position 0 and becomes '0' in TransformText.
				elements[maxBarIndex] = (elements[secondBarIndex] = (elements[maxSpaceIndex] = 2));
			}
			else
			{
				for (int r = 0; r < 9; r += 2)
				{
					elements[r] = 1;
				}
				for (int s = 1; s < 9; s += 2)
				{
					if (s == minSpaceIndex)
					{
						elements[s] = 1;
					}
					else
					{
						// In this branch, a second space as narrow as the narrowest would leave
						// the pattern ambiguous, so the character is rejected.
						if (elements[s] == minSpace)
						{
							return -1;
						}
						elements[s] = 2;
					}
				}
			}
			int pattern = 0;
			for (int t = 0; t < 9; t++)
			{
				pattern = pattern * 10 + elements[t];
			}
			if (this.patternLookup.Contains(pattern))
			{
				return (int)this.patternLookup[pattern];
			}
			return -1;
		}

		/// <summary>
		/// Returns null when checkSum is set and VerifyChecksum fails. Otherwise values 0-9 map to
		/// digits, 10-35 to A-Z, and 36-38 and 40-43 to punctuation or space. The last value, plus
		/// the check value when checkSum is set, is left out. A value of 39 adds no text.
		/// </summary>
		internal override string TransformText(string codes)
		{
			if (this.checkSum && !this.VerifyChecksum(codes))
			{
				return null;
			}
			string text = "";
			int length = this.checkSum ? (codes.Length - 2) : (codes.Length - 1);
			for (int i = 0; i < length; i++)
			{
				int value = (int)codes[i];
				if (value < 10)
				{
					text += (char)(48 + value);
				}
				else if (value < 36)
				{
					text += (char)(65 + (value - 10));
				}
				else if (value == 36)
				{
					text += "-";
				}
				else if (value == 37)
				{
					text += ".";
				}
				else if (value == 38)
				{
					text += " ";
				}
				else if (value == 40)
				{
					text += "$";
				}
				else if (value == 41)
				{
					text += "/";
				}
				else if (value == 42)
				{
					text += "+";
				}
				else if (value == 43)
				{
					text += "%";
				}
			}
			if (!this.extended)
			{
				return text;
			}
			return this.DecodeExtended(text);
		}

		/// <summary>
		/// Expands shift pairs: $, %, / or + makes the next character shifted. Examples: "+A" gives
		/// 'A' + 32 = 'a', "$A" gives 'A' - 64 = char 1, and "/A" gives '!'. An unshifted character
		/// outside A-Z, 0-9, space, '-' and '.' returns null, and a shift character at the very end
		/// is dropped.
		/// </summary>
		private string DecodeExtended(string text)
		{
			string result = "";
			bool shifted = false;
			char shift = ' ';
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (!shifted)
				{
					if (c == '$' || c == '%' || c == '+' || c == '/')
					{
						shifted = true;
						shift = c;
					}
					else
					{
						if ((c < 'A' || c > 'Z') && (c < '0' || c > '9') && c != ' ' && c != '-' && c != '.')
						{
							return null;
						}
						result += c;
					}
				}
				else
				{
					if (shift == '$')
					{
						result += (char)(c - '@');
					}
					else if (shift == '%')
					{
						if (c >= 'A' && c <= 'E')
						{
							result += (char)(c - '&');
						}
						else if (c >= 'F' && c <= 'J')
						{
							result += (char)(c - '\v');
						}
						else if (c >= 'K' && c <= 'O')
						{
							result += (char)(c + '\u0010');
						}
						else if (c >= 'P' && c <= 'T')
						{
							result += (char)(c + '+');
						}
						else if (c == 'U')
						{
							result += '\0';
						}
						else if (c == 'V')
						{
							result += '@';
						}
						else if (c == 'W')
						{
							result += '`';
						}
						else if (c >= 'X' && c <= 'Z')
						{
							result += '\u007f';
						}
					}
					else if (shift == '/')
					{
						result += (char)(c - ' ');
					}
					else
					{
						if (shift != '+')
						{
							return null;
						}
						result += (char)(c + ' ');
					}
					shifted = false;
				}
			}
			return result;
		}
	}
}
