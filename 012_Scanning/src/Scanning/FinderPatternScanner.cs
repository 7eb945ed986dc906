using System;
using System.Collections;
using System.Drawing;

using Barcodes;

namespace Scanning
{
	/// <summary>
	/// Finder pattern detector.
	/// </summary>
    internal class FinderPatternScanner : ScanContext
    {
		/// <summary> Image dimensions</summary>
		private int width;
		private int height;

		/// <summary>
		/// Constructor, sets image width and height.
		/// </summary>
		/// <param name="imageWidth">Actual width of the image</param>
		/// <param name="imageHeight">Actual height of the image</param>
		public FinderPatternScanner(int imageWidth, int imageHeight)
		{
			width = imageWidth;
			height = imageHeight;
			CurrentPass = 21;
		}

		internal override bool HasPendingRows()
		{
			return true;
		}

        internal override double ComputeWeight()
        {
			return (double)0;
		}

        internal override double ComputeFallbackWeight()
        {
			return (double)0;
		}

        internal override int GetLevel(int level)
        {
			return -1;
		}

        internal override string TransformText(string text)
        {
			return "";
		}

		/// <summary>
		/// Searches a row of runs for the finder pattern proportions.
		/// </summary>
		/// <returns> the smallest total length of the matched runs, or 32767 if none matched</returns>
        internal override int ScanRow(int x, int y, int runCount, int[] runs, int angle, int threshold)
        {
			// The five-run window starts at an odd index. A leading zero run shifts the start two
			// runs further on.
			int start = runs[0] == 0 ? 3 : 1;
			int total = runs[start];
			int i;
			for (i = 1; i < 5; i++)
			{
				total += runs[start + i];
			}
			int smallest = 32767;
			while (start + 5 <= runCount)
			{
				// The estimate is two sevenths of the window. For example, a total of 70 gives 20.
				int module = total * 2 / 7;
				// The window is tested only at a row edge or when a neighbouring run is at least
				// that wide.
				if (start == 1 || runs[start - 1] >= module || start == runCount - 6 || runs[start + 5] >= module)
				{
					int match = CheckPattern(runs, start, 5, 7);
					if (match == 1)
					{
						AddCandidate(x, y, runs, start, 5, angle, match, angle == 90, threshold);
						if (total < smallest)
						{
							smallest = total;
						}
					}
				}
				// The window slides by two runs so its first run keeps the same parity. The total
				// is updated instead of being summed again.
				total -= runs[start] + runs[start + 1];
				start += 2;
				total += runs[start + 3] + runs[start + 4];
			}
			return smallest;
		}

		internal override void ConnectCandidates(int index, int[] values, TextLine first, TextLine second)
        {
        }

