/*
 * Samples a grid of cells inside a four-cornered region of the binary pixel array taken from a
 * QrSymbolReader. Points holds the corners: the edges run from 0 to 1 and from 3 to 2 across, and
 * from 0 to 3 and from 1 to 2 down. MapGridPoint turns a cell index into a pixel, which SampleBit
 * reads. RefineCorners nudges corners to maximise the ScoreCandidate alternation score, and
 * TraceLine walks a line near one edge to find cell centres. Corner moves stay in Points and
 * change every later mapping. Release drops the pixels and corners, so it has to come last.
 */
namespace Scanning
{
    internal class GridSampler
    {
        private QrSymbolReader symbolReader;
        
        private Rectangle bounds;
        
        private byte[][] pixels;
        
        private int columnCount;
        
        private int rowCount;
        
        private int blockColumn;
        
        private int blockRow;
        
        private GridPoint[] rowPoints;
        
        private GridPoint[] columnPoints;
        
        /// <summary>
        /// Copies of the caller's corners, so RefineCorners can move them without touching the
        /// array passed in.
        /// </summary>
        internal Position[] Points;
        
        public GridSampler(QrSymbolReader cnvt, Position[] pts, int cols, int rows, int blkColId, int blkRowId)
        {
            this.symbolReader = cnvt;
            this.bounds = cnvt.Bounds;
            this.pixels = cnvt.Pixels;
            this.columnCount = cols;
            this.rowCount = rows;
            this.blockColumn = blkColId;
            this.blockRow = blkRowId;
            this.rowPoints = null;
            this.columnPoints = null;
            this.Points = new Position[pts.Length];
            for (int index = 0; index < pts.Length; index++)
            {
                this.Points[index] = new Position(pts[index].X, pts[index].Y);
            }
        }
        
        /// <summary>
        /// Drops the pixel array, the bounds and the corners. Every other method dereferences these
        /// fields.
        /// </summary>
        internal void Release()
        {
            this.bounds = null;
            this.pixels = null;
            this.Points = null;
        }
        
        /// <summary>
        /// Takes the point (column + 1) / (columns + 2) of the way along the top edge (0 to 1) and
        /// the bottom edge (3 to 2). It takes the point (row + 1) / (rows + 2) of the way down the
        /// left edge (0 to 3) and the right edge (1 to 2). It then intersects the top-bottom line
        /// with the left-right line. Column -1 lands on the left edge itself, while column columns
        /// lands one step inside the right edge.
        /// </summary>
        private GridPoint MapGridPoint(int column, int row, int rows, int columns)
        {
            double topX = this.Points[0].X + (((this.Points[1].X - this.Points[0].X) * (column + 1)) / (columns + 2));
            double topY = this.Points[0].Y + (((this.Points[1].Y - this.Points[0].Y) * (column + 1)) / (columns + 2));
            double bottomX = this.Points[3].X + (((this.Points[2].X - this.Points[3].X) * (column + 1)) / (columns + 2));
            double bottomY = this.Points[3].Y + (((this.Points[2].Y - this.Points[3].Y) * (column + 1)) / (columns + 2));
            double leftX = this.Points[0].X + (((this.Points[3].X - this.Points[0].X) * (row + 1)) / (rows + 2));
            double leftY = this.Points[0].Y + (((this.Points[3].Y - this.Points[0].Y) * (row + 1)) / (rows + 2));
            double rightX = this.Points[1].X + (((this.Points[2].X - this.Points[1].X) * (row + 1)) / (rows + 2));
            double rightY = this.Points[1].Y + (((this.Points[2].Y - this.Points[1].Y) * (row + 1)) / (rows + 2));
            // Determinant form of a two-line intersection. Example: corners (0,0), (10,0), (10,10)
            // and (0,10) with 3 columns and 3 rows, and cell (1, 1), give fraction 0.4. That
            // produces the lines x = 4 and y = 4 and the result (4, 4).
            double numeratorX = (((bottomX - topX) * ((leftX * rightY) - (rightX * leftY))) - ((rightX - leftX) * ((topX * bottomY) - (bottomX * topY))));
            double numeratorY = (((leftY - rightY) * ((topX * bottomY) - (bottomX * topY))) - ((topY - bottomY) * ((leftX * rightY) - (rightX * leftY))));
            double denominator = (((topX - bottomX) * (leftY - rightY)) - ((topY - bottomY) * (leftX - rightX)));
            // Adding 0.5 before the int cast rounds positive coordinates to the nearest integer.
            // Subtracting the bounds origin turns image coordinates into pixel array indices.
            return new GridPoint(((int)((numeratorX / denominator) + 0.5)) - this.bounds.X, ((int)((numeratorY / denominator) + 0.5)) - this.bounds.Y);
        }
        
