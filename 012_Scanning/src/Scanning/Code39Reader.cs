/*
 * Reads Code 39 symbols from rows of run widths. ScanRow slides a nine-run window to find start
 * and stop candidates framed by quiet zones. ConnectCandidates turns the runs between a pair into
 * symbol values held in codes, which is cleared and refilled on each call. TransformText maps
 * those values to text, resolving shift pairs when extended mode is on. MatchPattern is the shared
 * classifier: it reduces nine runs to narrow and wide marks, builds a nine-digit key, and looks
 * that key up in patternTable.
 */
namespace Scanning{
	using System;
	using System.Collections;
	
	internal class Code39Reader : ScanContext
	{
		private const int Symbology = 39;

		private Hashtable patternTable;

		private ArrayList codes;

		private bool checkSum;

		private bool extendedMode;

		/// <summary>
		/// Each entry is a nine-digit key of 1s and 2s in the form MatchPattern builds. Its index
		/// is the symbol value returned, and TransformText drops index 39.
		/// </summary>
		private int[] patterns = new int[]{111221211, 211211112, 112211112, 212211111, 111221112, 211221111, 112221111, 111211212, 211211211, 112211211, 211112112, 112112112, 212112111, 111122112, 211122111, 112122111, 111112212, 211112211, 112112211, 111122211, 211111122, 112111122, 212111121, 111121122, 211121121, 112121121, 111111222, 211111221, 112111221, 111121221, 221111112, 122111112, 222111111, 121121112, 221121111, 122121111, 121111212, 221111211, 122111211, 121121211, 121212111, 121211121, 121112121, 111212121};

		public Code39Reader(bool checkSumFlag, bool code39Ex)
		{
			SetTable();
			codes = new ArrayList();
			checkSum = checkSumFlag;
			extendedMode = code39Ex;
			CurrentPass = 1;
		}

		private void SetTable()
		{
			patternTable = new Hashtable();
			for (int i = 0; i < patterns.Length; i++)
			{
				// Maps each key to its index, so one lookup turns a matched pattern into its
				// symbol value.
				patternTable[patterns[i]] = i;
			}
		}
		
		internal override int GetLevel(int i)
		{
			// Accepts run counts of the form 10n - 1 above 20, that is n characters of nine runs
			// plus n - 1 gaps, and returns n. For example, 29 gives 3 and 39 gives 4; any other
			// count gives -1.
			if (i > 20 && i % 10 == 9)
				return i / 10 + 1;
			return - 1;
		}
		
		internal override bool HasPendingRows()
		{
			return checkSum;
		}
		
		internal override double ComputeWeight()
		{
			return 0;
		}
		
		internal override double ComputeFallbackWeight()
		{
			return 0;
		}
		
		/// <summary>
		/// Slides a 9-element window two elements at a time. windowWidth holds its width; a star
		/// needs quiet zones at least half the window wide on the outer side, and a gap under a
		/// third of it on the inner side.
		/// </summary>
		internal override int ScanRow(int rowNumber, int column, int count, int[] runs, int width, int mode)
		{
			// A zero first run moves the start to 3. Either way the window starts at an odd index,
			// and stepping by two keeps it there.
			int start = runs[0] == 0?3:1;
			int windowWidth;
			int offset;
			for (windowWidth = runs[start], offset = 1; offset < 9; offset++)
				windowWidth += runs[start + offset];
			// Narrowest width among accepted candidates; 32767 is returned when none is found.
			int min = 32767;
			while (start + 9 <= count)
			{
				// Start test: unless the window begins at index 1, the run before it must be over
				// half the window. A 90-wide window needs a preceding run over 45.
				if (start == 1 || windowWidth < runs[start - 1] * 2)
				{
					// The run after the window is the gap to the next character and must be under
					// a third of it, so 29 or less for a width of 90.
					if (runs[start + 9] < windowWidth / 3)
					{
						// Ties for the widest space are tolerated here, unlike in
						// ConnectCandidates.
						int code = MatchPattern(runs, start, true);
						if (code == - 1)
						{
							windowWidth -= runs[start] + runs[start + 1];
							start += 2;
							windowWidth += runs[start + 7] + runs[start + 8];
							continue;
						}
						AddCandidate(rowNumber, column, runs, start, 9, width, code, true, mode);
						// A wider candidate is still added, but min only shrinks.
						if (windowWidth >= min)
						{
							windowWidth -= runs[start] + runs[start + 1];
							start += 2;
							windowWidth += runs[start + 7] + runs[start + 8];
							continue;
						}
						min = windowWidth;
						windowWidth -= runs[start] + runs[start + 1];
						start += 2;
						windowWidth += runs[start + 7] + runs[start + 8];
						continue;
					}
				}
				// Stop test, reached only when a start test fails: the run before must be a narrow
				// gap, and the run after must be over half the window unless start is count - 10.
				if (runs[start - 1] < windowWidth / 3)
				{
					if (start == count - 10 || windowWidth < runs[start + 9] * 2)
					{
						int code = MatchPattern(runs, start, true);
						if (code != - 1)
						{
							AddCandidate(rowNumber, column, runs, start, 9, width, code, false, mode);
							if (windowWidth < min)
								min = windowWidth;
						}
					}
				}
				// Drops the first two runs and adds the next two, so windowWidth stays the sum of
				// the nine runs from start.
				windowWidth -= runs[start] + runs[start + 1];
				start += 2;
				windowWidth += runs[start + 7] + runs[start + 8];
			}
			return min;
		}
		
