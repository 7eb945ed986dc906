using System;
using System.Collections;

namespace Scanning
{
    // A qualified coded 'bar' as presented by the shape of a barcode, i.e. a row in the
    // barcode that is somehow coded to carry information
    internal class TextLine
    {
        internal bool Rendered;                 // indicates that the extents are final
        private int index;
        private bool inverted;                  // indicates that the bar is inverted
        private int direction;                  // direction (90, 180, 270, or 360)
        private int label;                      // the bar type this bar represents
        private double slope;
        private double offset;
        private double initialSlope;
        private int elementCount;
        private int fixedLength;
        private int totalLength;
        private double sumX;
        private double sumY;
        private double sumXY;
        private double sumXX;
        private double sumYY;
        private bool fitted;
        private ArrayList boxes;                // The boxes that make up this bar
        private Rectangle bounds;
        private LineSegment segment;            // The qualified start and stop of the bar
        private int gapTotal;
        private int gapCount;
        private BarOutline outline;
        private ArrayList neighbors;

        internal TextLine(int direction, int index, Rectangle box, bool inverted, double slope, int count, int label)
        {
            Rendered = false;
            this.index = index;
            this.inverted = inverted;
            this.direction = direction;
            this.label = label;
            initialSlope = slope;
            elementCount = count;
            totalLength = 0;
            this.ResetSums();
            fitted = false;
            boxes = new ArrayList();
            fixedLength = -1;
            AddBox(box);
            gapTotal = 0;
            gapCount = 0;
            neighbors = null;
        }

        internal TextLine(int mode, TextLine source)
        {
            inverted = false;
            direction = source.direction;
            this.ResetSums();
            gapTotal = 0;
            gapCount = 0;
            neighbors = null;
            // The new bar is moved sideways from the source by fixedLength * multiplier / 11, with
            // the move split between the two axes by the slope so that |dx| + |dy| equals that
            // distance.
            int multiplier = (mode == 2 ? 20 : 47);
            // Integer division happens before the result is widened to double, so a fixedLength of
            // 11 with multiplier 47 gives 47, and a fixedLength of 10 gives 42, not 42.7.
            double wht = source.fixedLength * multiplier / 11;  // Based on an 11 pixel wide 1
            double y = 0, x = 0;
            switch (direction)
            {
                case 90:
                    y = wht / (1 + Math.Abs(source.slope));
                    x = wht - y;
                    if (source.slope > 0)
                        x = -x;
                    break;
                case 180:
                    x = wht / (1 + Math.Abs(source.slope));
                    y = wht - x;
                    if (source.slope > 0)
                        y = -y;
                    break;
                case 270:
                    y = wht / (1 + Math.Abs(source.slope));
                    x = wht - y;
                    y = -y;
                    if (source.slope < 0)
                        x = -x;
                    break;
                case 360:
                    x = wht / (1 + Math.Abs(source.slope));
                    y = wht - x;
                    x = -x;
                    if (source.slope < 0)
                        y = -y;
                    break;
            }
            // The offset computed per direction is applied with x and y swapped: y is added to the
            // X coordinates and x to the Y coordinates.
            segment = new LineSegment(source.segment.GetStartX() + y, source.segment.GetStartY() + x, source.segment.GetEndX() + y, source.segment.GetEndY() + x);
            fitted = false;
        }

        internal TextLine(TextLine source, LineSegment line, int type)
        {
            Rendered = true;
            inverted = false;
            label = type;
            this.ResetSums();
            fitted = false;
            segment = line;
            gapTotal = 0;
            gapCount = 0;
            neighbors = null;
            // This copies the source's current length, so later GetLength calls do not depend on
            // the boxes of this bar.
            fixedLength = source.GetLength();
        }

        internal TextLine(LineSegment line, int type)
        {
            label = type;
            this.ResetSums();
            boxes = new ArrayList();
            gapTotal = 0;
            gapCount = 0;
            neighbors = null;
            segment = line;
        }

