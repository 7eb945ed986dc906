/*
 * Finds Interleaved 2 of 5 symbols in two stages. First, ScanRow tests eight-run windows of each
 * row with CheckCharacter and reports forward and backward edge candidates. Then ConnectCandidates
 * samples the image between a connected pair through the ImageScanner, builds a dark-pixel profile
 * and splits it into bars. DecodeBars reads those bars in groups of five, two of them wide, maps
 * each group to a digit via patternLookup, and accepts the symbol only when the digit sum is a
 * multiple of ten. TransformText returns its input unchanged.
 */
using System;
using System.Collections;
using System.Drawing;

namespace Scanning
{
	internal class Interleaved2of5Reader : ScanContext
	{
		/// <summary>
		/// Five-digit patterns in which 2 marks a wide element; each has exactly two 2s, and its
		/// position is the digit it stands for.
		/// </summary>
		private int[] patterns = new int[]
		{
			22111,
			11122,
			11212,
			11221,
			12112,
			12121,
			12211,
			21112,
			21121,
			21211
		};

		private Hashtable patternLookup;

		private ImageScanner scanner;

		private ArrayList digits;

		internal Interleaved2of5Reader(ImageScanner imageScanner)
		{
			this.BuildLookup();
			this.scanner = imageScanner;
			this.digits = new ArrayList();
			this.CurrentPass = 13;
		}

		private void BuildLookup()
		{
			this.patternLookup = new Hashtable();
			for (int i = 0; i < 10; i++)
			{
				this.patternLookup[this.patterns[i]] = i;
			}
		}