		internal override void  ConnectCandidates(int rowNumber, int[] runs, TextLine leftWand, TextLine rightWand)
		{
			int charCount = GetLevel(rowNumber);
			int totalWidth = 0;
			for (int j = 0; j < rowNumber; j++)
				totalWidth += runs[j];
			// Average per character, including its trailing gap. Each character's nine runs must
			// lie within a fifth of it, so an average of 100 passes only sums from 80 to 120.
			int averageWidth = totalWidth / charCount;
			for (int i = 0; i < charCount; i++)
			{
				int total = 0;
				for (int j = 0; j < 9; j++)
					total += runs[10 * i + j];
				if (Math.Abs(total - averageWidth) > averageWidth / 5)
					return ;
			}
			// The first character must match with a unique widest space.
			int code = MatchPattern(runs, 0, false);
			if (code == - 1)
				return ;
			codes.Clear();
			codes.Add(code);
			// Each character takes nine runs plus one gap, so characters begin at multiples of 10.
			int start = 10;
			// Reads every character but the last. With 29 runs it reads at 10 and stops with start
			// at 20.
			while (rowNumber - start > 9)
			{
				code = MatchPattern(runs, start, false);
				if (code < 0 || code > 43)
					if (code != System.UInt16.MaxValue)
						return ;
				codes.Add(code);
				start += 10;
			}
			code = MatchPattern(runs, start, false);
			if (code != - 1)
			{
				codes.Add(code);
				// The segment is added only when the last character ends exactly at the final run,
				// as 29 - 20 = 9 does.
				if (rowNumber - start == 9)
					AddSegment(codes, leftWand, rightWand);
			}
		}
		
		/// <summary>
		/// Classifies the nine runs from start (even offsets bars, odd offsets spaces) as a symbol
		/// value, or returns -1. A pattern is either two wide bars with one wide space, or five
		/// narrow bars with three wide spaces; the widths choose which branch runs.
		/// </summary>
		private int MatchPattern(int[] runs, int start, bool allowSpaceTie)
		{
			int[] widths = new int[9];
			int total = 0;
			int min = 32767;
			int max = - 1;
			for (int i = 0; i < 9; i++)
			{
				widths[i] = runs[start + i];
				total += runs[start + i];
				if (widths[i] < min)
					min = widths[i];
				if (widths[i] > max)
					max = widths[i];
			}
			// Rejects a run over four ninths of the total or under a quarter of a ninth. For a
			// total of 90, a run over 40 or under 2 fails.
			if (max > total * 4 / 9 || min < total / 9 / 4)
				return - 1;
			int narrowestSpace = System.Int32.MaxValue;
			int narrowestSpaceIndex = - 1;
			for (int i = 1; i < 9; i += 2)
			{
				if (widths[i] < narrowestSpace)
				{
					narrowestSpace = widths[i];
					narrowestSpaceIndex = i;
				}
			}
			int j;
			// Looks for a non-narrowest space that some bar matches or exceeds. If none exists (j
			// reaches 9), the three other spaces are wider than every bar, which fits only the
			// three-wide-space form.
			for (j = 1; j < 9; j += 2)
			{
				if (j == narrowestSpaceIndex)
					continue;
				int k;
				for (k = 0; k < 9; k += 2)
				{
					if (widths[k] >= widths[j])
						break;
				}
				if (k < 9)
					break;
			}
			int widest, widestSpaceIndex;
			bool unique;
			int p, widestBar, widestBarIndex, bar;
            int secondBar;
			if (j < 9)
			{
				widest = - 1;
				widestSpaceIndex = - 1;
				unique = false;
				for (p = 1; p < 9; p += 2)
				{
					if (widths[p] > widest)
					{
						widest = widths[p];
						widestSpaceIndex = p;
						unique = true;
					}
					else if (widths[p] == widest)
						unique = false;
				}
				// With allowSpaceTie set, the first of several equally wide spaces is taken as
				// wide.
				if (!unique && !allowSpaceTie)
					return - 1;
				widestBar = - 1; widestBarIndex = - 1;
				for (bar = 0; bar < 9; bar += 2)
				{
					if (widths[bar] > widestBar)
					{
						widestBar = widths[bar];
						widestBarIndex = bar;
					}
				}
				// Masks the widest bar so the next loop finds the second widest; a tie for second
				// place returns -1.
				widths[widestBarIndex] = - 1;
				secondBar = - 1;
				int secondBarIndex = - 1;
				for (int i = 0; i < 9; i += 2)
				{
					if (widths[i] > secondBar)
					{
						secondBar = widths[i];
						secondBarIndex = i;
						unique = true;
					}
					else if (widths[i] == secondBar)
						unique = false;
				}
				if (!unique)
					return - 1;
				for (int i = 0; i < 9; i++)
					widths[i] = 1;
				widths[widestBarIndex] = widths[secondBarIndex] = widths[widestSpaceIndex] = 2;
			}
			else
			{
				for (int i = 0; i < 9; i += 2)
					widths[i] = 1;
				for (int i = 1; i < 9; i += 2)
				{
					if (i == narrowestSpaceIndex)
						widths[i] = 1;
					else
					{
						// A space as narrow as the narrowest one can't be told apart from it, so
						// the match fails.
						if (widths[i] == narrowestSpace)
							return - 1;
						widths[i] = 2;
					}
				}
			}
			int key = 0;
			for (int i = 0; i < 9; i++)
				key = key*10 + widths[i];
			if (patternTable.Contains(key))
				return (int) patternTable[key];
			return - 1;
		}
		
