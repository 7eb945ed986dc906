using System;

namespace Scanning
{
    /// <summary>
    /// Outline of a bar: the edge line it was traced along. IsParallelTo tells whether two
    /// outlines run alike (near-parallel), MoveSegment moves a segment onto the far side of the
    /// bar.
    /// </summary>
    internal class BarOutline
    {
        private LineSegment edge;

        internal BarOutline(LineSegment edge)
        {
            this.edge = edge;
        }

        private double Angle()
        {
            return Math.Atan2(this.edge.GetEndY() - this.edge.GetStartY(), this.edge.GetEndX() - this.edge.GetStartX());
        }

        internal bool IsParallelTo(BarOutline other)
        {
            double diff = Math.Abs(this.Angle() - other.Angle()) % Math.PI;
            return Math.Min(diff, Math.PI - diff) <= 0.3;
        }

        internal void MoveSegment(LineSegment segment, int dx, int dy)
        {
            segment.Translate(dx, dy);
        }
    }
}
