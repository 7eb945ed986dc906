namespace Scanning
{
    /// <summary>
    /// Whole-pixel or whole-module location.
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
    }
}
