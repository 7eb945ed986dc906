/*
 * Builds a map for one version of a square symbol grid of 4·version+17 modules. Each cell is
 * tagged unmarked (0), function area (1), timing line (2) or alignment block (3). The constructor
 * fills the map once from the version. NextModulePosition then walks the cells in two-column
 * strips from the bottom-right corner, using the tags to step over marked cells. The static
 * helpers expose the per-version alignment coordinate table and the center points derived from it.
 */
namespace Scanning
{
    internal class QrSymbolGrid
    {
        /// <summary>
        /// Names for the cell tags. The constructor and NextModulePosition write and compare the
        /// literal values 1, 2 and 3 directly.
        /// </summary>
        private const byte FunctionArea = 1;
        private const byte TimingArea = 2;
        private const byte AlignmentArea = 3;

        private int version;
        private int size;
        /// <summary>
        /// Indexed [row][column], that is [Y][X]. A cell no mark covers stays 0.
        /// </summary>
        private byte[][] modules;
        /// <summary>
        /// Indexed by version. Each row lists coordinates that are used on both axes, and the
        /// constructor pairs them as block centers. Rows 0 and 1 hold only -1, and the constructor
        /// reads the table only for versions above 1.
        /// </summary>
        private static int[][] alignmentPositions = new int[][] {
            new int[] { -1 },
            new int[] { -1 },
            new int[] { 6, 18 },
            new int[] { 6, 22 },
            new int[] { 6, 26 },
            new int[] { 6, 30 },
            new int[] { 6, 34 },
            new int[] { 6, 22, 38 },
            new int[] { 6, 24, 42 },
            new int[] { 6, 26, 46 },
            new int[] { 6, 28, 50 },
            new int[] { 6, 30, 54 },
            new int[] { 6, 32, 58 },
            new int[] { 6, 34, 62 },
            new int[] { 6, 26, 46, 66 },
            new int[] { 6, 26, 48, 70 },
            new int[] { 6, 26, 50, 74 },
            new int[] { 6, 30, 54, 78 },
            new int[] { 6, 30, 56, 82 },
            new int[] { 6, 30, 58, 86 },
            new int[] { 6, 34, 62, 90 },
            new int[] { 6, 28, 50, 72, 94 },
            new int[] { 6, 26, 50, 74, 98 },
            new int[] { 6, 30, 54, 78, 102 },
            new int[] { 6, 28, 54, 80, 106 },
            new int[] { 6, 32, 58, 84, 110 },
            new int[] { 6, 30, 58, 86, 114 },
            new int[] { 6, 34, 62, 90, 118 },
            new int[] { 6, 26, 50, 74, 98, 122 },
            new int[] { 6, 30, 54, 78, 102, 126 },
            new int[] { 6, 26, 52, 78, 104, 130 },
            new int[] { 6, 30, 56, 82, 108, 134 },
            new int[] { 6, 34, 60, 86, 112, 138 },
            new int[] { 6, 30, 58, 86, 114, 142 },
            new int[] { 6, 34, 62, 90, 118, 146 },
            new int[] { 6, 30, 54, 78, 102, 126, 150 },
            new int[] { 6, 24, 50, 76, 102, 128, 154 },
            new int[] { 6, 28, 54, 80, 106, 132, 158 },
            new int[] { 6, 32, 58, 84, 110, 136, 162 },
            new int[] { 6, 26, 54, 82, 110, 138, 166 },
            new int[] { 6, 30, 58, 86, 114, 142, 170 }
        };

