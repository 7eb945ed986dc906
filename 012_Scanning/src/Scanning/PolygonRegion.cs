using System;
using System.Drawing;

namespace Scanning
{
	/// <summary>
	/// A polygon region that can be tested against points and rectangles.
	/// </summary>
	internal class PolygonRegion : PointSet
	{
		public PolygonRegion(int[] xPts,int[] yPts,int n) : base(xPts,yPts,n){}

		internal bool ContainsPoint(Position point)
        {
            return IsValidPoint((int)point.X, (int)point.Y);
        }

		// Determine whether the rectangle overlaps this region.
		internal bool OverlapsRect(Rectangle rect)
        {
			// The bounding box is a quick reject before any point tests.
			Rectangle bounds = ComputeBounds();
			if (bounds == null || !bounds.Intersects(rect))
			{
				return false;
			}
			Rectangle overlap = bounds.Intersection(rect);
			// If the overlap spans the full width or height of the bounding box, the rectangle covers or crosses the region.
			if (overlap.Width == bounds.Width || overlap.Height == bounds.Height)
			{
				// Rectangle covers or crosses
				return true;
			}
			// Test four points of Rectangle as point
			else
			{
				// Only the four corners of the rectangle are tested against the polygon.
				if (bounds.Contains(rect.X, rect.Y) && IsValidPoint(rect.X, rect.Y))
				{
					return true;
				}
				else
				{
					if (bounds.Contains(rect.X + rect.Width, rect.Y) && IsValidPoint(rect.X + rect.Width, rect.Y))
					{
						return true;
					}
					else
					{
						if (bounds.Contains(rect.X, rect.Y + rect.Height) && IsValidPoint(rect.X, rect.Y + rect.Height))
						{
							return true;
						}
						else
						{
							if (bounds.Contains(rect.X + rect.Width, rect.Y + rect.Height) && IsValidPoint(rect.X + rect.Width, rect.Y + rect.Height))
							{
								return true;
							}
							else
							{
								return false;
							}
						}
					}
				}
			}
		}
	}
}