        internal void Reset()
        {
            boxes.Clear();
            if (neighbors != null)
            {
                neighbors.Clear();
                neighbors = null;
            }
        }

        internal void ClearNeighbors()
        {
            if (neighbors != null)
                neighbors.Clear();
        }
        // Returns true if the box continues this bar:
        //  the look up along the bar must be close to that of the last box, and
        //  with a single box the box must match (strict) or overlap the last one,
        //  otherwise the box edge must lie close to the fitted line
        internal bool CanAppendBox(Rectangle pvt, bool vert)
        {
            bool vt = direction == 90 || direction == 270;
            Rectangle last = (Rectangle)boxes[boxes.Count - 1];
            // With vert set the tolerance is a sixth of the bar thickness, otherwise half; a
            // thickness of 12 gives 2 or 6 pixels.
            int error = GetLength() / (vert ? 6 : 2);   // Bar Height / 6 OR Bar Height / 2

            if (vt)
            {
                if (Math.Abs(pvt.Y - last.Y) > error)
                    return false;
            }
            else
            {
                if (Math.Abs(pvt.X - last.X) > error)
                    return false;
            }

            // A single box gives no fitted line yet, so the new box is compared with that box
            // directly.
            if (boxes.Count == 1)
            {
                if (vert)
                {
                    if (vt)
                        return (Math.Abs(pvt.X - last.X) < error) &&
                            (Math.Abs(pvt.Width - last.Width) < error);
                    return (Math.Abs(pvt.Y - last.Y) < error) &&
                        (Math.Abs(pvt.Height - last.Height) < error);
                }
                if (vt)
                    return ((last.X <= (pvt.X + pvt.Width - 1)) && !(pvt.X > last.X + last.Width - 1));
                return ((last.Y <= (pvt.Y + pvt.Height - 1)) && !(pvt.Y > last.Y + last.Height - 1));
            }

            // From two boxes on, the fitted line predicts where the leading edge of the new box
            // should lie; which edge is used depends on direction and inversion, matching the edge
            // that AddBox records.
            if (vt)
            {
                double expectedX = ComputeSlope(vt) * pvt.Y + ComputeOffset(vt);
                if ((inverted && direction == 90) || (!inverted && direction == 270))
                    return Math.Abs(pvt.X - expectedX) < error;
                return Math.Abs(pvt.X + pvt.Width - 1 - expectedX) < error;
            }
            double expectedY = ComputeSlope(vt) * pvt.X + ComputeOffset(vt);
            if ((inverted && direction == 180) || (!inverted && direction == 360))
                return Math.Abs(pvt.Y - expectedY) < error;
            return Math.Abs(pvt.Y + pvt.Height - 1 - expectedY) < error;
        }
        // Test this bar to the previous for continuity.  If true the bar 'fits' within the barcode 
        // as far as this bar and the previous bar is concerned. This test only verifies that the two
        // bars are potentially in the same barcode.  It does not perform any internal consistency 
        // tests 
        // in - previous bar
        //      search direction ( 1 = left / 2 = right )
        //      barcode type
        internal bool CanMergeWith(TextLine last, int safetyValue, int type)
        {
            if (direction != last.GetOrientation()) return false;
            int lastType = last.GetLabel();

            // When searching left the labels must be equal and must not be 128; when searching
            // right they must differ.
            if (safetyValue == 1)	// 1 = search left
            {
                if (label != lastType || label == 128) return false;
            }
            else if (safetyValue == 2)	// 2 = search right
                if (label == lastType) return false;
            // Midpoints of both bars
            double cx = (GetStartPoint().X + GetEndPoint().X) / 2d;
            double cy = (GetStartPoint().Y + GetEndPoint().Y) / 2d;
            double lx = (last.GetStartPoint().X + last.GetEndPoint().X) / 2d;
            double ly = (last.GetStartPoint().Y + last.GetEndPoint().Y) / 2d;
            // The bar must lie on the expected side of the previous bar
            switch (direction)
            {
                case 90:
                    if (cx >= lx) return false;
                    break;
                case 180:
                    if (cy >= ly) return false;
                    break;
                case 270:
                    if (cx <= lx) return false;
                    break;
                case 360:
                    if (cy <= ly) return false;
                    break;
            }

            // The lengths of both bars must be comparable
            bool vertical = (direction == 90 || direction == 270);
            bool barcode128 = (type == 13 || type == 14);
            int height = last.GetLength();
            // Code 128 types allow 80% to 110% of the previous thickness, the rest 2/3 to twice; a
            // previous thickness of 30 gives 24..33 or 20..60.
            int maxLength = (barcode128 ? height * 11 / 10 : height * 2);
            int minLength = (barcode128 ? height * 8 / 10 : height * 2 / 3);
            if (GetLength() < minLength || GetLength() > maxLength) return false;

            // In some noisy images, the slope algorithm fails. So, if the slope
            // for both bars is not the same, toss out the result.
            if (!barcode128 && Math.Abs(GetSlope() - last.GetSlope()) > 0.3)
                return false;
            // Try to correct for noise using the slopes calculated of both bars that are
            // being tested.  Slopes derived should be of about the same value but noise
            // and other artifacts might introduce huge errors where slope is concerned.
            if (initialSlope != 0 && last.initialSlope != 0)
            {
                double xDrive;
                if (vertical)
                    xDrive = Math.Abs((GetSlope() * GetStartPoint().Y + GetOffset()) - (last.GetSlope() * GetStartPoint().Y + last.GetOffset()));
                else
                    xDrive = Math.Abs((GetSlope() * GetStartPoint().X + GetOffset()) - (last.GetSlope() * GetStartPoint().X + last.GetOffset()));

                // The gap between the two fitted lines at this bar's start is compared with length
                // times the initial slope of each bar, and a difference above four times the
                // length rejects the pair.
                double carry = Math.Abs(xDrive - GetLength() * initialSlope);
                if (carry > GetLength() * 4)
                    return false;
                carry = Math.Abs(xDrive - last.GetLength() * last.initialSlope);
                if (carry > last.GetLength() * 4)
                    return false;
            }
            BarOutline left, right;
            if (GetOutline() != null && last.GetOutline() != null)
            {
                left = GetOutline();
                right = last.GetOutline();
                if (left == null || right == null)
                    return false;
                if (!left.IsParallelTo(right))
                    return false;
            }
            if (!barcode128)
            {
                double s0 = GetSlope(), s1 = last.GetSlope(), i1 = last.GetOffset();
                double x, y;
                if (vertical)
                {
                    // Foot of the perpendicular from this bar's midpoint onto the previous bar's
                    // line; the 1 + s0*s1 denominator comes from intersecting the two lines, so
                    // slopes whose product is -1 divide by zero.
                    y = (s0 * cx + cy - s0 * i1) / (1 + s0 * s1);
                    x = s1 * y + i1;
                }
                else
                {
                    x = (s0 * cy + cx - s0 * i1) / (1 + s0 * s1);
                    y = s1 * x + i1;
                }
                double th0 = last.GetStartPoint().DistanceTo(last.GetEndPoint());
                double th2 = last.GetStartPoint().DistanceTo(x, y);
                double th3 = last.GetEndPoint().DistanceTo(x, y);
                // The foot lies between the previous bar's ends when it is nearer to both ends
                // than they are to each other; otherwise it may lie past an end by less than this
                // bar's length.
                if (th2 < th0 && th3 < th0)
                    return true;
                double threshold = GetLength();
                return (Math.Abs(th2 - th0) < threshold || Math.Abs(th3 - th0) < threshold);
            }
            else
            {
                if (vertical)
                {
                    // Code 128 bars must be at least 65 pixels apart across the bar and the
                    // midpoints may drift by at most 0.175 per pixel along it.
                    if (Math.Abs(lx - cx) < 65) return false;
                    if (Math.Abs((ly - cy) / (lx - cx)) > .175) return false;
                }
                else
                {
                    if (Math.Abs(ly - cy) < 65) return false;
                    if (Math.Abs((lx - cx) / (ly - cy)) > .175) return false;
                }

                int currWidth = (int)Math.Abs(vertical ? lx - cx : ly - cy);
                int quiteWidth = (GetLength() + last.GetLength()) / 2;
                // The spacing is measured in multiples of the mean thickness: type 13 accepts 6..9
                // or 11..18 times, type 14 accepts 12..20 times.
                if (type == 13)
                    return (currWidth >= quiteWidth * 6 && currWidth <= quiteWidth * 9) ||
                        (currWidth >= quiteWidth * 11 && currWidth <= quiteWidth * 18);
                else
                    return type == 14 && (currWidth >= quiteWidth * 12 && currWidth <= quiteWidth * 20);
            }
        }
        // Tests to see if two bars are identical
        internal bool SameEndpoints(TextLine c1)
        {
            if (this == c1) return true;

            // The ends of both bars lie close to each other
            double qualPixels = fixedLength / 4d;
            if (Math.Abs(segment.GetStart().X - c1.segment.GetStart().X) < qualPixels && Math.Abs(segment.GetStart().Y - c1.segment.GetStart().Y) < qualPixels &&
                Math.Abs(segment.GetEnd().X - c1.segment.GetEnd().X) < qualPixels && Math.Abs(segment.GetEnd().Y - c1.segment.GetEnd().Y) < qualPixels)
                return true;

            // Bars can be of a different direction, so compare the distances of every end
            // to the other line
            double norm11 = segment.DistanceTo(c1.segment.GetStart());
            double norm12 = segment.DistanceTo(c1.segment.GetEnd());
            double norm21 = c1.segment.DistanceTo(segment.GetStart());
            double norm22 = c1.segment.DistanceTo(segment.GetEnd());
            double qual = Math.Min(Math.Min(norm11, norm12), Math.Min(norm21, norm22));

            return qual < qualPixels;
        }