		/// <summary>
		/// Scans the rows and columns of the image for finder patterns, combines
		/// matching horizontal and vertical candidates and adds every decoded
		/// symbol that does not overlap an earlier one to the results.
		/// </summary>
        internal void Locate(ImageScanner scanner, int threshold, System.Collections.ArrayList results, PassState state)
        {
			// The runs buffer holds at least 100 entries, or width + height when that is larger.
			int[] runs = new int[width + height <= 100 ? 100 : width + height];
			int[] buffer = new int[System.Math.Max(width, height)];
			int row, runCount;
			for (row = 0; row < height; row++)
			{
				runCount = scanner.BuildRuns(0, row, runs, threshold, 90, buffer);
				ScanRow(0, row, runCount, runs, 90, threshold);
				PruneCandidates(row, true);
				if (GetPrimaryCandidates().Count > 100000)
				{
					// Something went wrong, we return here before we run out of memory
					return;
				}
			}
			// Scan the rows again with another threshold if the state allows it
			int retryRow, retryCount;
			if (!state.IsCalibrated())
			{
				// A second row pass runs only when the threshold changes. Otherwise it would find
				// the same candidates again.
				state.Calibrate();
				if (state.HasSingleThreshold() && state.AdjustThreshold(threshold) != threshold)
				{
					threshold = state.AdjustThreshold(threshold);
					for (retryRow = 0; retryRow < height; retryRow++)
					{
						retryCount = scanner.BuildRuns(0, retryRow, runs, threshold, 90, buffer);
						ScanRow(0, retryRow, retryCount, runs, 90, threshold);
						PruneCandidates(retryRow, true);
					}
				}
			}
			// Index the horizontal candidates by the rows they cover
			System.Collections.ArrayList[] rowIndex = new System.Collections.ArrayList[height];
			System.Collections.ArrayList kept = new System.Collections.ArrayList();
			foreach (object item in PrimaryCandidates)
			{
				TextLine line = (TextLine)item;
				System.Collections.ArrayList boxes = line.GetBoxes();
				int boxCount = boxes != null ? boxes.Count : 0;
				int length = line.GetLength();
				// The box count must lie between length/7 and 5*length/7. For example, a length of
				// 70 allows 10..50. Rejected lines are reset.
				if (boxCount >= length / 7 && boxCount <= length * 5 / 7)
				{
					kept.Add(line);
					Rectangle bounds = line.GetBounds();
					// Lines are indexed by every row they cover, so the column pass finds
					// crossings without comparing every pair.
					for (int y = bounds.Y; y < bounds.Y + bounds.Height; y++)
					{
						if (rowIndex[y] == null)
						{
							rowIndex[y] = new System.Collections.ArrayList();
						}
						rowIndex[y].Add(line);
					}
				}
				else
				{
					line.Reset();
				}
			}
			PrimaryCandidates = kept;
			int column, columnRunCount;
			for (column = 0; column < width; column++)
			{
				columnRunCount = scanner.BuildRuns(column, 0, runs, threshold, 180, buffer);
				ScanRow(column, 0, columnRunCount, runs, 180, threshold);
				PruneCandidates(column, false);
			}
			// Keep the vertical candidates that cross a horizontal one of similar size
			kept = new System.Collections.ArrayList();
			foreach (object item in GetSecondaryCandidates())
			{
				TextLine line = (TextLine)item;
				System.Collections.ArrayList boxes = line.GetBoxes();
				int boxCount = boxes != null ? boxes.Count : 0;
				int length = line.GetLength();
				if (boxCount >= length / 7 && boxCount <= length * 5 / 7)
				{
					System.Collections.ArrayList seen = new System.Collections.ArrayList();
					Rectangle bounds = line.GetBounds();
					for (int y = bounds.Y; y < bounds.Y + bounds.Height; y++)
					{
						if (rowIndex[y] != null)
						{
							foreach (object other in rowIndex[y])
							{
								TextLine crossing = (TextLine)other;
								if (!seen.Contains(crossing))
								{
									seen.Add(crossing);
									Rectangle crossingBounds = crossing.GetBounds();
									int crossingLength = crossing.GetLength();
									// Lengths must differ by less than an eighth of their sum. For
									// example, 40 and 48 differ by 8, which is less than 11.
									if (System.Math.Abs(crossingLength - length) < (crossingLength + length) / 8 && crossingBounds.Intersects(bounds))
									{
										Rectangle overlap = crossingBounds.Intersection(bounds);
										// Each box must be smaller than six times the overlap
										// area, so only strongly overlapping pairs connect.
										int limit = overlap.Width * overlap.Height * 6;
										if (bounds.Width * bounds.Height < limit && crossingBounds.Width * crossingBounds.Height < limit)
										{
											line.AddNeighbor(crossing);
											if (!kept.Contains(line))
											{
												kept.Add(line);
											}
										}
									}
								}
							}
						}
					}
				}
				else
				{
					line.Reset();
				}
			}
			SecondaryCandidates = kept;
			// Collect the connections between crossing candidates
			System.Collections.ArrayList connectors = new System.Collections.ArrayList();
			foreach (object item in SecondaryCandidates)
			{
				TextLine line = (TextLine)item;
				System.Collections.ArrayList neighbors = line.GetNeighbors();
				foreach (object neighbor in neighbors)
				{
					TextLine neighborLine = (TextLine)neighbor;
					connectors.Add(new Connector(neighborLine, line));
				}
			}
			int connectorCount = connectors.Count;
			// A symbol needs three connectors, so fewer cannot produce a result.
			if (connectorCount < 3)
			{
				return;
			}
			// Try every combination of three connectors
			for (int first = 0; first < connectorCount; first++)
			{
				Connector firstConnector = (Connector)connectors[first];
				if (!firstConnector.IsVisited())
				{
					for (int second = 0; second < connectorCount; second++)
					{
						if (second != first)
						{
							Connector secondConnector = (Connector)connectors[second];
							if (!secondConnector.IsVisited())
							{
								// The obstruction test is only applied when there are more than 64
								// connectors.
								if (connectorCount <= 64 || firstConnector.IsUnobstructed(secondConnector, connectors))
								{
									for (int third = 0; third < connectorCount; third++)
									{
										if (third != first && third != second)
										{
											Connector thirdConnector = (Connector)connectors[third];
											if (!thirdConnector.IsVisited() && firstConnector.CompareOrientation(secondConnector, thirdConnector) == 1)
											{
												try
												{
													SymbolDecoder decoder = new SymbolDecoder(scanner, threshold, firstConnector, secondConnector, thirdConnector);
													DecodeCandidate candidate = decoder.GetResult();
													Rectangle candidateBounds = candidate.GetBounds();
													// if another result intersects, the previous one is kept
													bool isNew = true;
													// Marking happens only after the decoder succeeds. A
													// thrown decode leaves the connectors free for other
													// triples.
													firstConnector.MarkVisited();
													secondConnector.MarkVisited();
													thirdConnector.MarkVisited();
													// The first result found in a region wins, and later
													// overlapping candidates are dropped.
													foreach (object existing in results)
													{
														DecodeCandidate existingCandidate = (DecodeCandidate)existing;
														Rectangle existingBounds = existingCandidate.GetBounds();
														if (existingBounds.Intersects(candidateBounds))
														{
															isNew = false;
															break;
														}
													}
													if (isNew)
													{
														results.Add(candidate);
													}
												}
												catch (Exception)
												{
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
			// Both lists are emptied so the next call starts without old candidates.
			SecondaryCandidates.Clear();
			PrimaryCandidates.Clear();
		}

		/// <summary>
		/// Checks whether the five runs from the given start have the proportions
		/// of a finder pattern.
		/// </summary>
		/// <returns>1 if they match, else -1</returns>
		private int CheckPattern(int[] runs, int start, int runLength, int moduleCount)
		{
			int total = 0;
			int[] widths = new int[9];
			int i;
			for (i = 0; i < 5; i++)
			{
				widths[i] = runs[start + i];
				total += runs[start + i];
			}
			int widest = 0;
			int pass, k;
			// Entries 5..8 stay zero. Only a strictly larger width replaces the widest, so on a
			// tie the lower index wins.
			for (pass = 0; pass < 4; pass++)
			{
				for (k = 1; k < 9; k++)
				{
					if (widths[k] > widths[widest])
					{
						widest = k;
					}
				}
			}
			// The middle of the five runs must be the strictly widest one, or at least tie only
			// with later runs.
			if (widest != 2)
			{
				// Ensure black on center position of pattern
				return -1;
			}
			// For example, a total of 70 gives sides of 5..20 and a centre of 20..40.
			int maxSide = total * 2 / 7;
			int minSide = total / 14;
			if (widths[0] > maxSide || widths[0] < minSide)
			{
				return -1;
			}
			if (widths[1] > maxSide || widths[1] < minSide)
			{
				return -1;
			}
			if (widths[2] < maxSide || widths[2] > maxSide * 2)
			{
				return -1;
			}
			if (widths[3] > maxSide || widths[3] < minSide)
			{
				return -1;
			}
			if (widths[4] > maxSide || widths[4] < minSide)
			{
				return -1;
			}
			return 1;
		}
    }
}
