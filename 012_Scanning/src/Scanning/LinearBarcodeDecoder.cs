/*
 * Reads digits from bars where each digit is five bars, two narrow and three wide. ScanRow slides
 * over the run lengths of a scan line and reports eight- or nine-run stretches that look like one
 * character. ConnectCandidates samples the image between two matched lines and reduces the
 * dark-pixel profile to one peak value per bar. DecodeWidths maps each group of five peaks to a
 * digit through the pattern table, checks the digit sum and adds the digits as a segment.
 */
using System;
using System.Collections;

namespace Scanning {
	internal class LinearBarcodeDecoder : ScanContext {
		private Hashtable patternTable;
		private ImageScanner scanner;
		private ArrayList digits;

		/// <summary>
		/// Narrow bars are 1 and wide bars are 2; the ten entries cover every way to place two
		/// narrow bars among five.
		/// </summary>
		private int[] patterns = new int[] {
			11222, //0:
			22211, //1:
			22121, //2:
			22112, //3:
			21221, //4:
			21212, //5:
			21122, //6:
			12221, //7:
			12212, //8:
			12122 //9:
		}; 

		internal LinearBarcodeDecoder(ImageScanner imageScanner) {
			BuildPatternTable();
			scanner = imageScanner;
			digits = new ArrayList();
			CurrentPass = 14;
		}
		private void BuildPatternTable() {
			patternTable = new Hashtable();
			for (int digit = 0; digit < 10; digit++) {
				patternTable[patterns[digit]] = digit;
			}
		}
		/// <summary>
		/// Only 123 and 143 are accepted, giving 12 and 14; DecodeWidths passes twice the bar count
		/// less one, so only 62 or 72 bars get through.
		/// </summary>
		internal override int GetLevel(int value) {
			if (value == 123 || value == 143) {
				return (value - 3) / 10;
			}
			return -1;
		}
		internal override bool HasPendingRows() {
			return true;
		}
		internal override double ComputeWeight() {
			return 0.0;
		}
		internal override double ComputeFallbackWeight() {
			return 0.0;
		}
		internal override int ScanRow(int row, int column, int runCount, int[] runs, int threshold, int flags) {
			// When the first run is empty, candidates start at the fourth run, otherwise at the
			// second; total holds the sum of the eight runs from position.
			int position = (runs[0] == 0) ? 3 : 1;
			int total = runs[position];
			for (int offset = 1; offset < 8; offset++) {
				total += runs[position + offset];
			}
			int smallest = 32767;
			int maxRatio = 2;//maximum size difference between adjacent bars
			while (position + 10 <= runCount) { //while there is space for 2 more characters

				int quarter = total / 4;
				// An eight-run candidate needs the run before it to be more than half the
				// eight-run total (or position 1), and the run after it under a quarter of that
				// total.
				if (position == 1 || total < runs[position - 1] * maxRatio) {
					if (runs[position + 8] < quarter) {
						int quality = CheckCharacter(runs, position);
						if (quality > 0) {
							AddCandidate(row, column, runs, position, 8, threshold, quality, true, flags);
							// smallest keeps the least average run width among accepted candidates
							// and is returned as 32767 when none pass.
							if (total / 8 < smallest) {
								smallest = total / 8;
							}
						}
					}
				}
				if (runs[position - 1] < quarter) {
					// Unless this is the last position tried, the run after the nine runs must be
					// more than half their sum.
					if ((position == runCount - 10) || (total + runs[position + 8] < runs[position + 9]*maxRatio)) {
						int quality = CheckCharacter(runs, position);
						if (quality > 0) {
							AddCandidate(row, column, runs, position, 9, threshold, quality, false, flags);
							if (total / 9 < smallest) {
								smallest = total / 9;
							}

						}
					}
				}
				
				// Slides by two runs, dropping the two leading runs and adding the next two, so
				// total stays the eight-run sum.
				total -= runs[position] + runs[position + 1];
				position += 2;
				total += runs[position + 6] + runs[position + 7];
			}
			return smallest;
		}
		