        /// <summary>
        /// Returns 1 for a zero pixel and 0 for a nonzero one, and cells mapped outside the array
        /// read as 0. pixels is indexed [x][y], so its length is the width and each inner array's
        /// length is the height.
        /// </summary>
        internal int SampleBit(int column, int row, int rows, int columns)
        {
            GridPoint point = this.MapGridPoint(column, row, rows, columns);
            int x = point.X;
            int y = point.Y;
            if ((((x < 0) || (x >= this.pixels.Length)) || (y < 0)) || (y >= this.pixels[0].Length))
            {
                return 0;
            }
            if (this.pixels[x][y] != 0)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Walks two lines of samples that are expected to alternate: nonzero on even steps and
        /// zero on odd steps. The first line takes columns + 1 samples from near corner 1 to near
        /// corner 2. The second takes rows + 1 samples from there to near corner 3. The result is
        /// matches times 100 divided by columns + rows, so a perfect fit scores above 100: with 10
        /// columns and 10 rows, 22 matches give 110.
        /// </summary>
        internal int ScoreCandidate(int columns, int rows)
        {
            double x0 = this.Points[0].X;
            double y0 = this.Points[0].Y;
            double x1 = this.Points[1].X;
            double y1 = this.Points[1].Y;
            double x2 = this.Points[2].X;
            double y2 = this.Points[2].Y;
            double x3 = this.Points[3].X;
            double y3 = this.Points[3].Y;
            // Start and end sit one cell step in from corners 1 and 2, moving along the diagonals
            // toward corners 3 and 0. The steps are 1/(columns + 2) of the span in X and 1/(rows +
            // 2) in Y.
            double startX = x1 + (((x3 - x1) / ((double)(columns + 2))));
            double startY = y1 + (((y3 - y1) / ((double)(rows + 2))));
            double endX = x2 - (((x2 - x0) / ((double)(columns + 2))));
            double endY = y2 - (((y2 - y0) / ((double)(rows + 2))));
            int score = 0;
            int step = 0;
            while (step <= columns)
            {
                double sampleX = startX + (((endX - startX) * step) / ((double)columns));
                double sampleY = startY + (((endY - startY) * step) / ((double)columns));
                int px = (((int)((sampleX + 0.5))) - this.bounds.X);
                int py = (((int)((sampleY + 0.5))) - this.bounds.Y);
                // Samples that fall outside the array never score.
                if (((((px >= 0) && (px < this.pixels.Length)) && ((py >= 0) && (py < this.pixels[0].Length))) && (((this.pixels[px][py] != 0) && ((step % 2) == 0)) || ((this.pixels[px][py] == 0) && ((step % 2) != 0)))))
                {
                    score++;
                }
                step++;
            }
            // The second line begins where the first ended, so that shared sample can be counted
            // twice.
            startX = endX;
            startY = endY;
            endX = x3 - (((x3 - x1) / ((double)(columns + 2))));
            endY = y3 - (((y3 - y1) / ((double)(rows + 2))));
            int rowStep = 0;
            while (rowStep <= rows)
            {
                double sampleX = startX + (((endX - startX) * rowStep) / ((double)rows));
                double sampleY = startY + (((endY - startY) * rowStep) / ((double)rows));
                int px = (((int)((sampleX + 0.5))) - this.bounds.X);
                int py = (((int)((sampleY + 0.5))) - this.bounds.Y);
                if (((((px >= 0) && (px < this.pixels.Length)) && ((py >= 0) && (py < this.pixels[0].Length))) && (((this.pixels[px][py] != 0) && ((rowStep % 2) == 0)) || ((this.pixels[px][py] == 0) && ((rowStep % 2) != 0)))))
                {
                    score++;
                }
                rowStep++;
            }
            score = ((int)((score * 100L) / ((long)(columns + rows))));
            return score;
        }
        
        /// <summary>
        /// Tries every offset dx and dy from -itrLmt to itrLmt on corner 2, scoring each with
        /// ScoreCandidate. Corners 1 and 3 also move when this block lies on the first block column
        /// or row. The final offset is the midpoint of the smallest and largest dx and dy that
        /// reached the best score, and it is written back into Points. Example: if only dx 1 and 2
        /// reach the best score, the result is (1 + 2) / 2 = 1.
        /// </summary>
        internal void RefineCorners(int columns, int rows, int itrLmt)
        {
            this.ScoreCandidate(columns, rows);
            Position[] corners = this.Points;
            double cornerX = corners[2].X;
            double cornerY = corners[2].Y;
            double topRightX = 0;
            double topRightY = 0;
            // Corner 1 is saved only when blockColumn is 0, and the moves below also require that,
            // so the zero defaults are never written into a corner.
            if (this.blockColumn == 0)
            {
                topRightX = corners[1].X;
                topRightY = corners[1].Y;
            }
            double bottomLeftX = 0;
            double bottomLeftY = 0;
            if (this.blockRow == 0)
            {
                bottomLeftX = corners[3].X;
                bottomLeftY = corners[3].Y;
            }
            int bestScore = -1;
            int minDx = -1;
            int maxDx = -1;
            int minDy = -1;
            int maxDy = -1;
            for (int dy = -itrLmt; dy <= itrLmt; dy++)
            {
                for (int dx = -itrLmt; dx <= itrLmt; dx++)
                {
                    corners[2].X = cornerX + dx;
                    corners[2].Y = cornerY + dy;
                    // Corner 1 moves with corner 2 only in the first block column and not in the
                    // last block row. Corner 3 moves only in the first block row and not in the
                    // last block column.
                    if ((this.blockColumn == 0) && (this.blockRow < (this.rowCount - 1)))
                    {
                        corners[1].X = topRightX + dx;
                        corners[1].Y = topRightY + dy;
                    }
                    if ((this.blockRow == 0) && (this.blockColumn < (this.columnCount - 1)))
                    {
                        corners[3].X = bottomLeftX + dx;
                        corners[3].Y = bottomLeftY + dy;
                    }
                    int score = this.ScoreCandidate(columns, rows);
                    // A higher score resets the tied range to this single offset, and an equal
                    // score widens it. The range is a bounding box, so ties at dx -2 and 2 give
                    // offset 0 even when 0 itself scored lower.
                    if (score > bestScore)
                    {
                        bestScore = score;
                        minDx = dx;
                        maxDx = dx;
                        minDy = dy;
                        maxDy = dy;
                    }
                    else if (score == bestScore)
                    {
                        if (dx < minDx)
                        {
                            minDx = dx;
                        }
                        else if (dx > maxDx)
                        {
                            maxDx = dx;
                        }
                        if (dy < minDy)
                        {
                            minDy = dy;
                        }
                        else if (dy > maxDy)
                        {
                            maxDy = dy;
                        }
                    }
                }
            }
            // Integer division truncates toward zero, so a tied range from -2 to -1 gives offset
            // -1.
            int offsetX = (minDx + maxDx) / 2;
            int offsetY = (minDy + maxDy) / 2;
            corners[2].X = cornerX + offsetX;
            corners[2].Y = cornerY + offsetY;
            if ((this.blockColumn == 0) && (this.blockRow < (this.rowCount - 1)))
            {
                corners[1].X = topRightX + offsetX;
                corners[1].Y = topRightY + offsetY;
            }
            if ((this.blockRow == 0) && (this.blockColumn < (this.columnCount - 1)))
            {
                corners[3].X = bottomLeftX + offsetX;
                corners[3].Y = bottomLeftY + offsetY;
            }
        }
        
        /// <summary>
        /// Walks a pixel line just inside one edge and, when the runs along it fit, records each
        /// cell centre in image coordinates. A horizontal walk follows row rows from column -1 to
        /// column columns and fills columnPoints. A vertical walk follows column columns from row
        /// -1 to row rows and fills rowPoints. If the run count does not fit, both arrays are left
        /// as they were.
        /// </summary>
        internal void TraceLine(bool horizontal, int rows, int columns)
        {
            GridPoint start;
            GridPoint end;
            if (horizontal)
            {
                start = this.MapGridPoint(-1, rows, rows, columns);
                end = this.MapGridPoint(columns, rows, rows, columns);
            }
            else
            {
                start = this.MapGridPoint(columns, -1, rows, columns);
                end = this.MapGridPoint(columns, rows, rows, columns);
            }
            int startX = start.X;
            int startY = start.Y;
            int endX = end.X;
            int endY = end.Y;
            int deltaX = System.Math.Abs((int)(endX - startX));
            int deltaY = System.Math.Abs((int)(endY - startY));
            // Bresenham stepping: each step moves one pixel along the longer axis, and one along
            // the shorter axis whenever the running error goes negative. The error starts at half
            // the major length so the staircase is centred.
            bool alongX = deltaX > deltaY;
            int major = alongX ? deltaX : deltaY;
            int minor = alongX ? deltaY : deltaX;
            int error = major / 2;
            // count is the major length plus 1, so both end points are sampled. The loop also
            // stops as soon as the major coordinate reaches its end.
            int count = System.Math.Max(deltaX, deltaY) + 1;
            int[] values = new int[count];
            GridPoint[] path = new GridPoint[count];
            int x = startX;
            int y = startY;
            int step = 0;
            while (step < count)
            {
                path[step] = new GridPoint(x, y);
                // Samples outside the array are recorded as 1, a nonzero value.
                if ((((x < 0) || (x >= this.pixels.Length)) || (y < 0)) || (y >= this.pixels[0].Length))
                {
                    values[step] = 1;
                }
                else
                {
                    values[step] = this.pixels[x][y];
                }
                error -= minor;
                bool moveMinor = false;
                if (error < 0)
                {
                    moveMinor = true;
                    error += major;
                }
                if (alongX)
                {
                    if (x == endX)
                    {
                        break;
                    }
                    x = (endX > startX) ? (x + 1) : (x - 1);
                    if (moveMinor)
                    {
                        y = (endY > startY) ? (y + 1) : (y - 1);
                    }
                }
                else
                {
                    if (y == endY)
                    {
                        break;
                    }
                    y = (endY > startY) ? (y + 1) : (y - 1);
                    if (moveMinor)
                    {
                        x = (endX > startX) ? (x + 1) : (x - 1);
                    }
                }
                step++;
            }
            // Counts runs of equal values rather than changes, so a line of one value counts as 1.
            // When a run ends, centers[transitions] stores its midpoint index. As a result,
            // centers[k] is the centre of run k - 1, and the centre of the last run is never
            // stored.
            int transitions = 1;
            int current = values[0];
            int lastChange = 0;
            int[] centers = new int[System.Math.Max(columns, rows) + 3];
            int index = 1;
            while (index < count)
            {
                if (values[index] != current)
                {
                    transitions++;
                    current = values[index];
                    int center = ((lastChange + index) / 2);
                    // Keeps the writes inside the array when there are more runs than columns or
                    // rows plus three.
                    if (transitions < centers.Length)
                    {
                        centers[transitions] = center;
                    }
                    lastChange = index;
                }
                index++;
            }
            // Accepts only exactly columns + 2 runs that begin with a zero pixel. centers[column +
            // 3] is the centre of run column + 2, so runs 2 to columns + 1 become the cell centres
            // and the first and last runs are left out. Example: 3 columns need 5 runs, and runs
            // 2, 3 and 4 give the three points.
            if (((horizontal && (transitions == (columns + 2))) && (values[0] == 0)))
            {
                this.columnPoints = new GridPoint[columns];
                int column = 0;
                while (column < columns)
                {
                    // Path points are array indices, so the bounds origin is added back.
                    this.columnPoints[column] = new GridPoint(path[centers[column + 3]].X + this.bounds.X, path[centers[column + 3]].Y + this.bounds.Y);
                    column++;
                }
            }
            else if (((!horizontal && (transitions == (rows + 2))) && (values[0] == 0)))
            {
                // Applies the same rule to the vertical line, which needs rows + 2 runs.
                this.rowPoints = new GridPoint[rows];
                int row = 0;
                while (row < rows)
                {
                    this.rowPoints[row] = new GridPoint(path[centers[row + 3]].X + this.bounds.X, path[centers[row + 3]].Y + this.bounds.Y);
                    row++;
                }
            }
        }
    }
}
