namespace Scanning {
    using System;

    /// <summary>
    /// Maps module coordinates of the symbol to pixel positions. It uses the three finder midpoints
    /// and, above version 1, a grid of trackers that are fitted one at a time from neighbours that
    /// already have anchors.
    /// </summary>
    internal class PatternLocator {
        private int version;
        private ImageScanner scanner;
        private int threshold;
        private Connector firstFinder;
        private Connector secondFinder;
        private Connector thirdFinder;
        private PointTracker[][] trackers;

        public PatternLocator(int ver, ImageScanner mgr, int color, Connector f1, Connector f2, Connector f3) {
            int num3;
            this.version = ver;
            this.scanner = mgr;
            this.threshold = color;
            this.firstFinder = f1;
            this.secondFinder = f2;
            this.thirdFinder = f3;
            // Version 1 builds no trackers, so LocateModule sends it to ProjectFromFinders
            // instead.
            if (ver != 1) {
                int size = QrSymbolGrid.GetAlignmentCount(ver);
                this.trackers = new PointTracker[size][];
                for (num3 = 0; num3 < size; num3++) {
                    this.trackers[num3] = new PointTracker[size];
                }
                for (num3 = 0; num3 < size; num3++) {
                    for (int j = 0; j < size; j++) {
                        // Trackers are indexed [row][column], but wm takes (version, column, row),
                        // so the two indices swap here.
                        this.trackers[num3][j] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, j, num3));
                    }
                }
                // The three corner trackers are built again before the finder midpoints become
                // their anchors.
                this.trackers[0][0] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, 0, 0));
                this.trackers[0][size - 1] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, size - 1, 0));
                this.trackers[size - 1][0] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, 0, size - 1));
                this.trackers[0][0].SetAnchor(f1.GetMidpoint());
                this.trackers[0][size - 1].SetAnchor(f2.GetMidpoint());
                this.trackers[size - 1][0].SetAnchor(f3.GetMidpoint());
                // The fit order matters: every tracker is fitted from three others whose anchors
                // are already set. Work moves outward one diagonal band k at a time, first the
                // edge cells, then the inner cells of row k and column k, then the diagonal cell.
                if (ver >= 7) {
                    this.FitTracker(this.trackers[0][1], this.trackers[0][0], this.trackers[0][size - 1], this.trackers[size - 1][0], true);
                    this.FitTracker(this.trackers[1][0], this.trackers[0][0], this.trackers[0][size - 1], this.trackers[size - 1][0], true);
                    this.FitTracker(this.trackers[1][1], this.trackers[0][0], this.trackers[0][1], this.trackers[1][0], true);
                    for (int k = 2; k < size; k++) {
                        // At k == size-2 the next edge tracker, k+1, is the corner, which already
                        // has an anchor. It can therefore serve as the far neighbour in place of
                        // the row-1 tracker.
                        if (k == (size - 2)) {
                            this.FitTracker(this.trackers[0][k], this.trackers[0][k - 1], this.trackers[0][k + 1], this.trackers[1][k - 1], true);
                            this.FitTracker(this.trackers[k][0], this.trackers[k - 1][0], this.trackers[k + 1][0], this.trackers[k - 1][1], true);
                        }
                        else if (k < (size - 2)) {
                            this.FitTracker(this.trackers[0][k], this.trackers[0][k - 1], this.trackers[1][k - 2], this.trackers[1][k - 1], true);
                            this.FitTracker(this.trackers[k][0], this.trackers[k - 1][0], this.trackers[k - 2][1], this.trackers[k - 1][1], true);
                        }
                        for (int m = 1; m < k; m++) {
                            this.FitTracker(this.trackers[m][k], this.trackers[m - 1][k - 1], this.trackers[m - 1][k], this.trackers[m][k - 1], true);
                            this.FitTracker(this.trackers[k][m], this.trackers[k - 1][m - 1], this.trackers[k - 1][m], this.trackers[k][m - 1], true);
                        }
                        this.FitTracker(this.trackers[k][k], this.trackers[k - 1][k - 1], this.trackers[k - 1][k], this.trackers[k][k - 1], true);
                    }
                }
                else {
                    // Only trackers[1][1] is fitted. Its neighbours [0][1] and [1][0] carry finder
                    // anchors only when size is 2.
                    this.FitTracker(this.trackers[1][1], this.trackers[0][0], this.trackers[0][1], this.trackers[1][0], true);
                }
                // The replacement tracker's origin is 3 modules toward the interior. Its anchor is
                // extrapolated from the affine fit without a pixel search, and it then takes the
                // old slot.
                if (ver < 7) {
                    PointTracker one = new PointTracker(new GridPoint(this.trackers[1][1].GetOrigin().X + 3, this.trackers[1][1].GetOrigin().Y + 3));
                    this.FitTracker(one, this.trackers[1][1], this.trackers[0][1], this.trackers[1][0], false);
                    this.trackers[1][1] = one;
                }
                else {
                    PointTracker two = new PointTracker(new GridPoint(this.trackers[0][0].GetOrigin().X + 3, this.trackers[0][0].GetOrigin().Y + 3));
                    this.FitTracker(two, this.trackers[0][0], this.trackers[0][1], this.trackers[1][0], false);
                    this.trackers[0][0] = two;
                    two = new PointTracker(new GridPoint(this.trackers[0][size - 1].GetOrigin().X - 3, this.trackers[0][size - 1].GetOrigin().Y + 3));
                    this.FitTracker(two, this.trackers[0][size - 1], this.trackers[0][size - 2], this.trackers[1][size - 1], false);
                    this.trackers[0][size - 1] = two;
                    two = new PointTracker(new GridPoint(this.trackers[size - 1][0].GetOrigin().X + 3, this.trackers[size - 1][0].GetOrigin().Y - 3));
                    this.FitTracker(two, this.trackers[size - 1][0], this.trackers[size - 2][0], this.trackers[size - 1][1], false);
                    this.trackers[size - 1][0] = two;
                }
            }
        }

        /// <summary>
        /// Fits a local affine map from grid offsets to pixel offsets, using origin, horizontal and
        /// vertical. It then places target with that map and, if refine is set, searches nearby
        /// pixels for the pattern.
        /// </summary>
        private void FitTracker(PointTracker target, PointTracker origin, PointTracker horizontal, PointTracker vertical, bool refine) {
            int num = origin.GetOrigin().X;
            int num2 = origin.GetOrigin().Y;
            double num3 = vertical.GetOrigin().X - num;
            double num4 = horizontal.GetOrigin().X - num;
            double num5 = vertical.GetOrigin().Y - num2;
            double num6 = horizontal.GetOrigin().Y - num2;
            // num7 is the determinant of the grid offsets. If the three grid origins are collinear
            // it is zero, and the divisions below give infinity or NaN.
            double num7 = (num3 * num6) - (num5 * num4);
            double anchorX = origin.GetAnchor().X;
            double anchorY = origin.GetAnchor().Y;
            double num10 = vertical.GetAnchor().X - anchorX;
            double num11 = vertical.GetAnchor().Y - anchorY;
            double num12 = horizontal.GetAnchor().X - anchorX;
            double num13 = horizontal.GetAnchor().Y - anchorY;
            // num14 to num17 are the pixels moved per module step. For example, if horizontal is
            // 10 modules right of origin and its anchor is 50 px right, with vertical straight
            // below, then num14 is 5.
            double num14 = ((num10 * num6) - (num12 * num5)) / num7;
            double num15 = ((num12 * num3) - (num10 * num4)) / num7;
            double num16 = ((num11 * num6) - (num13 * num5)) / num7;
            double num17 = ((num13 * num3) - (num11 * num4)) / num7;
            int num18 = target.GetOrigin().X - num;
            int num19 = target.GetOrigin().Y - num2;
            double x = anchorX + (num14 * num18) + (num15 * num19);
            double y = anchorY + (num16 * num18) + (num17 * num19);
            target.SetAnchor(new Position(x, y));
            if (refine) {
                // Builds a 5x5 lattice of predicted positions one module apart, centred on the
                // target. Row index is i+2 and column index is j+2.
                Position[][] qArray = new Position[5][];
                int num20;
                for (num20 = 0; num20 < 5; num20++) {
                    qArray[num20] = new Position[5];
                }
                for (int i = -2; i <= 2; i++) {
                    for (int j = -2; j <= 2; j++) {
                        qArray[2 + i][2 + j] = new Position(anchorX + (num14 * (num18 + j)) + (num15 * (num19 + i)), anchorY + (num16 * (num18 + j)) + (num17 * (num19 + i)));
                    }
                }
                int num23 = 1;
                int num24 = 0;
                int num25 = 0;
                double dx = 0.0;
                double dy = 0.0;
                Position pt = null;
                int num28 = int.MinValue;
                int num26;
                // Spiral search in half-module steps. The run length num23 grows after every
                // second turn. The search stops on a perfect score of 25 or once num23 reaches 7.
                do {
                    num26 = 0;
                    for (num20 = -2; num20 <= 2; num20++) {
                        for (int n = -2; n <= 2; n++) {
                            bool flag = this.scanner.PixelAt((int)(qArray[2 + num20][2 + n].X + dx), (int)(qArray[2 + num20][2 + n].Y + dy)) < this.threshold;
                            // Each lattice point scores +1 when it matches the expected shape and
                            // -1 otherwise. The shape is a dark outer ring, a light inner ring and
                            // a dark centre, so scores range from -25 to 25.
                            if ((flag && (((num20 == -2) || (num20 == 2)) || (((n == -2) || (n == 2)) || ((n == 0) && (num20 == 0))))) || (!flag && (((((num20 >= -1) && (num20 <= 1)) && (n >= -1)) && (n <= 1)) && ((n != 0) || (num20 != 0))))) {
                                num26++;
                            }
                            else {
                                num26--;
                            }
                        }
                    }
                    // The strict comparison keeps the earliest offset with the best score, so a
                    // tie favours the smaller displacement.
                    if (num26 > num28) {
                        num28 = num26;
                        pt = new Position(x + dx, y + dy);
                    }
                    if (num26 == 25) {
                        break;
                    }
                    if (++num24 > num23) {
                        num24 = 1;
                        if (++num25 == 4) {
                            num25 = 0;
                        }
                        if ((num25 % 2) == 0) {
                            num23++;
                        }
                    }
                    if (num25 == 0) {
                        dx += num14 / 2.0;
                        dy += num16 / 2.0;
                    }
                    else if (num25 == 1) {
                        dx -= num15 / 2.0;
                        dy -= num17 / 2.0;
                    }
                    else if (num25 == 2) {
                        dx -= num14 / 2.0;
                        dy -= num16 / 2.0;
                    }
                    else if (num25 == 3) {
                        dx += num15 / 2.0;
                        dy += num17 / 2.0;
                    }
                } while (num23 < 7);
                // num29 is the largest coefficient magnitude, roughly the module size in pixels.
                // Centroid refinement runs only when modules are wider than 3 px.
                double num29 = Math.Max(Math.Abs(num14), Math.Abs(num15));
                num29 = Math.Max(Math.Abs(num29), Math.Abs(num16));
                num29 = Math.Max(Math.Abs(num29), Math.Abs(num17));
                if (num29 > 3.0) {
                    int num30 = (int)(pt.Y - num29);
                    int num31 = (int)(pt.Y + num29);
                    int num32 = (int)(pt.X - num29);
                    int num33 = (int)(pt.X + num29);
                    int num34 = 0;
                    int num35 = 0;
                    int num36 = 0;
                    // The centroid window spans ±num29 px around the best point and takes dark
                    // pixels only.
                    for (int k = num30; k <= num31; k++) {
                        for (int m = num32; m <= num33; m++) {
                            if (this.scanner.PixelAt(m, k) < this.threshold) {
                                num35 += m;
                                num36 += k;
                                num34++;
                            }
                        }
                    }
                    if (num34 > 0) {
                        // Integer division truncates the centroid to whole pixels.
                        pt.X = num35 / num34;
                        pt.Y = num36 / num34;
                    }
                }
                target.SetAnchor(pt);
            }
        }

        /// <summary>
        /// A caller-supplied result is overwritten and returned. When none is given, a new point is
        /// allocated.
        /// </summary>
        internal GridPoint LocateModule(GridPoint point, GridPoint result, GridPoint padding) {
            if (result == null) {
                result = new GridPoint(0, 0);
            }
            if (this.version == 1) {
                return this.ProjectFromFinders(point, result, padding);
            }
            return this.InterpolateGrid(point, result);
        }

        private GridPoint InterpolateGrid(GridPoint point, GridPoint result) {
            int xInt = 0;
            int yInt = 0;
            // Below version 7 no search is done and the cell stays [0][0] to [1][1].
            if (this.version >= 7) {
                int[] ints = QrSymbolGrid.GetAlignmentPositions(this.version);
                // The search starts at the second-to-last boundary, so xInt+1 and yInt+1 always
                // stay inside the tracker grid.
                for (int j = ints.Length - 2; j >= 0; j--) {
                    if (point.X > ints[j]) {
                        xInt = j;
                        break;
                    }
                }
                for (int k = ints.Length - 2; k >= 0; k--) {
                    if (point.Y > ints[k]) {
                        yInt = k;
                        break;
                    }
                }
            }
            PointTracker ay_zero_zero = this.trackers[yInt][xInt];
            PointTracker ay_zero_wun = this.trackers[yInt][xInt + 1];
            PointTracker ay_wun_zero = this.trackers[yInt + 1][xInt];
            PointTracker ay_wun_wun = this.trackers[yInt + 1][xInt + 1];
            // num2 and num3 are the fractional position inside the cell. The two lines below blend
            // the four anchors bilinearly.
            double num2 = ((double)(point.X - ay_zero_zero.GetOrigin().X)) / ((double)(ay_zero_wun.GetOrigin().X - ay_zero_zero.GetOrigin().X));
            double num3 = ((double)(point.Y - ay_zero_zero.GetOrigin().Y)) / ((double)(ay_wun_zero.GetOrigin().Y - ay_zero_zero.GetOrigin().Y));
            double anchorX = (((ay_zero_zero.GetAnchor().X * (1.0 - num2)) + (ay_zero_wun.GetAnchor().X * num2)) * (1.0 - num3)) + (((ay_wun_zero.GetAnchor().X * (1.0 - num2)) + (ay_wun_wun.GetAnchor().X * num2)) * num3);
            double anchorY = (((ay_zero_zero.GetAnchor().Y * (1.0 - num3)) + (ay_wun_zero.GetAnchor().Y * num3)) * (1.0 - num2)) + (((ay_zero_wun.GetAnchor().Y * (1.0 - num3)) + (ay_wun_wun.GetAnchor().Y * num3)) * num2);
            result.X = (int)anchorX;
            result.Y = (int)anchorY;
            return result;
        }

        /// <summary>
        /// Grid module (3,3) maps to the first finder midpoint. num3 = 4·version+10 is the module
        /// distance between finder centres, for example 14 at version 1.
        /// </summary>
        private GridPoint ProjectFromFinders(GridPoint module, GridPoint result, GridPoint offset) {
            double num = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
            double num2 = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
            // Picks which of the second and third finders lies along the image's horizontal axis,
            // so the module x and y axes follow the symbol's rotation.
            bool flag = Math.Abs(num) > Math.Abs(num2);
            double num3 = (this.version * 4) + 10.0;
            double px = this.firstFinder.GetMidpoint().X;
            double py = this.firstFinder.GetMidpoint().Y;
            double num6 = 0.0;
            double num7 = 0.0;
            if (flag) {
                num6 = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                double num8 = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                double num9 = this.thirdFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                num7 = this.thirdFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                px += (((module.X - 3) * num6) + ((module.Y - 3) * num9)) / num3;
                py += (((module.Y - 3) * num7) + ((module.X - 3) * num8)) / num3;
            }
            else {
                num6 = this.thirdFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                double num10 = this.thirdFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                double num11 = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                num7 = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                px += (((module.Y - 3) * num6) + ((module.X - 3) * num11)) / num3;
                py += (((module.X - 3) * num7) + ((module.Y - 3) * num10)) / num3;
            }
            if (offset != null) {
                // num12 is the symbol side in modules, for example 21 at version 1. The offset
                // correction grows with distance from the first finder, scaled by half of
                // 1/(num3·num12).
                double num12 = (this.version * 4) + 17.0;
                px += (((offset.X * num6) * (module.X - 3)) / ((num3 * num12) * 2.0));
                py += (((offset.Y * num7) * (module.Y - 3)) / ((num3 * num12) * 2.0));
            }
            // Casting to int truncates toward zero.
            result.X = (int)px;
            result.Y = (int)py;
            return result;
        }
    }
}