		/// <summary>
		/// Only 63, 103 and 123 are accepted, giving 6, 10 or 12. DecodeBars passes twice its bar
		/// count minus one, so it needs 32, 52 or 62 bars.
		/// </summary>
		internal override int GetLevel(int count)
		{
			if (count != 63 && count != 103 && count != 123)
			{
				return -1;
			}
			return (count - 3) / 10;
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
		/// Returns the smallest average element width among accepted candidates (total / 8 forward,
		/// total / 9 backward), or int.MaxValue when none is found.
		/// </summary>
		internal override int ScanRow(int line, int offset, int runCount, int[] runs, int position, int pass)
		{
			int start = (runs[0] == 0) ? 3 : 1;
			int total = runs[start];
			for (int i = 1; i < 8; i++)
			{
				total += runs[start + i];
			}
			int minWidth = 2147483647;
			int ratio = 2;
			while (start + 10 <= runCount)
			{
				int limit = total / 4;
				// Forward candidate: the run before the window must be wider than half the window
				// total (or the window begins the row), and the run after it must be under a
				// quarter.
				if (start == 1 || total < runs[start - 1] * ratio)
				{
					if (runs[start + 8] < limit)
					{
						int forward = this.CheckCharacter(runs, start);
						if (forward > 0)
						{
							this.AddCandidate(line, offset, runs, start, 8, position, forward, true, pass);
							if (total / 8 < minWidth)
							{
								minWidth = total / 8;
							}
						}
					}
				}
				// Backward candidate, tested independently of the forward one, so both can be
				// added for one window. The run before must be under a quarter of the total, and
				// the run after must exceed half of the nine-run total, unless the window ends the
				// row.
				if (runs[start - 1] < limit)
				{
					if (start == runCount - 10 || total + runs[start + 8] < runs[start + 9] * ratio)
					{
						int backward = this.CheckCharacter(runs, start);
						if (backward > 0)
						{
							this.AddCandidate(line, offset, runs, start, 9, position, backward, false, pass);
							if (total / 9 < minWidth)
							{
								minWidth = total / 9;
							}
						}
					}
				}
				// Slides by one pair so total stays the sum of runs[start..start+7].
				total -= runs[start] + runs[start + 1];
				start += 2;
				total += runs[start + 6] + runs[start + 7];
			}
			return minWidth;
		}

		internal override void ConnectCandidates(int count, int[] widths, TextLine first, TextLine second)
		{
			// The darkness threshold is the midpoint of the two lines' GetLabel values.
			int threshold = (first.GetLabel() + second.GetLabel()) / 2;
			int orientation = first.GetOrientation();
			bool vertical = orientation == 90 || orientation == 270;
			Rectangle firstBounds = first.GetAnchor();
			Rectangle secondBounds = second.GetAnchor();
			// Rectangle is a value type, so only these local copies grow. They grow by twice their
			// height for orientations 90 and 270, or twice their width otherwise, and are extended
			// backward for 90 and 360.
			if (vertical)
			{
				int firstGrowth = 2 * firstBounds.Height;
				int secondGrowth = 2 * secondBounds.Height;
				if (orientation == 90)
				{
					firstBounds.Y -= firstGrowth;
					secondBounds.Y -= secondGrowth;
				}
				firstBounds.Height += firstGrowth;
				secondBounds.Height += secondGrowth;
			}
			else
			{
				int firstGrowth = 2 * firstBounds.Width;
				int secondGrowth = 2 * secondBounds.Width;
				if (orientation == 360)
				{
					firstBounds.X -= firstGrowth;
					secondBounds.X -= secondGrowth;
				}
				firstBounds.Width += firstGrowth;
				secondBounds.Width += secondGrowth;
			}
			int[] profile;
			if (vertical)
			{
				// Builds one profile entry per step from the first region toward the second. At
				// step i, the sampled span is interpolated from the first rectangle's extent (i =
				// 0) toward the second's, and each entry counts pixels darker than threshold. The
				// extra final entry stays zero.
				int origin = (orientation == 90) ? firstBounds.X : (firstBounds.X + firstBounds.Width);
				int steps = Math.Abs(secondBounds.X + secondBounds.Width - firstBounds.X) + 2;
				profile = new int[steps + 1];
				for (int i = 0; i < steps; i++)
				{
					int from = secondBounds.Y + (firstBounds.Y - secondBounds.Y) * (steps - i) / steps;
					int to = secondBounds.Y + secondBounds.Height + (firstBounds.Y + firstBounds.Height - secondBounds.Y - secondBounds.Height) * (steps - i) / steps;
					for (int y = from; y < to; y++)
					{
						int x = (orientation == 90) ? (origin + i) : (origin - i);
						if (this.scanner.PixelAt(x, y) < threshold)
						{
							profile[i]++;
						}
					}
				}
			}
			else
			{
				int origin = (orientation == 180) ? firstBounds.Y : (firstBounds.Y + firstBounds.Height);
				int steps = Math.Abs(secondBounds.Y + secondBounds.Height - firstBounds.Y) + 2;
				profile = new int[steps + 1];
				for (int k = 0; k < steps; k++)
				{
					int from = secondBounds.X + (firstBounds.X - secondBounds.X) * (steps - k) / steps;
					int to = secondBounds.X + secondBounds.Width + (firstBounds.X + firstBounds.Width - secondBounds.X - secondBounds.Width) * (steps - k) / steps;
					for (int x = to; x > from; x--)
					{
						int y = (orientation == 180) ? (origin + k) : (origin - k);
						if (this.scanner.PixelAt(x, y) < threshold)
						{
							profile[k]++;
						}
					}
				}
			}
			int peak = profile[0];
			int average = profile[0];
			for (int m = 1; m < profile.Length; m++)
			{
				if (profile[m] > peak)
				{
					peak = profile[m];
				}
				average += profile[m];
			}
			average /= profile.Length;
			// A peak more than 20 times the average profile value rejects the pair.
			if (average * 20 < peak)
			{
				return;
			}
			int[] bars = new int[63];
			int barCount = 0;
			int barStart = -1;
			// Each bar is a stretch of entries at or above half the average, recorded by its
			// highest value. At most 63 bars are kept.
			for (int n = 0; n < profile.Length - 1; n++)
			{
				if (n == 0 || profile[n - 1] < average / 2)
				{
					if (profile[n] >= average / 2)
					{
						barStart = n;
					}
				}
				if ((profile[n] >= average / 2 && profile[n + 1] < average / 2) || (n == profile.Length - 2 && profile[n + 1] >= average / 2))
				{
					int barPeak = profile[barStart];
					for (int p = barStart; p <= n; p++)
					{
						if (profile[p] > barPeak)
						{
							barPeak = profile[p];
						}
					}
					bars[barCount] = barPeak;
					barCount++;
					if (barCount >= 63)
					{
						break;
					}
				}
			}
			this.DecodeBars(bars, barCount, first, second);
		}

		/// <summary>
		/// Skips bars[0] and reads groups of five from index 1. The two largest bars in a group are
		/// wide, and every other bar must not exceed a third of their sum. Example: 9,3,9,3,3 gives
		/// a cutoff of 6, the pattern 21211, and the digit 9.
		/// </summary>
		private bool DecodeBars(int[] bars, int barCount, TextLine first, TextLine second)
		{
			if (this.GetLevel(barCount * 2 - 1) == -1)
			{
				return false;
			}
			this.digits.Clear();
			int sum = 0;
			for (int i = 1; i < barCount - 5; i += 5)
			{
				int[] largest = new int[2];
				int[] largestIndex = new int[2];
				for (int j = 0; j < 5; j++)
				{
					if (bars[i + j] > largest[0])
					{
						largest[0] = bars[i + j];
						largestIndex[0] = j;
					}
				}
				for (int k = 0; k < 5; k++)
				{
					if (k != largestIndex[0] && bars[i + k] > largest[1])
					{
						largest[1] = bars[i + k];
						largestIndex[1] = k;
					}
				}
				int cutoff = (largest[0] + largest[1]) / 3;
				for (int l = 0; l < 5; l++)
				{
					if (l != largestIndex[0] && l != largestIndex[1] && bars[i + l] > cutoff)
					{
						return false;
					}
				}
				int pattern = 0;
				for (int m = 0; m < 5; m++)
				{
					pattern *= 10;
					if (m == largestIndex[0] || m == largestIndex[1])
					{
						pattern += 2;
					}
					else
					{
						pattern++;
					}
				}
				int digit = (int)this.patternLookup[pattern];
				// The last group only enters the sum; each earlier digit is stored as its ASCII
				// code. With 32 bars, groups start at 1, 6, ..., 26, so five digits are stored and
				// the sixth is only summed.
				if (i < barCount - 6)
				{
					this.digits.Add(digit + 48);
				}
				sum += digit;
			}
			// The digits of all groups, the last one included, must sum to a multiple of 10.
			if (sum % 10 != 0)
			{
				return false;
			}
			this.AddSegment(this.digits, first, second);
			return true;
		}

		private void ExpandRegions(Rectangle first, Rectangle second, int orientation)
		{
			if (orientation == 90 || orientation == 270)
			{
				int firstGrowth = 2 * first.Height;
				int secondGrowth = 2 * second.Height;
				if (orientation == 90)
				{
					first.Y -= firstGrowth;
					second.Y -= secondGrowth;
				}
				first.Height += firstGrowth;
				second.Height += secondGrowth;
				return;
			}
			int firstWidth = 2 * first.Width;
			int secondWidth = 2 * second.Width;
			if (orientation == 360)
			{
				first.X -= firstWidth;
				second.X -= secondWidth;
			}
			first.Width += firstWidth;
			second.Width += secondWidth;
		}

		/// <summary>
		/// Returns 1 when the eight runs are even enough: each run under a quarter of the total,
		/// and each adjacent pair strictly between 7/32 and 11/32 of it. For a total of 64, runs
		/// must be under 16 and pairs between 14 and 22, so eight runs of 8 pass.
		/// </summary>
		private int CheckCharacter(int[] runs, int start)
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
			int lower = total * 7 / 32;
			int upper = total * 11 / 32;
			for (int k = 0; k < 7; k++)
			{
				int pair = runs[start + k] + runs[start + k + 1];
				if (pair >= upper)
				{
					return 0;
				}
				if (pair <= lower)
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