		internal override void ConnectCandidates(int row, int[] runs, TextLine first, TextLine second) {
			
			int[] profile;
			int start, span, step, y, yEnd, x, rowStart, rowSpan, rowStep, xStart, xEnd, xPos, yPos;
			
			// Pixels darker than the midpoint of the two lines' labels count as bar.
			int threshold = (first.GetLabel() + second.GetLabel()) / 2; //threshold
			int orientation = first.GetOrientation(); //orientation
			bool vertical = (orientation == 90 || orientation == 270);
			Rectangle firstRegion = first.GetAnchor();
			Rectangle secondRegion = second.GetAnchor();
			ExpandRegions(firstRegion, secondRegion, orientation);
			
			if (vertical) {
				start = (orientation == 90) ? firstRegion.X : firstRegion.X + firstRegion.Width;
				span = Math.Abs(secondRegion.X + secondRegion.Width - firstRegion.X) + 2;
				profile = new int[span + 1];
				// At each step across the gap, the counted range is interpolated from the first
				// region's extent at step 0 toward the second region's, and dark pixels in it are
				// added to profile[step].
				for (step = 0; step < span; step++) {
					//iterate left to right
					for (y = secondRegion.Y + (firstRegion.Y - secondRegion.Y) * (span - step) / span, yEnd = secondRegion.Y + secondRegion.Height + (firstRegion.Y + firstRegion.Height - secondRegion.Y - secondRegion.Height) * (span - step) / span; y < yEnd; y++) {
						x = (orientation == 90) ? (start + step) : (start - step);
						if (scanner.PixelAt(x, y) < threshold) {
							profile[step] += 1;
						}
					}
				}
			} else {
				rowStart = (orientation == 180) ? firstRegion.Y : firstRegion.Y + firstRegion.Height;
				rowSpan = Math.Abs(secondRegion.Y + secondRegion.Height - firstRegion.Y) + 2;
				profile = new int[rowSpan + 1];
				for (rowStep = 0; rowStep < rowSpan; rowStep++) {
					xStart = secondRegion.X + (firstRegion.X - secondRegion.X) * (rowSpan - rowStep) / rowSpan;
					xEnd = secondRegion.X + secondRegion.Width + (firstRegion.X + firstRegion.Width - secondRegion.X - secondRegion.Width) * (rowSpan - rowStep) / rowSpan;
					for (xPos = xEnd; xPos > xStart; xPos--) {
						yPos = (orientation == 180) ? (rowStart + rowStep) : (rowStart - rowStep);
						if (scanner.PixelAt(xPos, yPos) < threshold) {
							profile[rowStep] += 1;
						}
					}
				}
			}

			int maximum = profile[0];
			int average = profile[0];
			for (int index = 1; index < profile.Length; index++) {
				if (profile[index] > maximum) {
					maximum = profile[index];
				}
				average += profile[index];
			}
			average /= profile.Length; //average

			if (average * 20 < maximum) { //if bar is so skewed that the average is under 5% of the max
				return; //no barcode
			}
			
			
			int[] widths = new int[73];
			int widthCount = 0;
			int barStart = -1;
			int position;
			// Consecutive entries at or above half the average form one bar; when a bar ends, or
			// reaches the last compared entry, its peak is stored as that bar's width.
			for (position = 0; position < profile.Length - 1; position++) {
				if (position == 0 || profile[position - 1] < average / 2) {
					//Just broke over the half-way mark, or it is the first element and happens to be
					// over the mark.
					if (profile[position] >= average / 2) {
						//Just broke over the half-way mark
						barStart = position;
					}
				}
				if (profile[position] >= average / 2 && profile[position + 1] < average / 2 || (position == profile.Length - 2 && profile[position + 1] >= average / 2)) {
					//Just broke under the half-way mark
					int peak = profile[barStart];
					int scan;
					for (scan = barStart; scan <= position; scan++) {
						if (profile[scan] > peak) {
							peak = profile[scan];
						}
					}
					widths[widthCount] = peak;
					widthCount++;
					if (widthCount >= 73) {
						//73 is the longest a barcode could be... more than that and something is wrong.
						break;
					}
				}
			}
			DecodeWidths(widths, widthCount, first, second);
			
		}
		