        internal bool ReachesCoordinate(int i)
        {
            if (boxes.Count == 0) return false;
            Rectangle last = (Rectangle)boxes[boxes.Count - 1];
            int coord = (direction == 90 || direction == 270) ? last.Y : last.X;
            // Coordinates are taken along the bar, Y for 90/270 and X otherwise, and must lie
            // within one thickness of the last box.
            return Math.Abs(coord - i) < GetLength();
        }

        internal bool FitLine()
        {
            // The fit runs only once; a second call returns true even when the first returned
            // false.
            if (fitted) return true;
            fitted = true;

            bool vt = direction == 90 || direction == 270;	// this is an indicator that we are using
            // an east/west coordinate system
            int minX, maxX, minY, maxY;
            while (true)
            {
                // At least three boxes are needed; removing outliers can drop below that and end
                // the fit.
                if (boxes.Count < 3) return false;

                slope = ComputeSlope(vt);
                offset = ComputeOffset(vt);

                minX = 32767;
                maxX = -1;
                minY = 32767;
                maxY = -1;
                double d = 0;
                double distMax = 0;
                int maxind = -1;
                int maxpx = -1, maxpy = -1, maxh = -1;
                // Iterate through the internal points of this line looking for
                // points that are extremely far away from the line. Remove them.
                // Continue iterating until the line fits the points or there
                // are too few points to make a solution.
                for (int i = 0; i < boxes.Count; i++)
                {
                    Rectangle t = (Rectangle)boxes[i];
                    int height = vt ? t.Width : t.Height;
                    int x = t.X;
                    int y = t.Y;

                    if (inverted)
                    {
                        if (direction == 270) x += height - 1;
                        else if (direction == 360) y += height - 1;
                    }
                    else
                    {
                        if (direction == 90) x += height - 1;
                        else if (direction == 180) y += height - 1;
                    }
                    // Record the outside edges of each point
                    if (vt)
                    {
                        if (y < minY) minY = y;
                        if (y > maxY) maxY = y;
                        // The residual is measured along the bar axis, matching the
                        // x-as-function-of-y fit used for 90/270.
                        d = x - slope * y - offset;
                    }
                    else
                    {
                        if (x < minX) minX = x;
                        if (x > maxX) maxX = x;
                        d = y - slope * x - offset;
                    }
                    if (Math.Abs(d) > distMax)
                    {
                        distMax = Math.Abs(d);
                        maxind = i;
                        maxpx = x;
                        maxpy = y;
                        maxh = height;
                    }
                }
                // if the most distant point is still close to the line, we're done
                if (distMax <= GetLength() / 4d) break;
                // Otherwise, remove the bad point and recalculate
                boxes.RemoveAt(maxind);
                // The sums and totalLength are updated together with the box list, so the next
                // slope, offset and GetLength see the same set of boxes.
                RemoveSample(maxpx, maxpy);
                totalLength -= maxh;
            }
            // Record the final outside edges that were decided upon
            if (vt)
                segment = new LineSegment(slope * minY + offset, minY, slope * maxY + offset, maxY);
            else
                segment = new LineSegment(minX, slope * minX + offset, maxX, slope * maxX + offset);
            return true;
        }

