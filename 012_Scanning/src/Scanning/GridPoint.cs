namespace Scanning
{
    /// <summary>
    /// Whole-pixel or whole-module location. bam and ban are the same X and Y under the names
    /// the matrix readers use.
    /// </summary>
    internal class GridPoint
    {
        internal int X;
        internal int Y;

        internal GridPoint(int x, int y)
        {
            this.X = x;
            this.Y = y;
        }

        internal int bam
        {
            get { return this.X; }
            set { this.X = value; }
        }

        internal int ban
        {
            get { return this.Y; }
            set { this.Y = value; }
        }
    }
}
