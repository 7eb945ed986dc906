using System;

namespace Scanning
{
    /// <summary>
    /// Sub-pixel location; DistanceTo is the distance to another point.
    /// </summary>
    internal class Position
    {
        internal double X;
        internal double Y;

        internal Position(double x, double y)
        {
            this.X = x;
            this.Y = y;
        }

        internal double DistanceTo(Position other)
        {
            return this.DistanceTo(other.X, other.Y);
        }

        internal double DistanceTo(double x, double y)
        {
            double dx = this.X - x;
            double dy = this.Y - y;
            return Math.Sqrt(dx * dx + dy * dy);
        }
    }
}