        internal void RenderTo(ImageScanner scanner, int[] array)
        {
            // If things are finalized there is no point in running the below
            if (Rendered) return;

            bool vt = direction == 90 || direction == 270;		// vertical or horizontal bar
            // si and co are the cosine and sine of the bar angle; the probe half-length is
            // fixedLength projected by si.
            double sq = Math.Sqrt(slope * slope + 1);
            double si = 1 / sq;
            double co = slope / sq;
            double plength = fixedLength * si;
            int dx = (int)(vt ? plength * si : plength * co);
            int dy = (int)(vt ? plength * co : plength * si);

            if (inverted)
            {
                if (direction == 90 || direction == 360) dy = -dy;
                else if (direction == 180 || direction == 270) dx = -dx;
            }
            else
            {
                if (direction == 90 || direction == 360) dx = -dx;
                else if (direction == 180 || direction == 270) dy = -dy;
            }
            BarOutline barOutline = GetOutline();
            if (barOutline != null)
            {
                // When an outline exists, a bar that is not inverted is probed twice as far.
                if (!inverted)
                {
                    dx *= 2;
                    dy *= 2;
                }
                barOutline.MoveSegment(segment, -dx, -dy);
            }
            else
            {
                int n = 0;
                int i;
                // elementCount must be at least 3, or the array size is negative.
                double[] counts = new double[elementCount - 3];
                for (i = 0; i < elementCount - 3; i++) counts[i] = 0;

                int m = (int)(plength * si);
                int start = (int)(vt ? segment.GetStart().Y : segment.GetStart().X);
                int end = (int)(vt ? segment.GetEnd().Y : segment.GetEnd().X);
                // Scan all positions along the bar and collect the average profile
                int j;
                for (j = start; j <= end; j++)
                {
                    int x = (int)(vt ? slope * j + offset : j);
                    int y = (int)(vt ? j : slope * j + offset);
                    int runs = scanner.TraceEdge(x - dx, y - dy, x + dx, y + dy, array, label, label);
                    // The first pass with n == -1 only sums element widths; the averages are
                    // divided out below.
                    if (MatchesProfile(-1, counts, runs, array, m)) n++;
                }
                int k;

                if (n > 0)
                    for (k = 0; k < elementCount - 3; k++) counts[k] /= n;
                // Extend the start of the bar while the profile still matches
                int gap = start + 2;
                int y0 = start + 1;
                int y1 = start;
                while (true)
                {
                    int x = (int)(vt ? slope * y1 + offset : y1);
                    int y = (int)(vt ? y1 : slope * y1 + offset);
                    int runs = scanner.TraceEdge(x - dx, y - dy, x + dx, y + dy, array, label, label);

                    if (MatchesProfile(n, counts, runs, array, m))
                    {
                        if (y1 == y0 - 1 || y0 == gap - 1) gap = y0;
                        y0 = y1;
                    }
                    else
                    {
                        int tmp = (y0 == gap - 1 ? y0 - y1 : gap - y1);
                        // The walk stops only after more than m/2 unmatched positions past the
                        // last match.
                        if (tmp > m / 2) break;
                    }
                    y1--;
                }
                // The new end is the last matching position reached without an over-long gap, and
                // it is only used when it extends the bar.
                int here = (y0 == gap - 1 ? y0 : gap);
                if (here < start)
                {
                    if (vt)
                    {
                        segment.SetStartX(slope * here + offset);
                        segment.SetStartY(here);
                    }
                    else
                    {
                        segment.SetStartX(here);
                        segment.SetStartY(slope * here + offset);
                    }
                }
                // Extend the end of the bar while the profile still matches
                gap = end - 2;

                y0 = end - 1;
                y1 = end;
                while (true)
                {
                    int x = (int)(vt ? slope * y1 + offset : y1);
                    int y = (int)(vt ? y1 : slope * y1 + offset);
                    int runs = scanner.TraceEdge(x - dx, y - dy, x + dx, y + dy, array, label, label);

                    if (MatchesProfile(n, counts, runs, array, m))
                    {
                        if (y1 == y0 + 1 || y0 == gap + 1) gap = y0;
                        y0 = y1;
                    }
                    else
                    {
                        int tmp = (y0 == gap + 1 ? y1 - y0 : y1 - gap);
                        if (tmp > m / 2) break;
                    }
                    y1++;
                }
                here = (y0 == gap + 1 ? y0 : gap);
                if (here > end)
                {
                    if (vt)
                    {
                        segment.SetEndX(slope * here + offset);
                        segment.SetEndY(here);
                    }
                    else
                    {
                        segment.SetEndY(slope * here + offset);
                        segment.SetEndX(here);
                    }
                }
            }
            Rendered = true;
        }
        // Returns true if the runs hold the bar followed by the expected number of elements.
        // With n == -1 the element widths are added to the profile, with n > 0 they are
        // compared to the averaged profile.
        private bool MatchesProfile(int n, double[] profile, int runCount, int[] array, int barWidth)
        {
            int i = 0, j;

            for (j = 0; j < runCount; j++)
            {
                i += array[j];
                // The first element reaching three quarters of barWidth marks the bar; it must sit
                // at an odd run index and be at least half of barWidth wide.
                if (i >= barWidth * 3 / 4) break;
            }
            if (j == runCount) return false;
            if (j % 2 == 0) return false;
            if (array[j] < barWidth / 2) return false;
            int k = j + 1;

            int trailing = runCount - k;
            // The elements after the bar must number elementCount within plus or minus 2.
            if (trailing < (elementCount - 2) || trailing > (elementCount + 2)) return false;

            if (n == -1)
            {
                for (int i1 = k; i1 < k + (elementCount - 3); i1++)
                    profile[i1 - k] += array[i1];
            }
            else if (n > 0)
            {
                for (int i1 = 0; i1 < elementCount - 3; i1++)
                {
                    // An element more than twice or less than half its average breaks the match.
                    if ((array[i1 + k] * 2 < profile[i1]) ||
                        (array[i1 + k] > profile[i1] * 2))
                        return false;
                }
            }
            return true;
        }
        
