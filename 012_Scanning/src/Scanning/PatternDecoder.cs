/*
 * Detects and decodes patterns of bars that each have one of four states. ScanRow slides an
 * eight-run window over a row's run lengths and passes windows that fit the expected rhythm to
 * AddCandidate. They are passed as a leading edge (8 runs) or a trailing edge (9 runs).
 * ConnectCandidates takes two candidate lines and samples pixels across the span between them. It
 * counts pixels below the threshold in the upper and lower halves of each step, finds peaks, and
 * turns them into bar values from 0 to 3. DecodeBars groups the bar values into 6-bit symbols,
 * corrects them with four check symbols, and formats text according to a two-digit header and the
 * mode given at construction.
 */
using System;
using System.Collections;
using System.Drawing;
namespace Scanning
{
	internal class PatternDecoder : ScanContext
	{
		private ImageScanner scanner;
		private char mode;
		/// <summary>
		/// This table is indexed by a 6-bit value, 0 to 63, built from three bars in 'C' mode. It
		/// has exactly 64 entries, so every such value has a character.
		/// </summary>
		private char[] alphabet = new char[]
		{
			'A',
			'B',
			'C',
			' ',
			'D',
			'E',
			'F',
			'#',
			'G',
			'H',
			'I',
			'a',
			'b',
			'c',
			'd',
			'e',
			'J',
			'K',
			'L',
			'f',
			'M',
			'N',
			'O',
			'g',
			'P',
			'Q',
			'R',
			'h',
			'i',
			'j',
			'k',
			'l',
			'S',
			'T',
			'U',
			'm',
			'V',
			'W',
			'X',
			'n',
			'Y',
			'Z',
			'0',
			'o',
			'p',
			'q',
			'r',
			's',
			'1',
			'2',
			'3',
			't',
			'4',
			'5',
			'6',
			'u',
			'7',
			'8',
			'9',
			'v',
			'w',
			'x',
			'y',
			'z'
		};
		private char[] digitTable = new char[]
		{
			'0',
			'1',
			'2',
			' ',
			'3',
			'4',
			'5',
			' ',
			'6',
			'7',
			'8',
			' ',
			'9'
		};
		/// <summary>
		/// The mode decides how DecodeBars renders the middle of 52-bar and 67-bar patterns. 'N'
		/// gives digit pairs, 'C' gives alphabet characters, and any other value gives raw bar
		/// values.
		/// </summary>
		internal PatternDecoder(ImageScanner scanner, char mode)
		{
			this.scanner = scanner;
			this.mode = mode;
			this.CurrentPass = 16;
		}
		/// <summary>
		/// The accepted counts map to 73 → 8, 103 → 9 and 133 → 10, and all others give -1.
		/// ConnectCandidates passes peakCount * 2 - 1, so it needs 37, 52 or 67 peaks. These match
		/// the bar lengths that DecodeBars accepts.
		/// </summary>
		internal override int GetLevel(int barCount)
		{
			if (barCount == 73 || barCount == 103 || barCount == 133)
			{
				return 8 + (barCount - 73) / 30;
			}
			return -1;
		}
		internal override bool HasPendingRows()
		{
			return true;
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
		/// Returns the smallest average run width (window total divided by 8) among leading-edge
		/// matches, or 32767 when there are none.
		/// </summary>
		internal override int ScanRow(int line, int position, int runCount, int[] runs, int threshold, int flags)
		{
			// A leading zero run shifts the start to index 3, so the window begins after the empty
			// first entry. In both cases runs[index - 1] exists for the neighbor tests below.
			int index = (runs[0] == 0) ? 3 : 1;
			int total = runs[index];
			for (int i = 1; i < 8; i++)
			{
				total += runs[index + i];
			}
			int result = 32767;
			int ratio = 2;
			while (index + 10 <= runCount)
			{
				int quarter = total / 4;
				// This tests for a leading edge. The run before the window must be more than half
				// the window total, unless the window starts the row, and the run after it must be
				// under a quarter. For example, with total 80, runs[index - 1] must exceed 40 and
				// runs[index + 8] must be below 20.
				if ((index == 1 || total < runs[index - 1] * ratio) && runs[index + 8] < quarter)
				{
					int match = this.CheckPattern(runs, index);
					if (match > 0)
					{
						this.AddCandidate(line, position, runs, index, 8, threshold, match, true, flags);
						if (total / 8 < result)
						{
							result = total / 8;
						}
					}
				}
				// This tests for a trailing edge, the mirror image: a short run before the window
				// and a long run after it, or the window at the row's end. It is registered with 9
				// runs and a match value of 1.
				if (runs[index - 1] < quarter && (index == runCount - 10 || total + runs[index + 8] < runs[index + 9] * ratio) && this.CheckPattern(runs, index) > 0)
				{
					this.AddCandidate(line, position, runs, index, 9, threshold, 1, false, flags);
				}
				// The window slides two runs at a time, so the total drops the two runs leaving
				// and adds the two entering, old index + 8 and old index + 9, without summing
				// again.
				total -= runs[index] + runs[index + 1];
				index += 2;
				total += runs[index + 8 - 2] + runs[index + 8 - 1];
			}
			return result;
		}
		/// <summary>
		/// The label of each line is used as a pixel threshold. The span between the two anchors is
		/// walked one step at a time, and pixels below the threshold are counted in each half of
		/// the cross-section. If the counts yield matching upper and lower peak counts of 37, 52 or
		/// 67, and the bars decode, a DecodeCandidate is added to the shared segment list. Any
		/// failed check returns without adding anything.
		/// </summary>
		internal override void ConnectCandidates(int level, int[] runs, TextLine first, TextLine second)
		{
			int firstLabel = first.GetLabel();
			int secondLabel = second.GetLabel();
			// When the labels differ, the threshold is interpolated from firstLabel at step 0
			// toward secondLabel. For firstLabel 100, secondLabel 60 and span 40, step 10 uses 60
			// + 40 × 30 / 40 = 90.
			int threshold = firstLabel;
			bool sameLabel = firstLabel == secondLabel;
			int angle = first.GetOrientation();
			bool vertical = angle == 90 || angle == 270;
			Rectangle firstBounds = first.GetAnchor();
			Rectangle secondBounds = second.GetAnchor();
			this.ExpandRegions(firstBounds, secondBounds, angle);
			int[] upperCounts;
			int[] lowerCounts = null;
			if (vertical)
			{
				int startX = (angle == 90) ? firstBounds.X : (firstBounds.X + firstBounds.Width);
				int span = System.Math.Abs(secondBounds.X + secondBounds.Width - firstBounds.X) + 2;
				// The arrays have one more entry than there are steps, so the last entry stays
				// zero and is still counted in the averages and peak scans below.
				upperCounts = new int[span + 1];
				lowerCounts = new int[span + 1];
				for (int i = 0; i < span; i++)
				{
					if (!sameLabel)
					{
						threshold = secondLabel + (firstLabel - secondLabel) * (span - i) / span;
					}
					// The sampled band's top and bottom slide linearly from the first anchor's
					// range at step 0 toward the second anchor's range.
					int low = secondBounds.Y + (firstBounds.Y - secondBounds.Y) * (span - i) / span;
					int high = secondBounds.Y + secondBounds.Height + (firstBounds.Y + firstBounds.Height - secondBounds.Y - secondBounds.Height) * (span - i) / span;
					// The half nearer low counts as upper at 90 degrees and as lower at 270
					// degrees, so the upper and lower labels follow the reading direction.
					for (int j = low; j < (low + high) / 2; j++)
					{
						int x = (angle == 90) ? (startX + i) : (startX - i);
						if (this.scanner.PixelAt(x, j) < threshold)
						{
							if (angle == 90)
							{
								upperCounts[i]++;
							}
							else
							{
								lowerCounts[i]++;
							}
						}
					}
					for (int j = (low + high) / 2; j < high; j++)
					{
						int x = (angle == 90) ? (startX + i) : (startX - i);
						if (this.scanner.PixelAt(x, j) < threshold)
						{
							if (angle == 90)
							{
								lowerCounts[i]++;
							}
							else
							{
								upperCounts[i]++;
							}
						}
					}
				}
			}
			else
			{
				int startY = (angle == 180) ? firstBounds.Y : (firstBounds.Y + firstBounds.Height);
				int span = System.Math.Abs(secondBounds.Y + secondBounds.Height - firstBounds.Y) + 2;
				upperCounts = new int[span + 1];
				lowerCounts = new int[span + 1];
				for (int i = 0; i < span; i++)
				{
					if (!sameLabel)
					{
						threshold = secondLabel + (firstLabel - secondLabel) * (span - i) / span;
					}
					int low = secondBounds.X + (firstBounds.X - secondBounds.X) * (span - i) / span;
					int high = secondBounds.X + secondBounds.Width + (firstBounds.X + firstBounds.Width - secondBounds.X - secondBounds.Width) * (span - i) / span;
					// In the horizontal case, the cross-section is scanned from high down to low.
					// At 180 degrees the half nearer high counts as upper, and otherwise the
					// halves swap.
					for (int j = high; j > (low + high) / 2; j--)
					{
						int y = (angle == 180) ? (startY + i) : (startY - i);
						if (this.scanner.PixelAt(j, y) < threshold)
						{
							if (angle == 180)
							{
								upperCounts[i]++;
							}
							else
							{
								lowerCounts[i]++;
							}
						}
					}
					for (int j = (low + high) / 2; j > low; j--)
					{
						int y = (angle == 180) ? (startY + i) : (startY - i);
						if (this.scanner.PixelAt(j, y) < threshold)
						{
							if (angle == 180)
							{
								lowerCounts[i]++;
							}
							else
							{
								upperCounts[i]++;
							}
						}
					}
				}
			}
			int upperMax = upperCounts[0];
			int upperAverage = upperCounts[0];
			for (int i = 1; i < upperCounts.Length; i++)
			{
				if (upperCounts[i] > upperMax)
				{
					upperMax = upperCounts[i];
				}
				upperAverage += upperCounts[i];
			}
			upperAverage /= upperCounts.Length;
			// If one step has more than 20 times the average count, the profile is rejected as
			// dominated by a single blob.
			if (upperAverage * 20 < upperMax)
			{
				return;
			}
			int[] upperPositions = new int[68];
			int[] upperPeaks = new int[68];
			int upperCount = 0;
			int upperStart = -1;
			// Steps are grouped into runs whose count is at least half the average, and each run
			// gives one peak: its highest step and value. For counts 0, 5, 9, 6, 0 with a
			// half-average of 3, the run covers steps 1 to 3 and the peak is 9 at step 2. At most
			// 68 peaks are kept.
			for (int k = 0; k < upperCounts.Length - 1; k++)
			{
				if ((k == 0 || upperCounts[k - 1] < upperAverage / 2) && upperCounts[k] >= upperAverage / 2)
				{
					upperStart = k;
				}
				if ((upperCounts[k] >= upperAverage / 2 && upperCounts[k + 1] < upperAverage / 2) || (k == upperCounts.Length - 2 && upperCounts[k + 1] >= upperAverage / 2))
				{
					int peak = upperCounts[upperStart];
					int peakIndex = upperStart;
					for (int i = upperStart; i <= k; i++)
					{
						if (upperCounts[i] > peak)
						{
							peak = upperCounts[i];
							peakIndex = i;
						}
					}
					upperPositions[upperCount] = peakIndex;
					upperPeaks[upperCount] = peak;
					upperCount++;
					if (upperCount >= upperPositions.Length)
					{
						break;
					}
				}
			}
			// The peaks are taken to be bars with gaps between them, so n peaks correspond to 2n -
			// 1 runs.
			if (this.GetLevel(upperCount * 2 - 1) == -1)
			{
				return;
			}
			int lowerCount = 0;
			int lowerMax = lowerCounts[0];
			int lowerAverage = lowerCounts[0];
			// The lower profile uses the same length, rejection rule and peak grouping as the
			// upper one.
			for (int i = 1; i < upperCounts.Length; i++)
			{
				if (lowerCounts[i] > lowerMax)
				{
					lowerMax = lowerCounts[i];
				}
				lowerAverage += lowerCounts[i];
			}
			lowerAverage /= upperCounts.Length;
			if (lowerAverage * 20 < lowerMax)
			{
				return;
			}
			int[] lowerPositions = new int[68];
			int[] lowerPeaks = new int[68];
			int lowerStart = -1;
			for (int k = 0; k < upperCounts.Length - 1; k++)
			{
				if ((k == 0 || lowerCounts[k - 1] < lowerAverage / 2) && lowerCounts[k] >= lowerAverage / 2)
				{
					lowerStart = k;
				}
				if ((lowerCounts[k] >= lowerAverage / 2 && lowerCounts[k + 1] < lowerAverage / 2) || (k == upperCounts.Length - 2 && lowerCounts[k + 1] >= lowerAverage / 2))
				{
					int peak = lowerCounts[lowerStart];
					int peakIndex = lowerStart;
					for (int i = lowerStart; i <= k; i++)
					{
						if (lowerCounts[i] > peak)
						{
							peak = lowerCounts[i];
							peakIndex = i;
						}
					}
					lowerPositions[lowerCount] = peakIndex;
					lowerPeaks[lowerCount] = peak;
					lowerCount++;
					if (lowerCount >= lowerPositions.Length)
					{
						break;
					}
				}
			}
			if (this.GetLevel(lowerCount * 2 - 1) == -1)
			{
				return;
			}
			// Each bar needs both an upper and a lower peak, so the two counts must match.
			if (lowerCount != upperCount)
			{
				return;
			}
			// The tall-or-short cut-off is interpolated from the average of the first two upper
			// peaks to the average of the last two. This allows the bar height to change along the
			// pattern. Lower peaks are judged against the same upper-based line.
			int firstLevel = (upperPeaks[0] + upperPeaks[1]) / 2;
			int lastLevel = (upperPeaks[upperCount - 1] + upperPeaks[upperCount - 2]) / 2;
			int[] bars = new int[upperCount];
			for (int l = 0; l < upperCount; l++)
			{
				// For example, with firstLevel 20, lastLevel 10 and 37 bars, bar 0 uses a middle
				// of 20. An upper peak of 25 and a lower peak of 12 then give bar 3 - 2 = 1. The
				// values mean 0 for both parts tall, 1 for upper only, 2 for lower only and 3 for
				// neither.
				int middle = (firstLevel * (upperCount - l) + lastLevel * l) / upperCount;
				int bar = 3;
				if (upperPeaks[l] > middle)
				{
					bar -= 2;
				}
				if (lowerPeaks[l] > middle)
				{
					bar--;
				}
				bars[l] = bar;
			}
			string text = this.DecodeBars(bars);
			if (text == null)
			{
				return;
			}
			ArrayList segments = this.GetSegments();
			segments.Add(new DecodeCandidate(text, first, second, this.GetCurrentPass()));
		}
		private void ExpandRegions(Rectangle first, Rectangle second, int angle)
		{
			if (angle == 90 || angle == 270)
			{
				int firstHeightGrowth = 2 * first.Height;
				int secondHeightGrowth = 2 * second.Height;
				if (angle == 90)
				{
					first.Y -= firstHeightGrowth;
					second.Y -= secondHeightGrowth;
				}
				first.Height += firstHeightGrowth;
				second.Height += secondHeightGrowth;
				if (angle == 270)
				{
					first.Y -= firstHeightGrowth;
					second.Y -= secondHeightGrowth;
				}
				first.Height += firstHeightGrowth;
				second.Height += secondHeightGrowth;
				return;
			}
			int firstWidthGrowth = 2 * first.Width;
			int secondWidthGrowth = 2 * second.Width;
			if (angle == 360)
			{
				first.X -= firstWidthGrowth;
				second.X -= secondWidthGrowth;
			}
			first.Width += firstWidthGrowth;
			second.Width += secondWidthGrowth;
			if (angle == 180)
			{
				first.X -= firstWidthGrowth;
				second.X -= secondWidthGrowth;
			}
			first.Width += firstWidthGrowth;
			second.Width += secondWidthGrowth;
		}
		private bool FitRegions(Rectangle first, Rectangle second, int angle, int[] runs, int threshold, int flags)
		{
			if (angle == 90 || angle == 270)
			{
				int limit = System.Math.Abs(second.X + second.Width - first.X) * 9 / 129;
				int step = limit / 10 + 1;
				int i = 0;
				int result;
				do
				{
					i += step;
					result = this.scanner.TraceEdge(first.X, first.Y - i, second.X + second.Width, second.Y - i, runs, threshold, flags);
				}
				while (result >= 8 && i < limit);
				if (i >= limit)
				{
					return false;
				}
				result = 0;
				int edges;
				do
				{
					result += step;
					edges = this.scanner.TraceEdge(first.X, first.Y + first.Height + result, second.X + second.Width, second.Y + second.Height + result, runs, threshold, flags);
				}
				while (edges >= 8 && result < limit);
				if (result >= limit)
				{
					return false;
				}
				first.Height += i + result;
				second.Height += i + result;
				first.Y -= i;
				second.Y -= i;
			}
			else
			{
				int limit = System.Math.Abs(second.Y + second.Height - first.Y) * 9 / 129;
				int step = limit / 10 + 1;
				int j = 0;
				int result;
				do
				{
					j += step;
					result = this.scanner.TraceEdge(first.X + first.Width + j, first.Y, second.X + second.Width + j, second.Y + second.Height, runs, threshold, flags);
				}
				while (result >= 8 && j < limit);
				if (j >= limit)
				{
					return false;
				}
				result = 0;
				int edges;
				do
				{
					result += step;
					edges = this.scanner.TraceEdge(first.X - result, first.Y, second.X - result, second.Y + second.Height, runs, threshold, flags);
				}
				while (edges >= 8 && result < limit);
				if (result >= limit)
				{
					return false;
				}
				first.Width += j + result;
				second.Width += j + result;
				first.X -= result;
				second.X -= result;
			}
			return true;
		}
		/// <summary>
		/// Returns null when error correction fails, when the header is not a known format, or when
		/// the bar count does not match the format.
		/// </summary>
		private string DecodeBars(int[] bars)
		{
			// Bars 0 and 1 and the last two bars are not part of any symbol. Each symbol is three
			// bars read as base-4 digits, giving 0 to 63. The counts are 37 → 11, 52 → 16 and 67 →
			// 21 symbols.
			int symbolCount = (bars.Length - 4) / 3;
			int[] symbols = new int[symbolCount];
			for (int i = 0; i < symbolCount; i++)
			{
				symbols[i] = bars[i * 3 + 2] * 16 + bars[i * 3 + 3] * 4 + bars[i * 3 + 4];
			}
			CompactReedSolomonDecoder decoder = new CompactReedSolomonDecoder();
			// The last four symbols are passed as check symbols. They start at bar 2 + 3 ×
			// (symbolCount - 4), which is the checkOffset used below: 23, 38 or 53.
			int corrected = decoder.DecodeSymbol(symbols, symbolCount - 4, 4);
			if (corrected < 0)
			{
				return null;
			}
			// After a positive result the bars are rebuilt from the symbol values, so the digit
			// and character steps below read the corrected values.
			if (corrected > 0)
			{
				for (int i = 0; i < symbolCount; i++)
				{
					bars[i * 3 + 2] = symbols[i] >> 4;
					bars[i * 3 + 3] = (symbols[i] >> 2 & 3);
					bars[i * 3 + 4] = (symbols[i] & 3);
				}
			}
			int length = -1;
			int checkOffset = -1;
			string text = "";
			// Each header digit is two bars read in base 3, and the bar value is added to the code
			// of '0'.
			int firstDigit = bars[2] * 3 + bars[3];
			int secondDigit = bars[4] * 3 + bars[5];
			text += (char)(firstDigit + 48);
			text += (char)(secondDigit + 48);
			int format = firstDigit * 10 + secondDigit;
			// The two-digit header picks the expected bar count and the position of the check
			// symbols. Unknown codes leave checkOffset at -1 and are rejected.
			if (format == 11 || format == 87 || format == 45 || format == 92 || format == 44)
			{
				length = 37;
				checkOffset = 23;
			}
			else if (format == 59)
			{
				length = 52;
				checkOffset = 38;
			}
			else if (format == 62)
			{
				length = 67;
				checkOffset = 53;
			}
			if (checkOffset == -1 || bars.Length != length)
			{
				return null;
			}
			// Bars 6 to 21 are read as eight base-3 pairs and appended as digits.
			for (int j = 0; j < 8; j++)
			{
				int digit = bars[j * 2 + 6] * 3 + bars[j * 2 + 7];
				text += (char)(digit + 48);
			}
			if (length == 52 || length == 67)
			{
				// Pairs are read from bar 22 and appended until a pair exceeds 9. There are up to
				// 8 pairs (bars 22 to 37) or 15 pairs (bars 22 to 51), which stays before
				// checkOffset.
				if (this.mode == 'N')
				{
					int digitCount = (length == 52) ? 8 : 15;
					for (int k = 0; k < digitCount; k++)
					{
						int digit = bars[k * 2 + 22] * 3 + bars[k * 2 + 1 + 22];
						if (digit > 9)
						{
							break;
						}
						text += (char)(digit + 48);
					}
				}
				else if (this.mode == 'C')
				{
					// Triples from bar 22 index the 64-entry alphabet, 5 for 52 bars and 10 for 67
					// bars.
					int charCount = (length == 52) ? 5 : 10;
					for (int l = 0; l < charCount; l++)
					{
						int symbol = bars[l * 3 + 22] * 16 + bars[l * 3 + 23] * 4 + bars[l * 3 + 24];
						text += this.alphabet[symbol];
					}
				}
				else
				{
					// Raw bar values, each 0 to 3, are appended as decimal text: bars 22 to 37 for
					// 52 bars and bars 22 to 52 for 67 bars.
					int barCount = (length == 52) ? 16 : 31;
					for (int l = 0; l < barCount; l++)
					{
						text += bars[l + 22];
					}
				}
			}
			// The four check symbols are appended as two-digit numbers, so 7 becomes "07". Values
			// up to 63 always take two digits.
			for (int l = 0; l < 4; l++)
			{
				int value = bars[checkOffset + l * 3] * 16 + bars[checkOffset + l * 3 + 1] * 4 + bars[checkOffset + l * 3 + 2];
				if (value < 10)
				{
					text += '0';
				}
				text += value.ToString();
			}
			return text;
		}
		/// <summary>
		/// Returns 1 when eight runs have an even rhythm and 0 otherwise. No single run may reach a
		/// quarter of the total, and every adjacent pair must lie strictly between 7/32 and 11/32
		/// of it. For a total of 64, each run must be under 16 and each pair between 14 and 22
		/// exclusive, so eight runs of 8 pass.
		/// </summary>
		private int CheckPattern(int[] runs, int start)
		{
			int total = runs[start];
			for (int i = 1; i < 8; i++)
			{
				total += runs[start + i];
			}
			for (int j = 0; j < 8; j++)
			{
				if (runs[start + j] >= total / 4)
				{
					return 0;
				}
			}
			int minPair = total * 7 / 32;
			int maxPair = total * 11 / 32;
			for (int k = 0; k < 7; k++)
			{
				int pair = runs[start + k] + runs[start + k + 1];
				if (pair >= maxPair)
				{
					return 0;
				}
				if (pair <= minPair)
				{
					return 0;
				}
			}
			return 1;
		}
		internal override string TransformText(string text)
		{
			return text;
		}
	}
}