		internal override string TransformText(string s)
		{
			System.String text = "";
			int length = s.Length;
			for (int i = 0; i < length; ++i)
			{
                int value = s[i];
				// 48 and 65 are the ASCII codes of '0' and 'A', so 5 becomes '5' and 12 becomes
				// 'C'. Values above 43 add nothing.
				if (value < 10)
					text = text + (char) (48 + value);
				else if (value < 36)
					text = text + (char) (65 + value - 10);
				else if (value == 36)
					text = text + "-";
				else if (value == 37)
					text = text + ".";
				else if (value == 38)
					text = text + " ";
				// 39 is the start and stop character: it is not part of the text.
				else if (value == 39)
					continue;
				else if (value == 40)
					text = text + "$";
				else if (value == 41)
					text = text + "/";
				else if (value == 42)
					text = text + "+";
				else if (value == 43)
					text = text + "%";
			}
            if (!extendedMode)
                return text;
			else
				return DecodeExtended(text);
		}
		
		/// <summary> Resolves full ASCII shift pairs ($, %, +, /) into single characters
		/// </summary>
		private System.String DecodeExtended(string encoded)
		{
			System.String decoded = "";
			int shiftPending = 0;
			int shift = 0;
			for (int i = 0; i < encoded.Length; i++)
			{
				char ch = encoded[i];
				if (shiftPending == 0)
				{
					if (ch == '$' || ch == '%' || ch == '+' || ch == '/')
					{
						// A shift character is held and applied to the next character instead of
						// being output. A shift at the very end is dropped.
						shiftPending = 1;
						shift = ch;
						continue;
					}
					if (ch >= 'A' && ch <= 'Z' || ch >= '0' && ch <= '9' || ch == ' ' || ch == '-' || ch == '.')
					{
						decoded = decoded + ch;
						continue;
					}
					// Any other unshifted character makes the whole result null.
					return null;
				}
				// '$' lowers the letter by 64, so $A gives character 1. '/' subtracts 32, and '+'
				// adds 32, so +A gives 'a'.
				if (shift == '$')
					decoded = decoded + (char) (ch - 64);
				else if (shift == '%')
				{
					// Letter groups map by fixed offsets: %A gives 27, %F gives ';', %K gives '['
					// and %P gives '{'. Anything outside A to Z adds nothing.
					if (ch >= 'A' && ch <= 'E')
						decoded = decoded + (char) (ch - 38);
					else if (ch >= 'F' && ch <= 'J')
						decoded = decoded + (char) (ch - 11);
					else if (ch >= 'K' && ch <= 'O')
						decoded = decoded + (char) (ch + 16);
					else if (ch >= 'P' && ch <= 'T')
						decoded = decoded + (char) (ch + 43);
					else if (ch == 'U')
						decoded = decoded + (char) 0;
					else if (ch == 'V')
						decoded = decoded + '@';
					else if (ch == 'W')
						decoded = decoded + '`';
					else if (ch >= 'X' && ch <= 'Z')
						decoded = decoded + (char) 127; // 0x007F;
				}
				else if (shift == '/')
					decoded = decoded + (char) (ch - 32);
				else if (shift == '+')
					decoded = decoded + (char) (ch + 32);
				else
					// bogus character
					return null;
				// The shift is cleared after one use, even when nothing was appended.
				shiftPending = 0;
			}
			
			return decoded;
		}
	}
}