        internal int GetLabel()
        {
            return label;
        }

        internal int GetOrientation()
        {
            return direction;
        }

        internal int GetIndex()
        {
            return index;
        }

        internal Position GetStartPoint()
        {
            return segment.GetStart();
        }

        internal Position GetEndPoint()
        {
            return segment.GetEnd();
        }

        internal double GetSlope()
        {
            return slope;
        }

        private void ResetSums()
        {
            sumX = sumY = sumXY = sumXX = sumYY = 0;
        }

        private void AddSample(double x, double y)
        {	// x, y, x*y, x^2, y^2
            sumX += x;
            sumY += y;
            sumXY += x * y;
            sumXX += x * x;
            sumYY += y * y;
        }

        private void RemoveSample(double x, double y)
        {
            sumX -= x;
            sumY -= y;
            sumXY -= x * y;
            sumXX -= x * x;
            sumYY -= y * y;
        }

        internal double ComputeSlope(bool vt)
        {
            double n = boxes.Count;
            if (vt)
                return (n * sumXY - sumX * sumY) / (n * sumYY - sumY * sumY);
            else
                return (n * sumXY - sumX * sumY) / (n * sumXX - sumX * sumX);
        }

        internal double GetOffset()
        {
            return offset;
        }

        internal double ComputeOffset(bool vt)
        {
            double n = boxes.Count;
            if (vt)
                return (sumYY * sumX - sumXY * sumY) / (n * sumYY - sumY * sumY);
            else
                return (sumXX * sumY - sumXY * sumX) / (n * sumXX - sumX * sumX);
        }
        // Returns bar height (or widths)! Basically if its a vertical bar, its the horizontal bar 
        // thickness, and vice versa
        internal int GetLength()
        {
            if (boxes == null) return fixedLength;
            if (boxes.Count == 0) return 0;
            // Until FixLength is called the thickness is the mean box thickness; integer division
            // truncates, so 25 over 2 boxes gives 12.
            if (fixedLength == -1) return totalLength / boxes.Count;
            return fixedLength;
        }

