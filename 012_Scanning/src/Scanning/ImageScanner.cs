/*
 * Finds barcodes in a bitmap by turning scan lines into runs of light and dark pixels and handing
 * them to reader objects chosen from ScanOptions. Scan builds the reader lists and runs up to
 * three line passes: one at a base threshold, one at the other calibrated thresholds, and a last
 * one that only drops candidates lying over earlier results. The readers' candidate lines are then
 * joined by tracing pixel paths between them, and the matrix scanners run last. PassState lives as
 * long as the scanner, so the histogram gathered by the first uncalibrated scan and the
 * calibration made from it carry over to later scans. While previousResults is set, areas already
 * found are painted out of every later scan line.
 */
using System;
using System.Collections;

using System.Drawing;


namespace Scanning
{

    /// <summary>
    ///  Main barcode reader
    /// </summary>          
    internal class ImageScanner
    {
        #region Class members
        /// <summary>
        /// Grey image limited to the min/max bounds given to the constructor; every pixel read goes
        /// through it.
        /// </summary>
        private GrayscaleImage image;
        /// <summary>
        /// Width and height are those of the whole bitmap, not the min/max bounds. They set line
        /// lengths and buffer sizes and are used in every bounds check.
        /// </summary>
        private int imageWidth;
        private int imageHeight;
        /// <summary>
        /// Shared by every Scan call on this instance, so calibration and the histogram filled by
        /// BuildRuns persist between calls.
        /// </summary>
        private PassState passState;
        /// <summary>
        /// Results of earlier passes within the current Scan. While non-null, BuildRuns paints
        /// these areas out and Overlaps tests candidates against them.
        /// </summary>
        private ArrayList previousResults;
        /// <summary>
        /// Set through IsFineScan. When true, Scan asks for every result up to MaxResults and then
        /// removes duplicates.
        /// </summary>
        private bool fineScan;

        #endregion

        /// <summary>
        /// Constructor
        /// <example><code>
        ///     ImageScanner obj = new ImageScanner(img, minX, maxX, minY, maxY);</code>
        /// </example> 
        /// </summary>
        /// <param name="img">Bitmap object</param>
        /// <param name="minX">Minimum Image Width</param>
        /// <param name="maxX">Maximum Image Width</param>  
        /// <param name="minY">Minimum Image Height</param>  
        /// <param name="maxY">Maximum Image Height</param>  
        public ImageScanner(System.Drawing.Bitmap img, int minX, int maxX, int minY, int maxY)
        {
            // The grey image is bounded by minX..maxY, but the size fields below come from the
            // full bitmap.
            this.image = new GrayscaleImage(img, minX, maxX, minY, maxY);
            this.imageWidth = img.Width;
            this.imageHeight = img.Height;
            this.passState = new PassState();

            this.fineScan = false;
        }