        public QrSymbolGrid(int ver)
        {
            this.version = ver;
            // Example: version 1 gives 21, version 7 gives 45.
            this.size = (this.version * 4) + 17;
            this.modules = new byte[this.size][];
            for (int i = 0; i < this.size; i++)
            {
                this.modules[i] = new byte[this.size];
            }
            // Top-left corner: rows and columns 0 to 8.
            for (int j = 0; j <= 8; j++)
            {
                for (int k = 0; k <= 8; k++)
                {
                    this.modules[k][j] = 1;
                }
            }
            // Top-right corner: rows 0 to 8 in the last 8 columns.
            for (int m = this.size - 8; m < this.size; m++)
            {
                for (int n = 0; n <= 8; n++)
                {
                    this.modules[n][m] = 1;
                }
            }
            // Bottom-left corner: the last 8 rows in columns 0 to 8.
            for (int col = 0; col <= 8; col++)
            {
                for (int row = this.size - 8; row < this.size; row++)
                {
                    this.modules[row][col] = 1;
                }
            }
            // Row 6 and column 6 are tagged as timing from index 9 to size-9, between the corner
            // blocks.
            for (int x = 9; x < (this.size - 8); x++)
            {
                this.modules[6][x] = 2;
            }
            for (int y = 9; y < (this.size - 8); y++)
            {
                this.modules[y][6] = 2;
            }
            // Every pair of table entries becomes a 5×5 block centered at X = first entry, Y =
            // second entry, except the three corner pairs (first, first), (first, last) and (last,
            // first). Example: the version 7 row {6, 22, 38} draws 6 of the 9 blocks. The pair X
            // 22, Y 6 covers rows 4–8 and columns 20–24, which overwrites the timing tags in row
            // 6.
            if (ver > 1)
            {
                int length = alignmentPositions[ver].Length;
                for (int first = 0; first < length; first++)
                {
                    for (int second = 0; second < length; second++)
                    {
                        if ((first != 0) || (second != 0))
                        {
                            if ((first != 0) || (second != (length - 1)))
                            {
                                if ((first != (length - 1)) || (second != 0))
                                {
                                    int centerX = alignmentPositions[ver][first];
                                    int centerY = alignmentPositions[ver][second];
                                    for (int dx = -2; dx <= 2; dx++)
                                    {
                                        for (int dy = -2; dy <= 2; dy++)
                                        {
                                            this.modules[centerY + dy][centerX + dx] = 3;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // From version 7 on, two more 3×7 areas are tagged as function areas: columns size-11
            // to size-9 in rows 0–6, and rows size-11 to size-9 in columns 0–6. For size 45 that
            // is indices 34 to 36.
            if (ver > 6)
            {
                for (int x = this.size - 11; x <= (this.size - 9); x++)
                {
                    for (int y = 0; y <= 6; y++)
                    {
                        this.modules[y][x] = 1;
                    }
                }
                // The block above set this cell to 1, and it is tagged as timing again.
                this.modules[6][this.size - 11] = 2;
                for (int x = 0; x <= 6; x++)
                {
                    for (int y = this.size - 11; y <= (this.size - 9); y++)
                    {
                        this.modules[y][x] = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a pair of table indices to an (X, Y) center. The three corner pairs return points
        /// three cells in from the edges, and 4·ver+13 equals size-4 (version 2, size 25, gives
        /// 21). Every other pair reads the table, with X from xIndex and Y from yIndex.
        /// </summary>
        internal static GridPoint GetAlignmentCenter(int ver, int xIndex, int yIndex)
        {
            if ((xIndex == 0) && (yIndex == 0))
            {
                return new GridPoint(3, 3);
            }
            int[] positions = alignmentPositions[ver];
            if ((yIndex == 0) && (xIndex == (positions.Length - 1)))
            {
                return new GridPoint(((ver * 4) + 13), 3);
            }
            if ((xIndex == 0) && (yIndex == (positions.Length - 1)))
            {
                return new GridPoint(3, ((ver * 4) + 13));
            }
            return new GridPoint(positions[xIndex], positions[yIndex]);
        }

        /// <summary>
        /// Coordinates per axis. The number of index pairs is its square, including the three
        /// corner pairs.
        /// </summary>
        internal static int GetAlignmentCount(int ver)
        {
            return alignmentPositions[ver].Length;
        }

        /// <summary>
        /// Returns the table row itself, not a copy.
        /// </summary>
        internal static int[] GetAlignmentPositions(int ver)
        {
            return alignmentPositions[ver];
        }

        /// <summary>
        /// Moves the given point to the next cell and returns that same object. Null starts at the
        /// bottom-right corner, and null comes back once the walk runs past column 0. Y is the
        /// first index into modules, X the second.
        /// </summary>
        internal GridPoint NextModulePosition(GridPoint position)
        {
            if (position == null)
            {
                return new GridPoint(this.size - 1, this.size - 1);
            }
            // Columns above 6 are shifted down by one so that column 6 is left out of the pairing.
            // An odd adjusted column just steps left. Example: from (20, 20) in a size-21 grid,
            // adjusted 19 is odd, so the next point is (19, 20).
            int column = position.X;
            if (column > 6)
            {
                column--;
            }
            if ((column % 2) != 0)
            {
                position.X--;
                return position;
            }
            // The pair index sets the direction, and odd means moving up. Continuing the example,
            // (19, 20) has adjusted column 18, which is pair 9, so the point moves to (20, 19).
            if (((column / 2) % 2) == 1)
            {
                // At the top row, stepping left starts the next strip instead of going up.
                if (position.Y == 0)
                {
                    position.X--;
                }
                else
                {
                    position.Y--;
                    position.X++;
                }
                // The tag of the new cell decides the correction. Timing skips one more row. A
                // function cell sends the walk one column left of the previous point, on that
                // point's row. An alignment cell is passed by zigzag steps until the cell is
                // neither alignment nor timing.
                byte upKind = this.modules[position.Y][position.X];
                if (upKind == 2)
                {
                    position.Y--;
                }
                else if (upKind == 1)
                {
                    position.Y++;
                    position.X -= 2;
                    // Landing on column 6 moves the point one further, to column 5.
                    if (position.X == 6)
                    {
                        position.X--;
                    }
                    if (position.Y == 7)
                    {
                        position.X--;
                        position.Y = 0;
                    }
                }
                else if (upKind == 3)
                {
                    do
                    {
                        if ((position.X % 2) == 0)
                        {
                            position.X--;
                            continue;
                        }
                        position.Y--;
                        position.X++;
                    }
                    while ((this.modules[position.Y][position.X] == 3) || (this.modules[position.Y][position.X] == 2));
                }
                return position;
            }
            // Downward strips mirror the upward ones: at the bottom row the point steps left into
            // the next strip, otherwise it moves down-right.
            if (position.Y == (this.size - 1))
            {
                position.X--;
            }
            else
            {
                position.Y++;
                position.X++;
            }
            byte downKind = this.modules[position.Y][position.X];
            if (downKind == 2)
            {
                position.Y++;
            }
            else if (downKind == 1)
            {
                // A function cell in column 8 sends the point to row size-9, just above the
                // bottom-left block. In rows 0 to 6 it steps left. Otherwise it goes back one row
                // and two columns left, and a negative column ends the walk with null.
                if (position.X == 8)
                {
                    position.Y = this.size - 9;
                }
                else if (position.Y < 7)
                {
                    position.X--;
                }
                else
                {
                    position.Y--;
                    position.X -= 2;
                    if (position.X < 0)
                    {
                        position = null;
                    }
                }
            }
            else if (downKind == 3)
            {
                // Passes alignment cells the same way as the upward case, but the parity test here
                // adds one to columns below 6.
                do
                {
                    int adjusted = position.X;
                    if (adjusted < 6)
                    {
                        adjusted++;
                    }
                    if ((adjusted % 2) == 0)
                    {
                        position.X--;
                        continue;
                    }
                    position.Y++;
                    position.X++;
                }
                while ((this.modules[position.Y][position.X] == 3) || (this.modules[position.Y][position.X] == 2));
            }
            return position;
        }
    }
}
