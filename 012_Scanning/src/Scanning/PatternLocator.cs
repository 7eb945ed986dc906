/*
 * Maps module coordinates of a symbol to pixel positions in a scanned image. For version 1,
 * LocateModule projects directly from the three finder midpoints held by the Connector arguments.
 * For other versions the constructor builds a square grid of PointTrackers whose module origins
 * come from QrSymbolGrid and pins three corners to the finder midpoints. It then places every
 * other tracker from three neighbours that are already placed, through FitTracker. FitTracker
 * predicts a position with an affine map and can then search the image through the scanner for a
 * 5×5 pattern. LocateModule later blends the four trackers around a module bilinearly.
 */
namespace Scanning {
    using System;

    internal class PatternLocator {
        private int version;
        private ImageScanner scanner;
        /// <summary>
        /// Pixel values from scanner.PixelAt below this count as dark, both in the pattern search
        /// and in the centroid step.
        /// </summary>
        private int threshold;
        private Connector firstFinder;
        private Connector secondFinder;
        private Connector thirdFinder;
        /// <summary>
        /// Indexed [row][column] over alignment positions. It stays null for version 1, where
        /// LocateModule never reads it.
        /// </summary>
        private PointTracker[][] trackers;

        public PatternLocator(int ver, ImageScanner mgr, int color, Connector f1, Connector f2, Connector f3) {
            int row;
            this.version = ver;
            this.scanner = mgr;
            this.threshold = color;
            this.firstFinder = f1;
            this.secondFinder = f2;
            this.thirdFinder = f3;
            if (ver != 1) {
                // size serves as both row and column count, so the grid is square and both indices
                // run from 0 to size-1.
                int size = QrSymbolGrid.GetAlignmentCount(ver);
                this.trackers = new PointTracker[size][];
                for (row = 0; row < size; row++) {
                    this.trackers[row] = new PointTracker[size];
                }
                for (row = 0; row < size; row++) {
                    for (int j = 0; j < size; j++) {
                        // Trackers are indexed [row][column], but GetAlignmentCenter takes
                        // (version, column, row), so the two indices swap here.
                        this.trackers[row][j] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, j, row));
                    }
                }
                // The three corners are rebuilt with the same module origins. They are then
                // anchored to f1 at [0][0], f2 at [0][size-1] and f3 at [size-1][0].
                this.trackers[0][0] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, 0, 0));
                this.trackers[0][size - 1] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, size - 1, 0));
                this.trackers[size - 1][0] = new PointTracker(QrSymbolGrid.GetAlignmentCenter(ver, 0, size - 1));
                // These three anchors are the only ones taken straight from the image. Every other
                // anchor is derived from them, so an off midpoint shifts the whole grid.
                this.trackers[0][0].SetAnchor(f1.GetMidpoint());
                this.trackers[0][size - 1].SetAnchor(f2.GetMidpoint());
                this.trackers[size - 1][0].SetAnchor(f3.GetMidpoint());
                // From version 7 up, the grid fills in growing squares. For each k the code places
                // the edge trackers [0][k] and [k][0], then [m][k] and [k][m] for m below k, then
                // the diagonal [k][k]. This order means each call finds its three reference
                // trackers already anchored.
                if (ver >= 7) {
                    // [0][1] and [1][0] are fitted from the three finder corners, which span the
                    // whole symbol.
                    this.FitTracker(this.trackers[0][1], this.trackers[0][0], this.trackers[0][size - 1], this.trackers[size - 1][0], true);
                    this.FitTracker(this.trackers[1][0], this.trackers[0][0], this.trackers[0][size - 1], this.trackers[size - 1][0], true);
                    // Interior fits use the diagonal predecessor as origin, the tracker in the
                    // origin's row one column on as horizontal, and the tracker in the origin's
                    // column one row down as vertical. For [1][1] these are [0][0], [0][1] and
                    // [1][0].
                    this.FitTracker(this.trackers[1][1], this.trackers[0][0], this.trackers[0][1], this.trackers[1][0], true);
                    for (int k = 2; k < size; k++) {
                        // At k = size-2 the edge tracker can lean on the corner at k+1; further
                        // in, it uses the previous edge tracker and two trackers from row or
                        // column 1. At k = size-1 neither branch runs, because those slots are the
                        // anchored corners.
                        if (k == (size - 2)) {
                            this.FitTracker(this.trackers[0][k], this.trackers[0][k - 1], this.trackers[0][k + 1], this.trackers[1][k - 1], true);
                            this.FitTracker(this.trackers[k][0], this.trackers[k - 1][0], this.trackers[k + 1][0], this.trackers[k - 1][1], true);
                        }
                        else if (k < (size - 2)) {
                            this.FitTracker(this.trackers[0][k], this.trackers[0][k - 1], this.trackers[1][k - 2], this.trackers[1][k - 1], true);
                            this.FitTracker(this.trackers[k][0], this.trackers[k - 1][0], this.trackers[k - 2][1], this.trackers[k - 1][1], true);
                        }
                        // For k = 3 this loop places [1][3] and [3][1], then [2][3] and [3][2].
                        // Each uses trackers set in earlier rounds or earlier in this loop; for
                        // example, [2][3] uses [1][2], [1][3] and [2][2].
                        for (int m = 1; m < k; m++) {
                            this.FitTracker(this.trackers[m][k], this.trackers[m - 1][k - 1], this.trackers[m - 1][k], this.trackers[m][k - 1], true);
                            this.FitTracker(this.trackers[k][m], this.trackers[k - 1][m - 1], this.trackers[k - 1][m], this.trackers[k][m - 1], true);
                        }
                        this.FitTracker(this.trackers[k][k], this.trackers[k - 1][k - 1], this.trackers[k - 1][k], this.trackers[k][k - 1], true);
                    }
                }
                else {
                    // Below version 7 only [1][1] is fitted, from [0][0], [0][1] and [1][0]. Those
                    // are the anchored corners only when size is 2.
                    this.FitTracker(this.trackers[1][1], this.trackers[0][0], this.trackers[0][1], this.trackers[1][0], true);
                }
                // After fitting, some slots are swapped for a tracker three modules further inward
                // on both axes. Its anchor is extrapolated from the fitted map without any pixel
                // search, since refine is false. Below version 7 this is the [1][1] slot; from
                // version 7, the three finder corners.
                if (ver < 7) {
                    // The new origin is [1][1]'s origin plus (3, 3). It is predicted from [1][1]
                    // itself, with [0][1] and [1][0] giving the axes.
                    PointTracker one = new PointTracker(new GridPoint(this.trackers[1][1].GetOrigin().X + 3, this.trackers[1][1].GetOrigin().Y + 3));
                    this.FitTracker(one, this.trackers[1][1], this.trackers[0][1], this.trackers[1][0], false);
                    this.trackers[1][1] = one;
                }
                else {
                    // Each corner moves toward the interior: [0][0] by (+3, +3), [0][size-1] by
                    // (-3, +3) and [size-1][0] by (+3, -3). Each is predicted from the corner and
                    // its two nearest neighbours, so InterpolateGrid later measures fractions from
                    // these shifted origins.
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
        /// Sets target's anchor from three anchored trackers. It solves the 2×2 linear map that
        /// sends the module offsets of horizontal and vertical, relative to origin, onto their
        /// pixel offsets. It then applies that map to target's module offset. When refine is true,
        /// it moves the result to the best-matching 5×5 pattern nearby and, for modules wider than
        /// 3 px, to the centroid of dark pixels.
        /// </summary>
        private void FitTracker(PointTracker target, PointTracker origin, PointTracker horizontal, PointTracker vertical, bool refine) {
            int gridX = origin.GetOrigin().X;
            int gridY = origin.GetOrigin().Y;
            double vGridX = vertical.GetOrigin().X - gridX;
            double hGridX = horizontal.GetOrigin().X - gridX;
            double vGridY = vertical.GetOrigin().Y - gridY;
            double hGridY = horizontal.GetOrigin().Y - gridY;
            // The determinant of the grid offsets. If the three grid origins are collinear it is
            // zero, and the divisions below give infinity or NaN.
            double determinant = (vGridX * hGridY) - (vGridY * hGridX);
            double anchorX = origin.GetAnchor().X;
            double anchorY = origin.GetAnchor().Y;
            double vPixelX = vertical.GetAnchor().X - anchorX;
            double vPixelY = vertical.GetAnchor().Y - anchorY;
            double hPixelX = horizontal.GetAnchor().X - anchorX;
            double hPixelY = horizontal.GetAnchor().Y - anchorY;
            // xPerColumn, xPerRow, yPerColumn and yPerRow are the pixels moved per module step. For
            // example, if horizontal is 10 modules right of origin and its anchor is 50 px right,
            // with vertical straight below, then xPerColumn is 5.
            double xPerColumn = ((vPixelX * hGridY) - (hPixelX * vGridY)) / determinant;
            double xPerRow = ((hPixelX * vGridX) - (vPixelX * hGridX)) / determinant;
            double yPerColumn = ((vPixelY * hGridY) - (hPixelY * vGridY)) / determinant;
            double yPerRow = ((hPixelY * vGridX) - (vPixelY * hGridX)) / determinant;
            // Worked case: with xPerColumn 5, xPerRow 0, yPerColumn 0, yPerRow 5 and an origin
            // anchor at (100, 100), a target 4 columns right of origin and 2 rows down is
            // predicted at (120, 110).
            int columnOffset = target.GetOrigin().X - gridX;
            int rowOffset = target.GetOrigin().Y - gridY;
            double x = anchorX + (xPerColumn * columnOffset) + (xPerRow * rowOffset);
            double y = anchorY + (yPerColumn * columnOffset) + (yPerRow * rowOffset);
            // This predicted anchor is final when refine is false; the refine path overwrites it
            // below.
            target.SetAnchor(new Position(x, y));
            if (refine) {
                // lattice holds the predicted pixel positions of the 5×5 modules centred on
                // target, at row and column offsets from -2 to 2. The pattern test samples all of
                // them with one shared shift.
                Position[][] lattice = new Position[5][];
                int row;
                for (row = 0; row < 5; row++) {
                    lattice[row] = new Position[5];
                }
                for (int i = -2; i <= 2; i++) {
                    for (int j = -2; j <= 2; j++) {
                        lattice[2 + i][2 + j] = new Position(anchorX + (xPerColumn * (columnOffset + j)) + (xPerRow * (rowOffset + i)), anchorY + (yPerColumn * (columnOffset + j)) + (yPerRow * (rowOffset + i)));
                    }
                }
                int runLength = 1;
                int step = 0;
                int direction = 0;
                double dx = 0.0;
                double dy = 0.0;
                Position pt = null;
                // Any score is at least -25, so the first pass always beats int.MinValue and pt is
                // set before it is used below.
                int bestScore = int.MinValue;
                int score;
                // Spiral search in half-module steps. The run length grows after every second turn.
                // The search stops on a perfect score of 25 or once the run length reaches 7.
                do {
                    score = 0;
                    for (row = -2; row <= 2; row++) {
                        for (int n = -2; n <= 2; n++) {
                            // The template expects dark on the outer ring and at the centre, and
                            // light on the eight modules between them. Each matching module adds 1
                            // and each miss subtracts 1, so scores run from -25 to 25.
                            bool isDark = this.scanner.PixelAt((int)(lattice[2 + row][2 + n].X + dx), (int)(lattice[2 + row][2 + n].Y + dy)) < this.threshold;
                            if ((isDark && (((row == -2) || (row == 2)) || (((n == -2) || (n == 2)) || ((n == 0) && (row == 0))))) || (!isDark && (((((row >= -1) && (row <= 1)) && (n >= -1)) && (n <= 1)) && ((n != 0) || (row != 0))))) {
                                score++;
                            }
                            else {
                                score--;
                            }
                        }
                    }
                    // Strict > keeps the earliest position among equal scores, which favours
                    // shifts nearer the prediction because the spiral works outward.
                    if (score > bestScore) {
                        bestScore = score;
                        pt = new Position(x + dx, y + dy);
                    }
                    if (score == 25) {
                        break;
                    }
                    // Runs are 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6 half-steps. The loop then ends
                    // after the first step of the run of 7, so at most 43 positions are scored,
                    // all within ±1.5 modules across both columns and rows.
                    if (++step > runLength) {
                        step = 1;
                        if (++direction == 4) {
                            direction = 0;
                        }
                        if ((direction % 2) == 0) {
                            runLength++;
                        }
                    }
                    // Direction 0 steps forward one half column, 1 back one half row, 2 back one
                    // half column and 3 forward one half row, turning the walk into a square
                    // spiral.
                    if (direction == 0) {
                        dx += xPerColumn / 2.0;
                        dy += yPerColumn / 2.0;
                    }
                    else if (direction == 1) {
                        dx -= xPerRow / 2.0;
                        dy -= yPerRow / 2.0;
                    }
                    else if (direction == 2) {
                        dx -= xPerColumn / 2.0;
                        dy -= yPerColumn / 2.0;
                    }
                    else if (direction == 3) {
                        dx += xPerRow / 2.0;
                        dy += yPerRow / 2.0;
                    }
                } while (runLength < 7);
                // The largest coefficient magnitude, roughly the module size in pixels.
                // Centroid refinement runs only when modules are wider than 3 px.
                double moduleSize = Math.Max(Math.Abs(xPerColumn), Math.Abs(xPerRow));
                moduleSize = Math.Max(Math.Abs(moduleSize), Math.Abs(yPerColumn));
                moduleSize = Math.Max(Math.Abs(moduleSize), Math.Abs(yPerRow));
                if (moduleSize > 3.0) {
                    // The window is a square of side 2·moduleSize around the best point, truncated
                    // to int. With moduleSize 6 and pt at (50.4, 80.9), it spans x from 44 to 56
                    // and y from 74 to 86.
                    int top = (int)(pt.Y - moduleSize);
                    int bottom = (int)(pt.Y + moduleSize);
                    int left = (int)(pt.X - moduleSize);
                    int right = (int)(pt.X + moduleSize);
                    int darkCount = 0;
                    int sumX = 0;
                    int sumY = 0;
                    // The centroid window spans ±moduleSize px around the best point and takes
                    // dark pixels only.
                    for (int k = top; k <= bottom; k++) {
                        for (int m = left; m <= right; m++) {
                            if (this.scanner.PixelAt(m, k) < this.threshold) {
                                sumX += m;
                                sumY += k;
                                darkCount++;
                            }
                        }
                    }
                    if (darkCount > 0) {
                        // Integer division truncates, so the refined point lands on whole pixels;
                        // for example, dark pixels summing to 2005 in X over 4 pixels give X =
                        // 501.
                        pt.X = sumX / darkCount;
                        pt.Y = sumY / darkCount;
                    }
                }
                // When modules are 3 px or smaller, or no dark pixel is found, pt is the best
                // spiral position unchanged.
                target.SetAnchor(pt);
            }
        }

        /// <summary>
        /// The given result object is filled and returned, so callers can reuse one GridPoint; a
        /// null result is replaced by a new one. padding only reaches the version 1 path.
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

        /// <summary>
        /// Picks the grid cell whose four trackers surround point, which is always cell (0, 0)
        /// below version 7. It then blends their anchors with bilinear weights taken from point's
        /// fractional position between the cell's module origins.
        /// </summary>
        private GridPoint InterpolateGrid(GridPoint point, GridPoint result) {
            int xInt = 0;
            int yInt = 0;
            if (this.version >= 7) {
                int[] ints = QrSymbolGrid.GetAlignmentPositions(this.version);
                // The search starts at the second-to-last position, so xInt + 1 is at most
                // Length-1. A coordinate equal to a position falls into the lower cell, and one at
                // or below the first position uses cell 0.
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
            // fractionX and fractionY are the fractional position inside the cell. The two lines
            // below blend the four anchors bilinearly.
            double fractionX = ((double)(point.X - ay_zero_zero.GetOrigin().X)) / ((double)(ay_zero_wun.GetOrigin().X - ay_zero_zero.GetOrigin().X));
            double fractionY = ((double)(point.Y - ay_zero_zero.GetOrigin().Y)) / ((double)(ay_wun_zero.GetOrigin().Y - ay_zero_zero.GetOrigin().Y));
            // With both fractions at 0.5 each anchor gets weight 0.25. The Y line groups its terms
            // differently but expands to the same four weights. Points outside the cell give
            // fractions outside 0 to 1 and are extrapolated.
            double anchorX = (((ay_zero_zero.GetAnchor().X * (1.0 - fractionX)) + (ay_zero_wun.GetAnchor().X * fractionX)) * (1.0 - fractionY)) + (((ay_wun_zero.GetAnchor().X * (1.0 - fractionX)) + (ay_wun_wun.GetAnchor().X * fractionX)) * fractionY);
            double anchorY = (((ay_zero_zero.GetAnchor().Y * (1.0 - fractionY)) + (ay_wun_zero.GetAnchor().Y * fractionY)) * (1.0 - fractionX)) + (((ay_zero_wun.GetAnchor().Y * (1.0 - fractionY)) + (ay_wun_wun.GetAnchor().Y * fractionY)) * fractionX);
            // The cast truncates toward zero, so 120.9 becomes 120.
            result.X = (int)anchorX;
            result.Y = (int)anchorY;
            return result;
        }

        /// <summary>
        /// Grid module (3,3) maps to the first finder midpoint. finderDistance = 4·version+10 is the
        /// module distance between finder centres, for example 14 at version 1.
        /// </summary>
        private GridPoint ProjectFromFinders(GridPoint module, GridPoint result, GridPoint offset) {
            double secondDx = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
            double secondDy = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
            // The mapping is the same in both branches: module X steps along the first-to-second
            // finder vector and module Y along the first-to-third vector, each divided by
            // finderDistance. This test only decides which vector feeds spanX and spanY for the
            // offset step.
            bool secondIsHorizontal = Math.Abs(secondDx) > Math.Abs(secondDy);
            double finderDistance = (this.version * 4) + 10.0;
            double px = this.firstFinder.GetMidpoint().X;
            double py = this.firstFinder.GetMidpoint().Y;
            double spanX = 0.0;
            double spanY = 0.0;
            if (secondIsHorizontal) {
                spanX = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                double crossY = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                double crossX = this.thirdFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                spanY = this.thirdFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                // Worked case at version 1: finders at (100, 100), (240, 100) and (100, 240) give
                // finderDistance 14. Module (10, 3) then maps to px = 100 + 7·140/14 = 170 and py
                // = 100.
                px += (((module.X - 3) * spanX) + ((module.Y - 3) * crossX)) / finderDistance;
                py += (((module.Y - 3) * spanY) + ((module.X - 3) * crossY)) / finderDistance;
            }
            else {
                spanX = this.thirdFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                double crossY = this.thirdFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                double crossX = this.secondFinder.GetMidpoint().X - this.firstFinder.GetMidpoint().X;
                spanY = this.secondFinder.GetMidpoint().Y - this.firstFinder.GetMidpoint().Y;
                px += (((module.Y - 3) * spanX) + ((module.X - 3) * crossX)) / finderDistance;
                py += (((module.X - 3) * spanY) + ((module.Y - 3) * crossY)) / finderDistance;
            }
            if (offset != null) {
                // symbolSize is the symbol side in modules, for example 21 at version 1. The offset
                // correction grows with distance from the first finder, scaled by half of
                // 1/(finderDistance·symbolSize).
                double symbolSize = (this.version * 4) + 17.0;
                // Continuing that case with offset (1, 0): px grows by 1·140·7/(14·21·2), about
                // 1.67, to about 171.67, and py is unchanged.
                px += (((offset.X * spanX) * (module.X - 3)) / ((finderDistance * symbolSize) * 2.0));
                py += (((offset.Y * spanY) * (module.Y - 3)) / ((finderDistance * symbolSize) * 2.0));
            }
            // The casts truncate, so 171.67 becomes 171.
            result.X = (int)px;
            result.Y = (int)py;
            return result;
        }
    }
}