        /// <summary>
        /// <para>Passes control to locate the requested symbologies</para>
        /// <example><code>DecodeCandidate[] results = scanner.Scan(options);</code></example> 
        /// </summary>
        internal DecodeCandidate[] Scan(ScanOptions options)
        {
            // Readers are added in this fixed order and RunPass visits them in the same order.
            // Because RunPass stops once MaxResults is reached, readers added earlier get their
            // results in first.
            System.Collections.ArrayList barcodeMap = new System.Collections.ArrayList();
            if (options.EnableClosedFilter)
            {
                barcodeMap.Add(new ClosedFilter());
            }

            if (options.EnableCode39)
            {
                if (options.UseGradientScanner)
                    barcodeMap.Add(new Code39Reader2(options.StrictMode, false));
                else
                    barcodeMap.Add(new Code39Reader(options.StrictMode, false));
            }

            if (options.EnableCode39Full)
            {
                if (options.UseGradientScanner)
                    barcodeMap.Add(new Code39Reader2(options.StrictMode, true));
                else
                    barcodeMap.Add(new Code39Reader(options.StrictMode, true));
            }

            if (options.EnableDigitBarcode)
            {
                barcodeMap.Add(new DigitBarcodeReader());
            }

            if (options.EnableUpcEanDecoder)
            {
                barcodeMap.Add(new UpcEanDecoder());
            }

            if (options.EnableEan13)
            {
                barcodeMap.Add(new Ean13Reader());
            }

            if (options.EnableUpcEan)
            {
                barcodeMap.Add(new UpcEanReader());
            }

            if (options.EnableRss14)
            {
                barcodeMap.Add(new Rss14RowReader(options.StrictMode));
            }
            if (options.EnableCodabar)
            {
                barcodeMap.Add( new CodabarRowReader());
            }

            if (options.EnablePdf417)
            {
                barcodeMap.Add(new Pdf417Reader());
            }
            if (options.EnableChannelFilter)
            {
                barcodeMap.Add(new ChannelFilter(options.StrictMode));
            }
            if (options.EnablePatchCodeReader)
            {
                barcodeMap.Add(new PatchCodeReader());
            }

            if (options.EnableSymbolReader)
            {
                barcodeMap.Add(new Interleaved2of5Reader(this));
            }
            if (options.EnableLinearDecoder)
            {
                barcodeMap.Add(new LinearBarcodeDecoder(this));
            }
            if (options.EnablePatternRowReader)
            {
                barcodeMap.Add(new PatternRowReader(this));
            }
            if (options.EnablePatternDecoder)
            {
                barcodeMap.Add(new PatternDecoder(this, 'N'));
            }
            if (options.EnableDetector)
            {
                barcodeMap.Add(new BarcodeDetector(this));
            }


            // Matrix scanners receive the full image size and take no part in the run-length
            // passes.
            System.Collections.ArrayList matrixMap = new System.Collections.ArrayList();
            if (options.EnableGridScanner)
            {
                matrixMap.Add(new GridScanner(this.imageWidth, this.imageHeight, options.RowStep));
            }
            if (options.EnableFinderPatternScanner)
            {
                matrixMap.Add(new FinderPatternScanner(this.imageWidth, this.imageHeight));
            }


            // With no reader enabled the caller gets null, not an empty array.
            if (barcodeMap.Count == 0 && matrixMap.Count == 0)
            {
                return null;
            }
            // Pass 0 therefore reads every line without masking.
            this.previousResults = null; // To clean up from last scan

            System.Collections.ArrayList output = new System.Collections.ArrayList();

            // This writes into the caller's options object, so the change remains after Scan
            // returns.
            if (this.fineScan)
            {
                options.ExpectedCount = options.MaxResults; // Force return all found
            }

            if (barcodeMap.Count != 0)
            {
                output.AddRange(RunPass(barcodeMap, options, 0));
                // Passes 1 and 2 run only when calibration found more than one threshold and pass
                // 0 stayed below both ExpectedCount and MaxResults. Example: ExpectedCount 2,
                // MaxResults 10 and one result from pass 0 means pass 1 runs.
                if (!this.passState.HasSingleThreshold() && output.Count < options.ExpectedCount && output.Count < options.MaxResults)
                {
                    // previousResults is the same list object as output, so results added by pass
                    // 1 are also masked and filtered out in pass 2.
                    this.previousResults = output;  // save current so areas already found are skipped
                    output.AddRange(RunPass(barcodeMap, options, 1));
                    if (output.Count < options.ExpectedCount && output.Count < options.MaxResults)
                        output.AddRange(RunPass(barcodeMap, options, 2));
                }

                // Once all passes are done, each reader clears its segments and commits its
                // candidates.
                ScanContext i;
                foreach (object objo in barcodeMap)
                {
                    i = (ScanContext)objo;
                    i.ClearSegments();
                    i.CommitCandidates();
                }
            }
            // Duplicates are removed only in fine-scan mode; the matrix results added below are
            // never deduplicated.
            if (this.fineScan && output.Count > 0)
                output = DistinctResults(output);

            if (matrixMap.Count != 0)
            {
                System.Collections.ArrayList output2 = new System.Collections.ArrayList();
                // Matrix scanning starts from a threshold of 128, which ScanMatrix may adjust from
                // calibration; PassState is calibrated again afterwards.
                this.ScanMatrix(matrixMap, 128, output2);
                this.passState.Calibrate();
                output.AddRange(output2);
            }

            // Copies the untyped list into a typed array; every entry is a DecodeCandidate.
            DecodeCandidate[] results = new DecodeCandidate[output.Count];
            for (int i = 0; i < output.Count; i++)
            {
                results[i] = (DecodeCandidate)output[i];
            }
            return results;
        }

