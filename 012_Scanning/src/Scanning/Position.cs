using System;

namespace Scanning
{
    /// <summary>
    /// Sub-pixel location. agu and agv are the same X and Y under the names the matrix readers
    /// use, and agw is the distance to another point.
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

        internal double agu
        {
            get { return this.X; }
            set { this.X = value; }
        }

        internal double agv
        {
            get { return this.Y; }
            set { this.Y = value; }
        }

        internal double DistanceTo(Position other)
        {
            return this.agw(other.X, other.Y);
        }

        internal double agw(Position other)
        {
            return this.agw(other.X, other.Y);
        }

        internal double agw(double x, double y)
        {
            double dx = this.X - x;
            double dy = this.Y - y;
            return Math.Sqrt(dx * dx + dy * dy);
        }
    }
}