		private bool DecodeWidths(int[] widths, int count, TextLine first, TextLine second) {
			if (GetLevel(count * 2 - 1) == -1) {
				return false;
			}
			digits.Clear();

			int checksum = 0;
			// Groups of five start at index 1, so widths[0] is never decoded. With 62 bars there
			// are twelve groups, and the last counts only toward the checksum, leaving eleven
			// digits; 72 bars give fourteen groups and thirteen digits.
			for (int start = 1; start < count - 5; start += 5) {
				int[] smallest, smallestIndex;
				int first1,
					second1,
					limit,
					check,
					pattern,
					place,
					digit;
				int[] initial = new int[2] {
					32767,
					32767
				};
				smallest = initial;
				smallestIndex = new int[2];
				// These two loops find the smallest and second-smallest widths of the group; their
				// places become the narrow bars.
				for (first1 = 0; first1 < 5; first1++) {
					if (widths[start + first1] < smallest[0]) {
						smallest[0] = widths[start + first1];
						smallestIndex[0] = first1;
					}
				}
				for (second1 = 0; second1 < 5; second1++) {
					if (second1 != smallestIndex[0] && widths[start + second1] < smallest[1]) {
						smallest[1] = widths[start + second1];
						smallestIndex[1] = second1;
					}
				}
				// Every other width must reach 3/4 of the two smallest together; with narrow
				// widths 10 and 12 the limit is 16, so a width of 15 rejects the whole read.
				limit = (smallest[0] + smallest[1]) * 3 / 4;
				for (check = 0; check < 5; check++) {
					if (check != smallestIndex[0] && check != smallestIndex[1] && widths[start + check] < limit) {
						return false;
					}
				}
				// Example: narrow bars at places 0 and 1 build 11222, which the table maps to 0.
				pattern = 0;
				for (place = 0; place < 5; place++) {
					pattern *= 10;
					if (place == smallestIndex[0] || place == smallestIndex[1]) {
						pattern += 1;
					} else {
						pattern += 2;
					}
				}
				digit = (int) patternTable[pattern];
				if (start < count - 6) {
					// Adding 48 turns the digit into its character code.
					digits.Add(digit + 48);
				}
				checksum += digit;
			}

			if (checksum % 10 != 0) { //checksum fails
				return false;
			}
			AddSegment(digits, first, second);
			return true;
		}
		
		/// <summary>
		/// Vertical orientations grow each height by twice itself, e.g. 10 to 30, and at 90 also
		/// move Y back by that growth. Other orientations do the same with width and X, shifting X
		/// only at 360.
		/// </summary>
		private void ExpandRegions(Rectangle first, Rectangle second, int orientation) {
			int firstGrowth,
				secondGrowth;
			if (orientation == 90 || orientation == 270) {
				firstGrowth = (2 * first.Height);
				secondGrowth = (2 * second.Height);
				if (orientation == 90) {
					first.Y -= firstGrowth;
					second.Y -= secondGrowth;
				}
				first.Height += firstGrowth;
				second.Height += secondGrowth;
			} else {
				int firstWidthGrowth = (2 * first.Width);
				int secondWidthGrowth = (2 * second.Width);
				if (orientation == 360) {
					first.X -= firstWidthGrowth;
					second.X -= secondWidthGrowth;
				}
				first.Width += firstWidthGrowth;
				second.Width += secondWidthGrowth;
			}
		}
		
		/// <summary>
		/// Returns 1 when no run reaches a quarter of the eight-run total and each adjacent pair
		/// lies strictly between 7/32 and 11/32 of it, else 0. Example: a total of 64 allows runs
		/// under 16 and pairs from 15 to 21, so eight runs of 8 pass.
		/// </summary>
		private int CheckCharacter(int[] runs, int position) {
			int total = runs[position];
			for (int offset = 1; offset < 8; offset++) {
				total += runs[position + offset];
			}
			for (int index = 0; index < 8; index++) {
				if (runs[position + index] >= total / 4) {
					return 0;
				}
			}
			int lower = total * 7 / 32;
			int upper = total * 11 / 32;
			for (int pair = 0; pair < 7; pair++) {
				int pairWidth = runs[position + pair] + runs[position + pair + 1];
				if (pairWidth >= upper) {
					return 0;
				}
				if (pairWidth <= lower) {
					return 0;
				}
			}
			return 1;
		}
		internal override string TransformText(string text) {
			return text;
		}
	}

}