        /// <summary>
        /// Runs one pass over all readers and returns the results it builds. Pass 0 scans every
        /// line at the base threshold, and pass 1 rescans at each calibrated threshold other than
        /// 128. Pass 2 scans nothing; it works only on candidates already held by the readers and
        /// discards those overlapping earlier results.
        /// </summary>
        private System.Collections.ArrayList RunPass(System.Collections.ArrayList readers, ScanOptions options, int pass)
        {
            // Buffer length is width+height with a floor of 100. For example, a 40x30 image gets
            // 100 entries and an 800x600 image gets 1400.
            int[] theRow = new int[this.imageWidth + this.imageHeight > 100 ? this.imageWidth + this.imageHeight : 100];
            int inc = options.Threshold;
            // When calibration has already found a single threshold, it replaces the option value
            // from the start.
            if (this.passState.IsCalibrated() && this.passState.HasSingleThreshold())
                inc = this.passState.AdjustThreshold(inc);
            int[] thresholds;
            int column;
            if (pass == 0)
            {
                inc = this.ScanLines(readers, theRow, inc, options.Rotation, options.RowStep);
                // The first uncalibrated scan has just filled the histogram, so calibration
                // happens here. If it yields a single threshold different from the one just used,
                // every line is scanned again at the new value.
                if (!this.passState.IsCalibrated())
                {
                    this.passState.Calibrate();
                    if (this.passState.HasSingleThreshold())
                    {
                        if (this.passState.AdjustThreshold(inc) != inc)
                        {
                            inc = this.passState.AdjustThreshold(inc);
                            inc = this.ScanLines(readers, theRow, inc, options.Rotation, options.RowStep);
                        }
                    }
                }
            }
            else if (pass == 1)
            {
                // Rescans only accumulate candidates inside the readers; nothing is returned until
                // the collection step below.
                thresholds = this.passState.GetThresholds();
                for (column = 0; column < thresholds.Length; column++)
                {
                    if (thresholds[column] != 128)
                        this.ScanLines(readers, theRow, thresholds[column], options.Rotation, options.RowStep);
                }
            }
            System.Collections.ArrayList output = new System.Collections.ArrayList();
            foreach (object objo in readers)
            {
                ScanContext i = (ScanContext)objo;
                i.ClearSegments();
                // Keeps only candidates whose boxes miss every earlier result. Overlaps needs
                // previousResults to be set, and Scan sets it before asking for pass 2.
                if (pass == 2)
                {
                    System.Collections.ArrayList ti;
                    ti = new System.Collections.ArrayList();
                    foreach (object objbd in i.GetPrimaryCandidates())
                    {
                        TextLine o = (TextLine)objbd;
                        if (!this.Overlaps(o))
                        {
                            ti.Add(o);
                        }
                    }
                    i.PrimaryCandidates = ti;
                    ti = new System.Collections.ArrayList();
                    foreach (object objft in i.GetSecondaryCandidates())
                    {
                        TextLine o = (TextLine)objft;
                        if (!this.Overlaps(o))
                        {
                            ti.Add(o);
                        }
                    }
                    i.SecondaryCandidates = ti;
                }
                i.RemoveRejectedCandidates();
                // PDF417 gathers its own candidates with the shared buffer and also joins lines by
                // its own method instead of ConnectLines.
                if (i is Pdf417Reader)
                    ((Pdf417Reader)i).CollectCandidates(this, theRow);
                i.ValidatePairs(pass);
                foreach (object objbd in i.GetPrimaryCandidates())
                {
                    TextLine o1 = (TextLine)objbd;
                    // Only unrendered candidates and unrendered neighbours are paired. Each pair
                    // is traced twice: once over the span both lines share (mode 0) and once from
                    // each line's own start (mode 1).
                    if (!o1.Rendered)
                    {
                        System.Collections.ArrayList ny = o1.GetNeighbors();
                        if (ny != null)
                        {
                            foreach (object bobj in ny)
                            {
                                TextLine o2 = (TextLine)bobj;
                                if (!o2.Rendered)
                                {
                                    if (i is Pdf417Reader)
                                    {
                                        ((Pdf417Reader)i).ConnectCandidates(0, theRow, o1, o2);
                                    }
                                    else
                                    {
                                        this.ConnectLines(i, o1, o2, theRow, 0);
                                        this.ConnectLines(i, o1, o2, theRow, 1);
                                    }
                                }
                            }
                        }
                    }
                }
                // Segments are resolved from the connected candidates, and their edges are
                // rendered and quads built before RemoveOverlaps runs and before results leave
                // here. MarkRow, MarkColumn and Overlaps later read the bounds and quads of
                // returned results.
                i.ResetCandidates();
                i.ResolveSegments();
                foreach (object objflu in i.GetSegments())
                {
                    DecodeCandidate ti = (DecodeCandidate)objflu;
                    ti.GetStartEdge().RenderTo(this, theRow);
                    ti.GetStopEdge().RenderTo(this, theRow);
                    ti.BuildQuad();
                }
                i.RemoveOverlaps();
                foreach (object objflu in i.GetSegments())
                {
                    DecodeCandidate ti;
                    ti = (DecodeCandidate)objflu;
                    // Null segments are skipped.
                    if (ti != null)
                    {
                        try
                        {
                            output.Add(ti); //considered a barcode     
                            // The inner break ends this reader's list and the matching check after
                            // the loop stops further readers, so at most MaxResults entries come
                            // back.
                            if (options.MaxResults <= output.Count)
                                break;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                if (options.MaxResults <= output.Count)
                    break;
            }
            // Supplement reading runs only on linear results: a two-digit reader, a five-digit
            // reader, or both, are applied to each one.
            if (options.ReadTwoDigitSupplement || options.ReadFiveDigitSupplement)
            {
                foreach (object obja in output)
                {
                    DecodeCandidate ti;
                    ti = (DecodeCandidate)obja;
                    if (ti.IsLinearType())
                    {
                        if (options.ReadTwoDigitSupplement)
                        {
                            UpcEanExtensionReader cs4 = new UpcEanExtensionReader(2);
                            cs4.DecodeSupplemental(ti, this, theRow);
                        }
                        if (options.ReadFiveDigitSupplement)
                        {
                            UpcEanExtensionReader cs5 = new UpcEanExtensionReader(5);
                            cs5.DecodeSupplemental(ti, this, theRow);
                        }
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// Hands the image to each matrix reader along with the threshold; readers append what they
        /// find to results. The threshold is adjusted through PassState when calibration found a
        /// single threshold.
        /// </summary>
        private void ScanMatrix(System.Collections.ArrayList readers, int threshold, System.Collections.ArrayList results)
        {
            if (this.passState.IsCalibrated() && this.passState.HasSingleThreshold())
            {
                threshold = this.passState.AdjustThreshold(threshold);
            }
            for (int i = 0; i < readers.Count; i++)
            {
                ScanContext reader = (ScanContext)readers[i];
                if (reader is GridScanner)
                {
                    ((GridScanner)reader).TraceBoundaries(this, threshold, results, this.passState);
                }
                if (reader is FinderPatternScanner)
                {
                    ((FinderPatternScanner)reader).Locate(this, threshold, results, this.passState);
                }
            }
        }

        /// <summary>
        /// Walks every scan line in the chosen rotation, builds its runs and offers them to every
        /// reader, then returns the threshold it was given unchanged. The line step adapts: each
        /// reader returns a hint, the smallest is divided by 8 (minimum 1), and a value below
        /// baseStep shrinks the step. The step stays small until 8 later lines in a row give a
        /// value at or above baseStep. Example: baseStep 4 and a smallest hint of 16 give a step of
        /// 2; after 8 lines with hints of 32 or more, the step returns to 4.
        /// </summary>
        private int ScanLines(System.Collections.ArrayList readers, int[] runs, int threshold, int rotation, int baseStep)
        {
            bool vertical = rotation == 90 || rotation == 270;
            int width = vertical ? this.imageWidth : this.imageHeight;
            int height = vertical ? this.imageHeight : this.imageWidth;
            // The coordinate across lines is fixed at 0 for rotations 90 and 180 and at width-1
            // otherwise. BuildRuns ignores it; it is only passed on to the readers as the line
            // position.
            int row = rotation == 90 || rotation == 180 ? 0 : width - 1;
            // theRow holds the merged form of each line, and column is the pixel buffer reused for
            // every line.
            int[] theRow = new int[runs.Length];
            int[] column = new int[width];
            int inc = baseStep;
            int skippedRows = 0;
            for (int rowStep = 0; rowStep < height; rowStep += inc)
            {
                int currentRow = vertical ? row : rowStep;
                int currentColumn = vertical ? rowStep : row;
                int step = this.BuildRuns(currentRow, currentColumn, runs, threshold, rotation, column);

                int step2 = step;
                // At threshold 128 each line is also offered with its one-pixel light gaps merged
                // away, but only when merging changed the run count.
                if (threshold == 128)
                    step2 = this.MergeSingleRuns(runs, step, theRow);
                // 32767 means no hint yet; if no reader lowers it, the new step works out to 4095.
                int maxMinStep = 32767;
                ScanContext i;
                foreach (object obji in readers)
                {
                    i = (ScanContext)obji;
                    int currentMinStep = i.ScanRow(currentRow, currentColumn, step, runs, rotation, threshold);
                    if (currentMinStep < maxMinStep)
                    {
                        maxMinStep = currentMinStep;
                    }
                    if (step2 != step)
                    {
                        currentMinStep = i.ScanRow(currentRow, currentColumn, step2, theRow, rotation, threshold);
                        if (currentMinStep < maxMinStep)
                        {
                            maxMinStep = currentMinStep;
                        }
                    }
                    // Both candidate lists of every reader are pruned against the current line
                    // position after each line.
                    i.PruneCandidates(rowStep, true);
                    i.PruneCandidates(rowStep, false);
                }
                int newInc = maxMinStep / 8;
                if (newInc == 0)
                {
                    newInc = 1;
                }
                if (newInc < baseStep)
                {
                    skippedRows = 8;
                    if (newInc < inc)
                    {
                        inc = newInc;
                    }
                }
                else if (skippedRows > 0)
                {
                    if ((--skippedRows) == 0)
                    {
                        inc = baseStep;
                    }
                }
            }
            return threshold;
        }

        /// <summary>
        /// Copies runs while folding each one-pixel light run (an even index, as BuildRuns lays
        /// them out) into the two dark runs around it, and returns the new count. Example:
        /// 5,3,1,4,6 with count 5 becomes 5,8,6 and returns 3. The zero after the last run can be
        /// read as the second neighbour, which adds 0.
        /// </summary>
        private int MergeSingleRuns(int[] runs, int count, int[] merged)
        {
            int output = 0;
            int inputOffset = 0;
            while (inputOffset < count)
            {
                if (inputOffset % 2 == 0 || runs[inputOffset + 1] != 1)
                {
                    merged[output++] = runs[inputOffset];
                    inputOffset++;
                }
                else
                {
                    merged[output++] = runs[inputOffset] + 1 + runs[inputOffset + 2];
                    inputOffset += 3;
                }
            }
            return output;
        }

        /// <summary>
        /// Joins two candidate lines by tracing pixel paths between matching points on them and
        /// passing each path's runs to the reader. Each line gives a start and end on its main axis
        /// (Y for 90/270, X otherwise), and both spans are put in ascending order. Mode 0 walks
        /// only the span both lines share and returns at once if they do not overlap. Mode 1 walks
        /// min(length1, length2)+1 steps from each line's own start. At each step, the point on a
        /// line comes from its slope and offset.
        /// </summary>
        private void ConnectLines(ScanContext reader, TextLine first, TextLine second, int[] runs, int mode)
        {
            int rotate = first.GetOrientation();
            int firstLabel = first.GetLabel();
            int secondLabel = second.GetLabel();

            bool vertical = (rotate == 90 || rotate == 270);
            int left1 = vertical ? (int)first.GetStartPoint().Y : (int)first.GetStartPoint().X;
            int top1 = vertical ? (int)first.GetEndPoint().Y : (int)first.GetEndPoint().X;
            int left2 = vertical ? (int)second.GetStartPoint().Y : (int)second.GetStartPoint().X;
            int top2 = vertical ? (int)second.GetEndPoint().Y : (int)second.GetEndPoint().X;


            int distX = top1 - left1; // x Col
            int distY = top2 - left2; // y  Row
            int swap;
            if (distX < 0)
            {
                swap = top1;
                top1 = left1;
                left1 = swap;

                distX = -distX;
            }
            if (distY < 0)
            {
                swap = top2;
                top2 = left2;
                left2 = swap;
                distY = -distY;
            }
            int max;
            if (mode == 0)
            {
                // After these four lines both spans equal the shared range: left1 and left2 hold
                // the larger start, top1 and top2 the smaller end. Example: spans 10..50 and
                // 20..70 become 20..50, giving 31 steps.
                left1 = System.Math.Max(left1, left2);
                left2 = System.Math.Max(left1, left2);
                top1 = System.Math.Min(top1, top2);
                top2 = System.Math.Min(top1, top2);
                max = top1 - left1;
                if (max < 0)
                {
                    return;
                }
            }
            else
            {
                max = System.Math.Min(distX, distY);
            }
            for (int i = 0; i <= max; i++)
            {
                int col = 0;
                int row = 0;
                int row2 = 0;
                int col2 = 0;
                if (vertical)
                {

                    row = left1 + i;
                    col = (int)(first.GetSlope() * row + first.GetOffset());
                    row2 = left2 + i;
                    col2 = (int)(second.GetSlope() * row2 + second.GetOffset());
                }
                else
                {
                    col = left1 + i;
                    row = (int)(first.GetSlope() * col + first.GetOffset());
                    col2 = left2 + i;
                    row2 = (int)(second.GetSlope() * col2 + second.GetOffset());
                }
                // A step is skipped when the point on either line falls outside the image.
                if (col >= 0 && col < this.imageWidth && row >= 0 && row < this.imageHeight && col2 >= 0 && col2 < this.imageWidth && row2 >= 0 && row2 < this.imageHeight)
                {
                    // For each orientation, the first point moves one way and the second the
                    // opposite way for as long as the pixel reads at or above that line's label,
                    // which serves as the threshold. Each point thus stops at the first pixel
                    // below its label or at the image edge. Any other orientation value leaves
                    // both points where they are.
                    if (rotate == 90)
                    {
                        if (this.IsAbove(col, row, firstLabel))
                        {
                            do
                            {
                                col++;
                            } while (col < this.imageWidth && IsAbove(col, row, firstLabel));
                        }
                        if (this.IsAbove(col2, row2, secondLabel))
                        {
                            do
                            {
                                col2--;
                                if (col2 < 0)
                                    break;
                            } while (IsAbove(col2, row2, secondLabel));
                        }
                    }
                    else if (rotate == 180)
                    {
                        if (this.IsAbove(col, row, firstLabel))
                        {
                            do
                            {
                                row++;
                            } while (row < this.imageHeight && IsAbove(col, row, firstLabel));
                        }
                        if (this.IsAbove(col2, row2, secondLabel))
                        {
                            do
                            {
                                row2--;
                                if (row2 < 0)
                                    break;
                            } while (IsAbove(col2, row2, secondLabel));
                        }
                    }
                    else if (rotate == 270)
                    {
                        if (this.IsAbove(col, row, firstLabel))
                        {
                            do
                            {
                                col--;
                            } while (col >= 0 && IsAbove(col, row, firstLabel));
                        }
                        if (this.IsAbove(col2, row2, secondLabel))
                        {
                            do
                            {
                                col2++;
                                if (col2 >= this.imageWidth)
                                    break;
                            } while (IsAbove(col2, row2, secondLabel));
                        }
                    }
                    else if (rotate == 360)
                    {
                        if (this.IsAbove(col, row, firstLabel))
                        {
                            do
                            {
                                row--;
                            } while (row >= 0 && IsAbove(col, row, firstLabel));
                        }
                        if (this.IsAbove(col2, row2, secondLabel))
                        {
                            do
                            {
                                row2++;
                            } while (row2 < this.imageHeight && IsAbove(col2, row2, secondLabel));
                        }
                    }

                    // Along the path, the threshold varies from firstLabel at the first point to
                    // secondLabel at the second.
                    int step = TraceEdge(col, row, col2, row2, runs, firstLabel, secondLabel);
                    // A GetLevel result of -1 means the reader cannot use this run count; two
                    // repairs are tried before this step is given up.
                    if (reader.GetLevel(step) == -1)
                    {

                        // First repair: each one-pixel run that follows a run wider than one is
                        // marked -1. If the count without each marked run and the run after it is
                        // acceptable, each such pair is folded into the run before it. Example:
                        // 3,5,1,4,2 with step 5 marks the 1, checks a count of 3, and compacts to
                        // 3,10,2.
                        int extraSteps = 0;
                        for (int j = 1; j < step - 1; j++)
                        {
                            if (runs[j] == 1 && runs[j - 1] > 1)
                            {
                                runs[j] = -1;
                                extraSteps++;
                            }
                        }
                        if (reader.GetLevel(step - 2 * extraSteps) != -1)
                        {
                            int j2 = 0;
                            for (int j = 1; j < step; j++)
                            {
                                if (runs[j] == -1)
                                {
                                    runs[j - 1 - j2] += runs[j + 1] + 1;
                                    j++;
                                    j2 += 2;
                                }
                                else
                                {
                                    runs[j - j2] = runs[j];
                                }
                            }
                            step -= extraSteps * 2;
                        }
                        else
                        {
                            // Second repair: the path is retraced with TraceCurve; if the reader
                            // still refuses that count, this step is skipped.
                            step = this.TraceCurve(col, row, col2, row2, runs, firstLabel, secondLabel);
                            if (reader.GetLevel(step) == -1)
                            {
                                continue;
                            }
                        }
                    }
                    reader.ConnectCandidates(step, runs, first, second);
                }
            }
            // After all steps, ClosedFilter and Ean13Reader get one last call with -1 and no runs.
            // This call is skipped when mode 0 returned early because the spans do not overlap.
            if (reader is ClosedFilter || reader is Ean13Reader)
            {
                reader.ConnectCandidates(-1, null, first, second);
            }
        }

        /// <summary>
        /// Fills runs with the lengths of light and dark runs along one image line and returns the
        /// index of the closing zero, which equals the number of runs. runs[0] is always light,
        /// possibly of length 0, so even indices are light and odd ones dark. Rotations 90/270 read
        /// a column and others a row; 90 and 180 read forward, the rest backward. Example: light,
        /// light, dark, light gives 2,1,1 then 0 and returns 3.
        /// </summary>
        internal int BuildRuns(int rowIndex, int columnIndex, int[] runs, int threshold, int rotation, int[] pixels)
        {
            int height = 0;

            int row;
            if (rotation == 90 || rotation == 270)
            {
                this.image.GetColumn(columnIndex, pixels);
                // Earlier results are painted with 255 before thresholding. That reads as light
                // for any threshold up to 255, so those areas add no dark runs.
                if (this.previousResults != null)
                    this.MarkRow(columnIndex, pixels);
                height = this.imageWidth;
            }
            else
            {
                this.image.GetRow(rowIndex, pixels);
                if (this.previousResults != null)
                    this.MarkColumn(rowIndex, pixels);
                height = this.imageHeight;
            }


            runs[0] = 0;
            int output = 0;


            // The histogram is filled only while PassState is uncalibrated; RunPass calibrates
            // right after the first full scan.
            bool calibrated = this.passState.IsCalibrated();

            // Starting as light makes runs[0] the leading light run.
            int prevColourKey = 1;

            for (int rotationMode = 0; rotationMode < height; rotationMode++)
            {
                switch (rotation)
                {
                    case 90:
                    case 180:
                        row = pixels[rotationMode];
                        break;
                    default:
                        row = pixels[height - 1 - rotationMode];
                        break;
                }
                int attempt = row;
                if (!calibrated)
                    this.passState.Histogram[attempt]++;

                int colourKey = (attempt < threshold) ? 0 : 1;
                if (colourKey != prevColourKey)
                {
                    prevColourKey = colourKey;
                    runs[++output] = 0;
                }
                runs[output]++; // Black/White
            }

            // Closing zero; the returned index serves the readers as the run count.
            runs[++output] = 0; // Black/White

            return output;
        }

        internal int TraceEdge(int x1, int y1, int x2, int y2, int[] runs, int startThreshold, int endThreshold)
        {
            // Traces with noise merging switched on.
            return this.TraceEdgeChecked(x1, y1, x2, y2, runs, startThreshold, endThreshold, true);
        }

        /// <summary>
        /// Walks a Bresenham line from (x1,y1) to (x2,y2), both endpoints included, recording
        /// dark/light run lengths, and returns the index of the closing zero. Unlike BuildRuns,
        /// runs[0] here is a dark run (possibly 0), so even indices are dark. Pixels outside the
        /// image count as light. On each minor-axis move, an extra pixel is sampled after the
        /// major-axis move, so the path never jumps diagonally.
        /// </summary>
        internal int TraceEdgeChecked(int x1, int y1, int x2, int y2, int[] runs, int startThreshold, int endThreshold, bool mergeNoise)
        {
            int high = System.Math.Abs(x2 - x1);
            int normalWidth = System.Math.Abs(y2 - y1);
            bool xMajor = high > normalWidth;
            int normalHeight = xMajor ? high : normalWidth;
            int mediumHeight = xMajor ? normalWidth : high;
            int error = normalHeight / 2;
            int col = x1;
            int row = y1;
            int prevColourKey = 0;
            int prevClr = 0;
            runs[0] = 0;
            // The threshold blends from startThreshold at the start to endThreshold at the end by
            // the signed remaining distance. It stays fixed when both thresholds are equal, or
            // when the signed deltas sum to zero, which also keeps the division from dividing by
            // zero. Example: 100 and 140 from x=0 to x=10 on one row give 100 at x=0, 120 at x=5
            // and 140 at x=10.
            bool constantThreshold = (startThreshold == endThreshold) || ((x2 - x1) + (y2 - y1)) == 0;
            int colour = startThreshold;  
            int prevSwitch = 0;
            int prevRow = 0;
            while (true)
            {    
                if (!constantThreshold)
                    colour = (endThreshold + ((startThreshold - endThreshold) * (x2 - col + y2 - row) / (x2 - x1 + y2 - y1)));
                int currSwitch;
                if ((col < 0) || (row < 0) || (col >= imageWidth) || (row >= imageHeight))
                    currSwitch = 1;
                else
                    currSwitch = this.Threshold(col, row, colour);

                if (currSwitch != prevClr)
                {
                    prevClr = currSwitch;
                    // Noise merge applies when the colour changes right after a one-pixel run that
                    // is not the first and whose pixel differs from all 8 of its neighbours. That
                    // pixel is then added back to the run before it, and counting continues in
                    // that run instead of opening a new one.
                    if (runs[prevColourKey] == 1 && prevColourKey > 0 && mergeNoise != false && IsIsolated(prevSwitch, prevRow, colour))
                    {
                        prevColourKey--;
                        runs[prevColourKey] += 1;
                    }
                    else
                        runs[++prevColourKey] = 0;
                }
                runs[prevColourKey]++;
                prevSwitch = col;
                prevRow = row;
                bool switchFlow = false;
                // Bresenham error term: it starts at half the major length, and each time it drops
                // below zero the minor coordinate also moves.
                error -= mediumHeight;
                if (error < 0)
                {
                    switchFlow = true;
                    error += normalHeight;
                }
                if (xMajor)
                {
                    // The loop ends only after the endpoint pixel has been recorded.
                    if (col == x2)
                        break;
                    if (x2 > x1)
                        col += 1;
                    else
                        col -= 1;
                    if (switchFlow)
                    {
                        int currSwitch2;
                        if ((col < 0) || (row < 0) || (col >= imageWidth) || (row >= imageHeight))
                            currSwitch2 = 1;
                        else
                            currSwitch2 = this.Threshold(col, row, colour);

                        if (currSwitch2 != prevClr)
                        {
                            prevClr = currSwitch2;
                            if (runs[prevColourKey] == 1 && prevColourKey > 0 && mergeNoise != false && IsIsolated(prevSwitch, prevRow, colour))
                            {
                                prevColourKey--;
                                runs[prevColourKey] += 1;
                            }
                            else
                                runs[++prevColourKey] = 0;
                        }
                        runs[prevColourKey]++;
                        prevSwitch = col;
                        prevRow = row;
                        if (y2 > y1)
                            row += 1;
                        else
                            row -= 1;
                    }
                }
                else
                {
                    if (row == y2)
                        break;
                    if (y2 > y1)
                        row += 1;
                    else
                        row -= 1;
                    if (switchFlow)
                    {
                        int currSwitch2;
                        if ((col < 0) || (row < 0) || (col >= imageWidth) || (row >= imageHeight))
                            currSwitch2 = 1;
                        else
                            currSwitch2 = this.Threshold(col, row, colour);

                        if (currSwitch2 != prevClr)
                        {
                            prevClr = currSwitch2;
                            if (runs[prevColourKey] == 1 && prevColourKey > 0 && mergeNoise != false && IsIsolated(prevSwitch, prevRow, colour))
                            {
                                prevColourKey--;
                                runs[prevColourKey] += 1;
                            }
                            else
                            {
                                prevColourKey++;
                                runs[prevColourKey] = 0;
                            }
                        }
                        runs[prevColourKey]++;
                        prevSwitch = col;
                        prevRow = row;
                        if (x2 > x1)
                            col += 1;
                        else
                            col -= 1;
                    }
                }
            }
            // Closing zero; the returned index equals the number of runs.
            runs[++prevColourKey] = 0;
            return prevColourKey;
        }

        /// <summary>
        /// Same line walk and threshold blend as TraceEdgeChecked, but with no extra corner pixel
        /// and no noise merging, and runs[0] is again dark. A pixel counts as light if it or either
        /// neighbour across the path (above and below for mostly horizontal paths, left and right
        /// otherwise) is light, so a dark run needs all three dark. The outermost one-pixel border
        /// of the image counts as light. Returns the index of the closing zero.
        /// </summary>
        internal int TraceCurve(int x1, int y1, int x2, int y2, int[] runs, int startThreshold, int endThreshold)
        {
            int high = System.Math.Abs(x2 - x1);
            int mediumHeight = System.Math.Abs(y2 - y1);
            bool xMajor = high > mediumHeight;
            int normalHeight = xMajor ? high : mediumHeight;
            int normalWidth = xMajor ? mediumHeight : high;
            int error = normalHeight / 2;
            int col = x1;
            int row = y1;
            int prevColourKey = 0;
            runs[0] = 0;
            bool constantThreshold = (startThreshold == endThreshold) || ((x2 - x1) + (y2 - y1)) == 0;
            int colour = startThreshold;           
            int prevClr = 0;
            while (true)
            {                
                if (!constantThreshold)
                    colour = (endThreshold + ((startThreshold - endThreshold) * (x2 - col + y2 - row) / (x2 - x1 + y2 - y1)));

                int currSwitch;
                if ((col < 1) || (row < 1) || (col >= (imageWidth - 1)) || (row >= (imageHeight - 1)))
                {
                    currSwitch = 1;
                }
                else
                {
                    currSwitch = this.Threshold(col, row, colour);
                    if (xMajor)
                    {
                        currSwitch += this.Threshold(col, row - 1, colour);
                        currSwitch += this.Threshold(col, row + 1, colour);
                    }
                    else
                    {
                        currSwitch += this.Threshold(col - 1, row, colour);
                        currSwitch += this.Threshold(col + 1, row, colour);
                    }
                    if (currSwitch > 0)
                        currSwitch = 1;
                }

                if (currSwitch != prevClr)
                {
                    prevClr = currSwitch;
                    runs[++prevColourKey] = 0;
                }
                runs[prevColourKey]++;
                bool switchFlow = false;
                error -= normalWidth;
                if (error < 0)
                {
                    switchFlow = true;
                    error += normalHeight;
                }
                if (xMajor)
                {
                    if (col == x2)
                        break;
                    if (x2 > x1)
                        col += 1;
                    else
                        col -= 1;
                    if (switchFlow)
                    {
                        if (y2 > y1)
                            row += 1;
                        else
                            row -= 1;
                    }
                }
                else
                {
                    if (row == y2)
                        break;
                    if (y2 > y1)
                        row += 1;
                    else
                        row -= 1;
                    if (switchFlow)
                    {
                        if (x2 > x1)
                            col += 1;
                        else
                            col -= 1;
                    }
                }
            }
            runs[++prevColourKey] = 0;
            return prevColourKey;
        }

        /// <summary>
        /// Paints 255 over previous results on one line. For each result whose bounds span index in
        /// X, start is found by walking down from the bounds' top until the quad's IsValidPoint
        /// returns false, and end by walking up from the bottom the same way. Pixels from start up
        /// to, but not including, end are then overwritten. start is raised to 0 if negative and
        /// end is capped at the buffer length.
        /// </summary>
        internal void MarkColumn(int index, int[] pixels)
        {
            DecodeCandidate candidate;
            Rectangle bounds;
            PolygonRegion quad;
            int start;
            int end;
            int position;
            foreach (object obj in this.previousResults)
            {
                candidate = (DecodeCandidate)obj;
                bounds = candidate.GetBounds();

                if (index >= bounds.X && index < (bounds.X + bounds.Width))
                {
                    quad = candidate.GetQuad();

                    for (start = bounds.Y; start < (bounds.Y + bounds.Height - 1); start++)
                    {
                        if (!quad.IsValidPoint(index, start))
                        {
                            break;
                        }
                    }
                    if (start < 0)
                        start = 0;
                    end = bounds.Y + bounds.Height - 1;
                    for (; end > bounds.Y; end--)
                    {
                        if (!quad.IsValidPoint(index, end))
                        {
                            break;
                        }
                    }
                    if (end >= pixels.Length)
                        end = pixels.Length;
                    for (position = start; position < end; position++)
                    {
                        pixels[position] = 255;
                    }
                }
            }
        }

        /// <summary>
        /// Same as MarkColumn with the axes swapped: results whose bounds span index in Y are
        /// walked along X.
        /// </summary>
        internal void MarkRow(int index, int[] pixels)
        {
            DecodeCandidate candidate;
            Rectangle bounds;
            PolygonRegion quad;
            int start;
            int end;
            int position;
            foreach (object obj in this.previousResults)
            {
                candidate = (DecodeCandidate)obj;
                bounds = candidate.GetBounds();

                if (index >= bounds.Y && index < (bounds.Y + bounds.Height))
                {
                    quad = candidate.GetQuad();

                    for (start = bounds.X; start < (bounds.X + bounds.Width - 1); start++)
                    {
                        if (!quad.IsValidPoint(start, index))
                        {
                            break;
                        }
                    }
                    if (start < 0)
                        start = 0;
                    end = bounds.X + bounds.Width - 1;
                    for (; end > bounds.X; end--)
                    {
                        if (!quad.IsValidPoint(end, index))
                        {
                            break;
                        }
                    }
                    if (end >= pixels.Length)
                        end = pixels.Length;
                    for (position = start; position < end; position++)
                    {
                        pixels[position] = 255;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when any box of the line intersects the quad of any earlier result;
        /// previousResults must be non-null.
        /// </summary>
        internal bool Overlaps(TextLine line)
        {
            PolygonRegion b;
            System.Collections.ArrayList boundarRangeLeft = line.GetBoxes();
            int i;
            Rectangle box;
            foreach (object obj in this.previousResults)
            {
                b = ((DecodeCandidate)obj).GetQuad();

                for (i = 0; i < boundarRangeLeft.Count; i++)
                {
                    box = (Rectangle)boundarRangeLeft[i];
                    if (b.OverlapsRect(box))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True only for a pixel away from the image border whose 8 neighbours all threshold to the
        /// other colour. TraceEdgeChecked treats such a pixel as noise.
        /// </summary>
        private bool IsIsolated(int x, int y, int threshold)
        {
            if (x <= 0 || y <= 0 || x >= imageWidth - 1 || y >= imageHeight - 1)
                return false;

            int centre = Threshold(x, y, threshold);
            if (Threshold(x - 1, y - 1, threshold) == centre)
                return false;
            if (Threshold(x, y - 1, threshold) == centre)
                return false;
            if (Threshold(x + 1, y - 1, threshold) == centre)
                return false;
            if (Threshold(x - 1, y, threshold) == centre)
                return false;
            if (Threshold(x + 1, y, threshold) == centre)
                return false;
            if (Threshold(x - 1, y + 1, threshold) == centre)
                return false;
            if (Threshold(x, y + 1, threshold) == centre)
                return false;
            if (Threshold(x + 1, y + 1, threshold) == centre)
                return false;

            return true;
        }

        /// <summary>
        /// There is no bounds check here or in IsBelow and Threshold, so callers check coordinates
        /// first. PixelAt is the variant that returns 255 off the image.
        /// </summary>
        internal bool IsAbove(int x, int y, int threshold)
        {
            return this.image.GetPixel(x, y) >= threshold;
        }

        internal bool IsBelow(int x, int y, int threshold)
        {
            return this.image.GetPixel(x, y) < threshold;
        }

        /// <summary>
        /// Returns 0 for dark (below the threshold) and 1 for light; the same coding is used by the
        /// run tracers.
        /// </summary>
        internal int Threshold(int x, int y, int threshold)//blackWhite
        {
            if (this.image.GetPixel(x, y) < threshold)
            {
                return 0;
            }
            return 1;
        }

        internal int PixelAt(int x, int y)
        {
            if (x < 0 || y < 0 || x >= imageWidth || y >= imageHeight)
                return 255;
            return this.image.GetPixel(x, y);
        }

        /// <summary>
        /// Keeps the first of each group of results that have equal text and overlapping bounding
        /// boxes, in their original order. Each result is compared with every result already kept.
        /// </summary>
        private System.Collections.ArrayList DistinctResults(System.Collections.ArrayList results)
        {
            System.Collections.ArrayList output = new System.Collections.ArrayList();
            DecodeCandidate i;
            bool alreadyInList;

            foreach (object obj in results)
            {
                i = (DecodeCandidate)obj;
                alreadyInList = false;
                foreach (DecodeCandidate j in output)
                    if (SameResult(i, j))
                    {
                        alreadyInList = true;
                        break;
                    }
                if (!alreadyInList)
                    output.Add(i);
            }
            return output;
        }

        private bool SameResult(DecodeCandidate first, DecodeCandidate second)
        {
            if (!first.GetText().Equals(second.GetText()))
                return false;
            return RegionsOverlap(first.GetQuad(), second.GetQuad());
        }

        /// <summary>
        /// Only the boxes around the quads are compared, and Rectangle.Intersects counts a shared
        /// edge as overlap.
        /// </summary>
        private bool RegionsOverlap(PolygonRegion first, PolygonRegion second)
        {
            Rectangle by = first.ComputeBounds();
            Rectangle @do = second.ComputeBounds();
            return by != null && @do != null && by.Intersects(@do);
        }

        internal int Width
        {
            get { return imageWidth; }
        }

        internal int Height
        {
            get { return imageHeight; }
        }

        /// <summary>
        /// Must be set before Scan to take effect.
        /// </summary>
        internal bool IsFineScan
        {
            set { this.fineScan = value; }
            get { return fineScan; }
        }
    }
}