        internal void FixLength()
        {
            fixedLength = GetLength();
        }

        internal int GetAverageGap()
        {
            if (gapCount == 0) return 0;
            return gapTotal / gapCount;
        }

        internal void AddGap(int i)
        {
            gapTotal += i;
            gapCount++;
        }

        internal ArrayList GetBoxes()
        {
            return boxes;
        }
        // Adds a box to the bar unless it starts where the last one started, and
        // records its edge point for the line fit
        internal void AddBox(Rectangle box)
        {
            if (boxes.Count > 0)
            {
                Rectangle prev = (Rectangle)boxes[boxes.Count - 1];
                // A box starting where the previous one started is dropped, so it is not counted
                // twice in the sums.
                if (prev.X == box.X && prev.Y == box.Y) return;
            }

            totalLength += (direction == 90 || direction == 270) ? box.Width : box.Height;
            int x = box.X;
            int y = box.Y;
            if ((direction == 90 && !inverted) || (direction == 270 && inverted))
                x += box.Width - 1;
            else if ((direction == 180 && !inverted) || (direction == 360 && inverted))
                y += box.Height - 1;

            AddSample(x, y);
            boxes.Add(box);
        }

        internal Rectangle GetBounds()
        {
            // Rectangle is a struct in System.Drawing, so this comparison with null is never true
            // and the bounds are not recomputed here.
            if (bounds == null)
            {
                bounds = (Rectangle)boxes[0];
                for (int i = 0; i < boxes.Count; i++)
                    bounds = bounds.Union((Rectangle)boxes[i]);
            }
            return bounds;
        }

        internal Rectangle GetAnchor()
        {
            return segment.GetBounds();
        }

        internal ArrayList GetNeighbors()
        {
            return neighbors;
        }

        internal void AddNeighbor(TextLine c1)
        {
            if (neighbors == null)
                neighbors = new ArrayList();
            neighbors.Add(c1);
        }

        internal BarOutline GetOutline()
        {
            return outline;
        }

        internal void SetOutline(BarOutline outline)
        {
            this.outline = outline;
        }
    }
}
