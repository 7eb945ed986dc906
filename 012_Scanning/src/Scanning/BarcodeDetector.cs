/*
 * Detects and decodes a barcode of 65 bars from image rows. ScanRow slides an eight-run window
 * along a row of run widths and passes windows that IsBarPattern accepts to AddCandidate.
 * ConnectCandidates takes a start and a stop line, widens their boxes with ExtendBounds, and
 * projects the dark pixels between them into upper and lower histograms split at a fitted center
 * line, one peak per bar. Tall peaks in each half set bits in ten 13-bit words through BarMap.
 * DecodeCodewords turns those words into digit text, and a good read is appended to the shared
 * segment list as a DecodeCandidate.
 */
namespace Scanning {
    using System.Collections;
    using System;
	
	internal class BarcodeDetector : ScanContext
	{
		/// <summary>
		/// Supplies PixelAt for the histogram passes and TraceEdge for ExtendBounds.
		/// </summary>
		private ImageScanner scanner;
		
        internal BarcodeDetector(ImageScanner imageScanner) : base()
		{
			scanner = imageScanner;
			CurrentPass = 17;
		}
		
		
        /// <summary>
        /// Accepts only 129, which ConnectCandidates passes as twice the peak count minus one, so
        /// exactly 65 peaks per half are required; any other count gives -1 and the connection is
        /// dropped.
        /// </summary>
        internal override int GetLevel(int barCount)
		{
			if ((barCount == 129))
				return 32;
			return -1;
		}
		
		
        /// <summary>
        /// Always true, so DecodeCandidate.ResolveText always runs its fallback vote pass for this
        /// detector when the per-position merge fails.
        /// </summary>
        internal override bool HasPendingRows()
		{
			return true;
		}
		
		
        internal override double ComputeWeight()
		{
			return 0.0D;
		}
		
		
        internal override double ComputeFallbackWeight()
		{
			return 0.0D;
		}
		
		
        /// <summary>
        /// Returns the smallest average run width (window sum / 8) among forward matches, or 32767
        /// when there are none. The window always covers runs[pos] to runs[pos+7], and runs[pos-1],
        /// runs[pos+8] and runs[pos+9] are the neighbours tested for gaps.
        /// </summary>
        internal override int ScanRow(int row, int column, int runCount, int[] runs, int threshold, int pass)
		{
			// Starting at 3 when the first run has zero width keeps the window on the same color
			// as a nonzero first run would, and an odd start guarantees that runs[pos-1] exists.
			int pos = ((runs[0] == 0)) ? 3 : 1;
			int sum = runs[pos];
			for (int i = 1; i < 8; i++)
			{
				sum += runs[pos + i];
			}
			int minWidth = 32767;
			int ratio = 2;
			
			while (pos + 10 <= runCount)
			{
				int quarter = sum / 4;
				// Forward match: the run before the window must be wider than half the window, or
				// the window starts the row, and the run after it must be under a quarter.
				// Example: eight runs of 4 give sum 32, so the gap before must exceed 16 and
				// runs[pos+8] be under 8.
				if ((pos == 1) || (sum < (runs[pos - 1] * ratio)))
				{
					if (runs[pos + 8] < quarter)
					{
						int found = IsBarPattern(runs, pos);
						if (found > 0)
						{
							AddCandidate(row, column, runs, pos, 8, threshold, found, true, pass);
							if (sum / 8 < minWidth)
								minWidth = sum / 8;
						}
					}
				}
				// Mirror test: a narrow run before the window, and a run after runs[pos+8] wider
				// than half of those nine runs, or the last possible window; it is registered with
				// length 9 and the opposite direction flag.
				if (runs[pos - 1] < quarter)
				{
					if ((pos == runCount - 10) || (sum + runs[pos + 8] < (runs[pos + 9] * ratio)))
					{
						int found = IsBarPattern(runs, pos);
						if (found > 0)
						{
							AddCandidate(row, column, runs, pos, 9, threshold, found, false, pass);
						}
					}
				}
				
				// Slides by two runs so the window keeps starting on the same color; after pos +=
				// 2 the new end runs sit at pos+6 and pos+7.
				sum -= runs[pos] + runs[pos + 1];
				
                pos += 2;
				sum += runs[pos + 8 - 2] + runs[pos + 8 - 1];
			}
			return minWidth;
		}
		
		
        /// <summary>
        /// Returns without adding anything at the first failed step: margins that never clear, a
        /// histogram dominated by one spike, a peak count other than 65, or words that fail
        /// decoding.
        /// </summary>
        internal override void ConnectCandidates(int row, int[] runs, TextLine start, TextLine stop)
		{
			int startLevel = start.GetLabel();
			int stopLevel = stop.GetLabel();
			// When the two labels differ, the threshold is interpolated per step, equal to the
			// start level at i = 0 and moving toward the stop level as i nears span.
			int threshold = startLevel;
			bool constantThreshold = (startLevel == stopLevel);
			int orientation = start.GetOrientation();
			bool vertical = ((orientation == 90) || (orientation == 270));
			Rectangle startBox = start.GetAnchor();
			Rectangle stopBox = stop.GetAnchor();
			if (!ExtendBounds(startBox, stopBox, orientation, runs, startLevel, stopLevel))
				return ;
			int[] upper = null;
			int[] lower = null;
			if (vertical)
			{
				// i steps along X away from the start box, rightward for 90 and leftward for 270;
				// span adds 2 to cover the outer columns, and the arrays get one more slot than
				// steps.
				int baseX = ((orientation == 90)) ? startBox.X : (startBox.X + startBox.Width);
				int span = System.Math.Abs((stopBox.X + stopBox.Width) - startBox.X) + 2;
				upper = new int[span + 1];
				lower = new int[span + 1];
				LineFit fit = new LineFit();
				for (int i = 0; i < span; i++)
				{
					if (!constantThreshold)
					{
						threshold = stopLevel + (((startLevel - stopLevel) * (span - i)) / span);
					}
					// The scanned Y range is weighted by (span - i) / span from the start box
					// toward the stop box. Example: start Y 100, stop Y 80, span 10, i = 5 gives
					// top = 80 + 20 * 5 / 10 = 90.
					int top = stopBox.Y + (((startBox.Y - stopBox.Y) * (span - i)) / span);
					int bottom = ((stopBox.Y + stopBox.Height) + (((startBox.Y + startBox.Height) - stopBox.Y) - stopBox.Height) * (span - i) / span);
					for (int y = top; y < bottom; y++)
					{
						int x = (orientation == 90) ? (baseX + i) : (baseX - i);
						if (scanner.PixelAt(x, y) < threshold)
							fit.Add(i, y);
					}
				}
				// The line fitted through every dark pixel (step i against Y) serves as the bars'
				// center line for the split below.
				double slope = fit.GetSlope();
				double intercept = fit.GetIntercept();
				for (int i = 0; i < span; i++)
				{
					if (!constantThreshold)
					{
						threshold = stopLevel + (((startLevel - stopLevel) * (span - i)) / span);
					}
					int top = stopBox.Y + (((startBox.Y - stopBox.Y) * (span - i)) / span);
					int bottom = ((stopBox.Y + stopBox.Height) + (((startBox.Y + startBox.Height) - stopBox.Y) - stopBox.Height) * (span - i) / span);
					// Pixels above middle go to one half and pixels from middle down to the other;
					// which half depends on orientation, so upper and lower keep the same meaning
					// for 90 and 270.
					int middle = (int) ((slope * i) + intercept);
					for (int y = top; y < middle; y++)
					{
						int x = (orientation == 90) ? (baseX + i) : (baseX - i);
						if (scanner.PixelAt(x, y) < threshold)
						{
							// Adding (y - middle) * slope to i shifts a pixel along the center
							// line's tilt so a slanted bar lands in one bin; indices outside the
							// array are skipped.
							int index = (i + ((int) (((y - middle) * slope))));
							if ((orientation == 90))
							{
								if ((index >= 0) && (index <= (upper.Length - 1)))
								{
									upper[index]++;
								}
							}
							else
							{
								if ((index >= 0) && (index <= (lower.Length - 1)))
								{
									lower[index]++;
								}
							}
						}
					}
					for (int y = middle; y < bottom; y++)
					{
						int x = (orientation == 90) ? (baseX + i) : (baseX - i);
						if (scanner.PixelAt(x, y) < threshold)
						{
							int index = (i + ((int) (((y - middle) * slope))));
							if ((orientation == 90))
							{
								if ((index >= 0) && (index <= (lower.Length - 1)))
								{
									lower[index]++;
								}
							}
							else
							{
								if ((index >= 0) && (index <= (upper.Length - 1)))
								{
									upper[index]++;
								}
							}
						}
					}
				}
			}
			else
			{
				// Same scheme with axes swapped: i steps along Y, down for 180 and up otherwise,
				// over an X range; here pixels are binned by i alone, with no slope correction.
				int baseY = ((orientation == 180)) ? startBox.Y : (startBox.Y + startBox.Height);
				int span = System.Math.Abs((stopBox.Y + stopBox.Height) - startBox.Y) + 2;
				upper = new int[span + 1];
				lower = new int[span + 1];
				LineFit fit = new LineFit();
				for (int i = 0; i < span; i++)
				{
					if (!constantThreshold)
					{
						threshold = stopLevel + (((startLevel - stopLevel) * (span - i)) / span);
					}
					int left = stopBox.X + (((startBox.X - stopBox.X) * (span - i)) / span);
					int right = ((stopBox.X + stopBox.Width) + (((startBox.X + startBox.Width) - stopBox.X) - stopBox.Width) * (span - i) / span);
					for (int x = left; x < right; x++)
					{
						int y = (orientation == 180) ? (baseY + i) : (baseY - i);
						if (scanner.PixelAt(x, y) < threshold)
							fit.Add(i, x);
					}
				}
				double slope = fit.GetSlope();
				double intercept = fit.GetIntercept();
				for (int i = 0; i < span; i++)
				{
					if (!constantThreshold)
					{
						threshold = stopLevel + (((startLevel - stopLevel) * (span - i)) / span);
					}
					int left = stopBox.X + (((startBox.X - stopBox.X) * (span - i)) / span);
					int right = ((stopBox.X + stopBox.Width) + (((startBox.X + startBox.Width) - stopBox.X) - stopBox.Width) * (span - i) / span);
					int middle = (int) (((slope * i) + intercept));
					// Scans from right down to the center, excluding middle, then from middle down
					// to left, excluding left; for 180 the right side is upper.
					for (int x = right; x > middle; x--)
					{
						int y = (orientation == 180) ? (baseY + i) : (baseY - i);
						if (scanner.PixelAt(x, y) < threshold)
						{
							if ((orientation == 180))
								upper[i]++;
							else
								lower[i]++;
						}
					}
					for (int x = middle; x > left; x--)
					{
						int y = (orientation == 180) ? (baseY + i) : (baseY - i);
						if (scanner.PixelAt(x, y) < threshold)
						{
							if ((orientation == 180))
								lower[i]++;
							else
								upper[i]++;
						}
					}
				}
			}
			// If the tallest bin exceeds 20 times the integer mean over all span + 1 slots, one
			// spike dominates and the connection is dropped.
			int upperMax = upper[0];
			int upperMean = upper[0];
			for (int i = 1; i < upper.Length; i++)
			{
				if (upper[i] > upperMax)
				{
					upperMax = upper[i];
				}
				upperMean += upper[i];
			}
			upperMean /= upper.Length;
			if ((upperMean * 20) < upperMax)
				return ;
			int[] upperPeakPos = new int[66];
			int[] upperPeakHeight = new int[66];
			int upperPeakCount = 0;
			int upperRunStart = - 1;
			
			// A run is a stretch of bins at or above half the mean; its start is noted on a rising
			// edge, and at its falling edge or the array's end its highest bin becomes one peak,
			// at most 66 in all.
			for (int i = 0; i < (upper.Length - 1); i++)
			{
				if ((i == 0) || (upper[i - 1] < (upperMean / 2)))
				{
					if (upper[i] >= (upperMean / 2))
					{
						upperRunStart = i;
					}
				}
				if (((upper[i] >= (upperMean / 2)) && (upper[i + 1] < (upperMean / 2))) || ((i == (upper.Length - 2)) && (upper[i + 1] >= (upperMean / 2))))
				{
					int peak = upper[upperRunStart];
					int peakPos = upperRunStart;
					for (int k = upperRunStart; k <= i; k++)
					{
						if (upper[k] > peak)
						{
							peak = upper[k];
							peakPos = k;
						}
					}
					upperPeakPos[upperPeakCount] = peakPos;
					upperPeakHeight[upperPeakCount] = peak;
					upperPeakCount++;
					if (upperPeakCount >= upperPeakPos.Length)
					{
						break;
					}
				}
			}
			
			if (GetLevel((upperPeakCount * 2) - 1) == - 1)
				return ;
			int lowerPeakCount = 0;
			int lowerMax = lower[0];
			int lowerMean = lower[0];
			for (int i = 1; i < upper.Length; i++)
			{
				if (lower[i] > lowerMax)
				{
					lowerMax = lower[i];
				}
				lowerMean += lower[i];
			}
			lowerMean /= upper.Length;
			if ((lowerMean * 20) < lowerMax)
				return ;
			int[] lowerPeakPos = new int[66];
			int[] lowerPeakHeight = new int[66];
			int lowerRunStart = - 1;
			
			for (int i = 0; i < (upper.Length - 1); i++)
			{
				if ((i == 0) || (lower[i - 1] < (lowerMean / 2)))
				{
					if (lower[i] >= (lowerMean / 2))
					{
						lowerRunStart = i;
					}
				}
				if (((lower[i] >= (lowerMean / 2)) && (lower[i + 1] < (lowerMean / 2))) || ((i == (upper.Length - 2)) && (lower[i + 1] >= (lowerMean / 2))))
				{
					int peak = lower[lowerRunStart];
					int peakPos = lowerRunStart;
					for (int k = lowerRunStart; k <= i; k++)
					{
						if (lower[k] > peak)
						{
							peak = lower[k];
							peakPos = k;
						}
					}
					lowerPeakPos[lowerPeakCount] = peakPos;
					lowerPeakHeight[lowerPeakCount] = peak;
					lowerPeakCount++;
					if (lowerPeakCount >= lowerPeakPos.Length)
					{
						break;
					}
				}
			}
			
			if (GetLevel((lowerPeakCount * 2) - 1) == - 1)
				return ;
			if (lowerPeakCount != upperPeakCount)
				return ;
			int maxHeight = 0;
			for (int i = 0; i < upperPeakCount; i++)
			{
				if (upperPeakHeight[i] > maxHeight)
				{
					maxHeight = upperPeakHeight[i];
				}
			}
			// A peak counts as tall only above three quarters of its half's tallest peak. Example:
			// tallest 40 gives 30, so a peak of 30 sets nothing and 31 sets its bit.
			int minHeight = (maxHeight * 3) / 4;
			int[] bars = new int[10];
			for (int i = 0; i < upperPeakCount; i++)
			{
				if (upperPeakHeight[i] > minHeight)
				{
					// Bar i writes through BarMap[i]: bytes 2 and 3 for the upper half, 0 and 1
					// for the lower. A word byte from 65 to 74 minus 65 selects bars[0] to
					// bars[9], and the bit byte selects a bit from 0 to 12.
					bars[(BarMap[i][2] - 65)] |= (1 << BarMap[i][3]);
				}
			}
			
			maxHeight = 0;
			for (int i = 0; i < lowerPeakCount; i++)
			{
				if (lowerPeakHeight[i] > maxHeight)
				{
					maxHeight = lowerPeakHeight[i];
				}
			}
			minHeight = (maxHeight * 3) / 4;
			for (int i = 0; i < lowerPeakCount; i++)
			{
				if (lowerPeakHeight[i] > minHeight)
				{
					bars[(BarMap[i][0] - 65)] |= (1 << BarMap[i][1]);
				}
			}
			
			string text = DecodeCodewords(bars);
			if (text == null)
				return ;
			ArrayList segments = GetSegments();
			segments.Add(new DecodeCandidate(text, start, stop, GetCurrentPass()));
		}
		
		
        /// <summary>
        /// Pushes a traced line outward in equal steps on each side until TraceEdge reports fewer
        /// than 8 crossings, failing if either side reaches the limit of 9/129 of the span.
        /// Example: span 258 gives limit 18 and step 18 / 10 + 1 = 2, so at most nine steps per
        /// side.
        /// </summary>
        private bool ExtendBounds(Rectangle startBox, Rectangle stopBox, int orientation, int[] runs, int startLevel, int stopLevel)
		{
			if ((orientation == 90) || (orientation == 270))
			{
				int limit = (System.Math.Abs(((stopBox.X + stopBox.Width) - startBox.X)) * 9) / 129;
				int step = ((limit / 10) + 1);
				int above = 0;
				int crossings;
				do 
				{
					above += step;
					crossings = scanner.TraceEdge(startBox.X, startBox.Y - above, stopBox.X + stopBox.Width, stopBox.Y - above, runs, startLevel, stopLevel);
				}
				while ((crossings >= 8) && (above < limit));
				// Reaching the limit fails the connection even when that last step was clear.
				if (above >= limit)
					return false;
				int below = 0;
				do 
				{
					below += step;
					crossings = scanner.TraceEdge(startBox.X, startBox.Y + startBox.Height + below, stopBox.X + stopBox.Width, stopBox.Y + stopBox.Height + below, runs, startLevel, stopLevel);
				}
				while ((crossings >= 8) && (below < limit));
				if (below >= limit)
					return false;
				// Height grows by both margins and Y moves up by the upper one, so the box spans
				// the new range on both sides.
				startBox.Height += above + below;
				stopBox.Height += above + below;
				startBox.Y -= above;
				stopBox.Y -= above;
			}
			else
			{
				int limit = (System.Math.Abs(((stopBox.Y + stopBox.Height) - startBox.Y)) * 9) / 129;
				int step = ((limit / 10) + 1);
				int right = 0;
				int crossings;
				do 
				{
					right += step;
					crossings = scanner.TraceEdge(startBox.X + startBox.Width + right, startBox.Y, stopBox.X + stopBox.Width + right, stopBox.Y + stopBox.Height, runs, startLevel, stopLevel);
				}
				while ((crossings >= 8) && (right < limit));
				if (right >= limit)
					return false;
				int left = 0;
				do 
				{
					left += step;
					crossings = scanner.TraceEdge(startBox.X - left, startBox.Y, stopBox.X - left, stopBox.Y + stopBox.Height, runs, startLevel, stopLevel);
				}
				while ((crossings >= 8) && (left < limit));
				if (left >= limit)
					return false;
				startBox.Width += right + left;
				stopBox.Width += right + left;
				startBox.X -= left;
				stopBox.X -= left;
			}
			return true;
		}
		
		
        /// <summary>
        /// Turns ten 13-bit words into the digit text, or returns null. Each word must have 2 or 5
        /// set bits, or 8 or 11 set bits, which are inverted to 5 or 2. Inverted words are recorded in a
        /// bitmask that the checksum test uses.
        /// </summary>
        private string DecodeCodewords(int[] bars)
		{
			int[] codewords = new int[10];
			int inverted = 0;
			int wordBit = 1;
			int i;
			for (i = 0; i < 10; i++)
			{
				int mask = 1;
				int bitCount = 0;
				for (int bit = 0; bit < 13; bit++)
				{
					if ((bars[i] & mask) != 0)
					{
						bitCount++;
					}
					mask <<= 1;
				}
				if ((bitCount == 8) || (bitCount == 11))
				{
					// 8191 is 13 ones, so XOR flips every bit. 8 set bits become 5, 11 become 2.
					bars[i] ^= 8191;
					inverted |= wordBit;
					bitCount = 13 - bitCount;
				}
				else
				{
					if ((bitCount != 5) && (bitCount != 2))
					{
						return null;
					}
				}
				wordBit <<= 1;
				codewords[i] = LookupCodeword(bars[i], bitCount);
			}
			// A first codeword of 659 or more is reduced by 659 and flagged as bit 10 of inverted,
			// next to the per-word bits 0 to 9.
			if (codewords[0] >= 659)
			{
				codewords[0] -= 659;
				inverted |= 1024;
			}
			codewords[9] /= 2;
			// Combines the codewords in mixed radix: the first word, then eight rounds of Multiply
			// by 1365 and MultiplyShifted with the next word, then 636 and the halved last word.
			// 1365 is the count of indices LookupCodeword can return, 1287 plus 78.
			Gf2Polynomial value = new Gf2Polynomial(codewords[0]);
			Gf2Polynomial radix = new Gf2Polynomial(1365);
			int k;
			for (k = 1; k < 9; k++)
			{
				value = value.Multiply(radix);
				value = value.MultiplyShifted(new Gf2Polynomial(codewords[k]), 0);
			}
			
			value = value.Multiply(new Gf2Polynomial(636));
			value = value.MultiplyShifted(new Gf2Polynomial(codewords[9]), 0);
			if (!value.IsValidCheck(inverted))
			{
				return null;
			}
			
			char[] tracking = new char[20];
			int t;
			for (t = 0; t < 20; t++)
			{
				tracking[t] = '0';
			}
			Gf2Polynomial[] division = new Gf2Polynomial[2];
			division[0] = value;
			
			int digit;
			// Eighteen divisions by 10 fill digits 19 down to 2, then one division by 5 fills
			// digit 1 and one by 10 fills digit 0; the final quotient is the routing value.
			for (digit = 0; digit < 18; digit++)
			{
				division = division[0].DivideAndRemainder(10);
				tracking[19 - digit] = ((char) ((division[1].LowNibble() + 48)));
			}
			division = division[0].DivideAndRemainder(5);
			tracking[1] = ((char) ((division[1].LowNibble() + 48)));
			division = division[0].DivideAndRemainder(10);
			tracking[0] = ((char) ((division[1].LowNibble() + 48)));
			long routing = division[0].ToLong(40);
			int routingLength;
			int r;
			// The range sets the routing length: 1 to 100000 gives 5 digits after subtracting 1,
			// from 100001 below 1000100001 gives 9 after subtracting 100001, and higher values
			// give 11; zero adds no digits. Example: 112346 becomes 12345 with length 9.
			if (routing >= 1000100001L)
			{
				routing -= 1000100001L;
				routingLength = 11;
			}
			else if (routing >= 100001L)
			{
				routing -= 100001L;
				routingLength = 9;
			}
			else if (routing >= 1)
			{
				routing--;
				routingLength = 5;
			}
			else
			{
				routing = 0;
				routingLength = 0;
			}
			// The routing number is right-aligned after the 20 tracking digits over a '0' fill, so
			// 12345 with length 9 yields 000012345.
			char[] digits = new char[20 + routingLength];
			int n;
			for (n = 0; n < digits.Length; n++)
			{
				digits[n] = '0';
			}
			System.Array.Copy(tracking, 0, digits, 0, 20);
			string routingText = "" + routing;
			if (routingLength > 0)
			{
				for (r = 0; r < routingText.Length; r++)
				{
					digits[(digits.Length - 1) - r] = routingText[(routingText.Length - 1) - r];
				}
			}
			string result = "";
			for (int c = 0; c < digits.Length; c++)
			{
				result += digits[c];
			}
			return result;
		}
		
		
        /// <summary>
        /// Walks every 13-bit value with bitCount set bits in ascending order, taking each pattern
        /// and its reversal once, at the smaller of the two. A non-palindromic pair takes the next
        /// two indices from the bottom, pattern first; a palindrome takes one from the top down.
        /// The 1287 five-bit patterns fill 0 to 1286, and the 78 two-bit patterns fill 1287 to
        /// 1364; no match gives -1.
        /// </summary>
        private int LookupCodeword(int pattern, int bitCount)
		{
			int index = 0;
			int symmetricIndex = (bitCount == 5) ? 1286 : 77;
			int offset = (bitCount == 5) ? 0 : 1287;
			for (int candidate = 0; candidate < 8192; candidate++)
			{
				int ones = 0;
				for (int bit = 0; bit < 13; bit++)
				{
					int previous = ones;
					int add;
					if ((candidate & (1 << bit)) == 0)
					{
						add = 0;
					}
					else
					{
						add = 1;
					}
					ones = (previous + add);
				}
				if (ones == bitCount)
				{
					// Reversing 16 bits then shifting right by 3 reverses within 13 bits; bit 0
					// moves to bit 12.
					int reversed = 0;
					int rest = candidate;
					for (int b = 0; b < 16; b++)
					{
						reversed <<= 1;
						reversed |= (rest & 1);
						rest >>= 1;
					}
					reversed >>= 3;
					if (reversed >= candidate)
					{
						if ((candidate == reversed))
						{
							if ((candidate == pattern))
							{
								return (symmetricIndex + offset);
							}
							symmetricIndex--;
						}
						else
						{
							if ((candidate == pattern))
							{
								return (index + offset);
							}
							index++;
							if ((reversed == pattern))
							{
								return (index + offset);
							}
							index++;
						}
					}
				}
			}
			return (- 1);
		}
		
		
        /// <summary>
        /// Every run must be under a quarter of the window sum and every adjacent pair strictly
        /// between 7/32 and 11/32 of it. Example: eight runs of 4 give sum 32, runs under 8 and
        /// pairs between 7 and 11, so pairs of 8 pass.
        /// </summary>
        private int IsBarPattern(int[] runs, int offset)
		{
			int sum = runs[offset];
			for (int i = 1; i < 8; i++)
			{
				sum += runs[offset + i];
			}
			for (int i = 0; i < 8; i++)
			{
				if (runs[offset + i] >= (sum / 4))
					return 0;
			}
			int minPair = (sum * 7) / 32;
			int maxPair = (sum * 11) / 32;
			for (int i = 0; i < 7; i++)
			{
				int pair = runs[offset + i] + runs[offset + i + 1];
				if (pair >= maxPair)
					return 0;
				if (pair <= minPair)
					return 0;
			}
			return 1;
		}
		
		
        internal override string TransformText(string text)
		{
			return text;
		}
		
		
        /// <summary>
        /// One entry per bar, 65 in all, indexed by peak number: lower word, lower bit, upper word,
        /// upper bit.
        /// </summary>
        private static byte[][] BarMap = new byte[][] { new byte[] { 72, 2, 69, 3 }, new byte[] { 66, 10, 65, 0 }, new byte[] { 74, 12, 67, 8 }, new byte[] { 70, 5, 71, 11 }, new byte[] { 73, 9, 68, 1 }, new byte[] { 65, 1, 70, 12 }, new byte[] { 67, 5, 66, 8 }, new byte[] { 69, 4, 74, 11 }, new byte[] { 71, 3, 73, 10 }, new byte[] { 68, 9, 72, 6 }, new byte[] { 70, 11, 66, 4 }, new byte[] { 73, 5, 67, 12 }, new byte[] { 74, 10, 65, 2 }, new byte[] { 72, 1, 71, 7 }, new byte[] { 68, 6, 69, 9 }, new byte[] { 65, 3, 73, 6 }, new byte[] { 71, 4, 67, 7 }, new byte[] { 66, 1, 74, 9 }, new byte[] { 72, 10, 70, 2 }, new byte[] { 69, 0, 68, 8 }, new byte[] { 71, 2, 65, 4 }, new byte[] { 73, 11, 66, 0 }, new byte[] { 74, 8, 68, 12 }, new byte[] { 67, 6, 72, 7 }, new byte[] { 70, 1, 69, 10 }, new byte[] { 66, 12, 71, 9 }, new byte[] { 72, 3, 73, 0 }, new byte[] { 70, 8, 74, 7 }, new byte[] { 69, 6, 67, 10 }, new byte[] { 68, 4, 65, 5 }, new byte[] { 73, 4, 70, 7 }, new byte[] { 72, 11, 66, 9 }, new byte[] { 71, 0, 74, 6 }, new byte[] { 65, 6, 69, 8 }, new byte[] { 67, 1, 68, 2 }, new byte[] { 70, 9, 73, 12 }, new byte[] { 69, 11, 71, 1 }, new byte[] { 74, 5, 72, 4 }, new byte[] { 68, 3, 66, 2 }, new byte[] { 65, 7, 67, 0 }, new byte[] { 66, 3, 69, 1 }, new byte[] { 71, 10, 68, 5 }, new byte[] { 73, 7, 74, 4 }, new byte[] { 67, 11, 70, 6 }, new byte[] { 65, 8, 72, 12 }, new byte[] { 69, 2, 73, 1 }, new byte[] { 70, 10, 68, 0 }, new byte[] { 74, 3, 65, 9 }, new byte[] { 71, 5, 67, 4 }, new byte[] { 72, 8, 66, 7 }, new byte[] { 70, 0, 69, 5 }, new byte[] { 67, 3, 65, 10 }, new byte[] { 71, 12, 74, 2 }, new byte[] { 68, 11, 66, 6 }, new byte[] { 73, 8, 72, 9 }, new byte[] { 70, 4, 65, 11 }, new byte[] { 66, 5, 67, 2 }, new byte[] { 74, 1, 69, 12 }, new byte[] { 73, 3, 71, 6 }, new byte[] { 72, 0, 68, 7 }, new byte[] { 69, 7, 72, 5 }, new byte[] { 65, 12, 66, 11 }, new byte[] { 67, 9, 74, 0 }, new byte[] { 71, 8, 70, 3 }, new byte[] { 68, 10, 73, 2 } };
	}
}
