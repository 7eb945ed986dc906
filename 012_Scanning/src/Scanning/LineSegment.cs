/*
 * Keeps a straight segment as two mutable endpoints and offers geometry on the infinite line
 * through them. Project, the perpendicular foot of a point on that line, drives both DistanceTo
 * and the endpoint extension used by Absorb. ClipTo moves the endpoints to where the line crosses
 * a rectangle's edges, and Translate shifts both endpoints. The getters and setters read and write
 * the stored endpoint coordinates directly.
 */
using System;
using System.Drawing;
namespace Scanning
{
	internal class LineSegment
	{
		private Position start;
		private Position end;
		public LineSegment(double x0, double y0, double x1, double y1)
		{
			this.start = new Position(x0, y0);
			this.end = new Position(x1, y1);
		}
		/// <summary>
		/// Coordinates are cast to int, which truncates them, before the min and the differences
		/// are taken. For example, start (2.7, 5) and end (10.2, 1) give left 2, top 1, width 8 and
		/// height 4. Width and height are the spans, not pixel counts plus one.
		/// </summary>
		internal Rectangle GetBounds()
		{
			int left = System.Math.Min((int)this.GetStartX(), (int)this.GetEndX());
			int top = System.Math.Min((int)this.GetStartY(), (int)this.GetEndY());
			int width = System.Math.Abs((int)this.GetStartX() - (int)this.GetEndX());
			int height = System.Math.Abs((int)this.GetStartY() - (int)this.GetEndY());
			return new Rectangle(left, top, width, height);
		}
		/// <summary>
		/// Measures to the foot on the infinite line, not to the nearest point of the segment. A
		/// point beyond an endpoint therefore gets its perpendicular distance to the line.
		/// </summary>
		internal double DistanceTo(Position point)
		{
			return this.Project(point).DistanceTo(point);
		}
		/// <summary>
		/// Orthogonal projection onto the line through start and end, expanded so that only squared
		/// differences appear. For start (0,0), end (10,0) and point (3,4): dx = -10, dy = 0 and
		/// lengthSquared = 100, so x = 300/100 = 3 and y = 0. The result is (3,0), which gives
		/// DistanceTo a value of 4.
		/// </summary>
		private Position Project(Position point)
		{
			double dx = this.start.X - this.end.X;
			double dy = this.start.Y - this.end.Y;
			double dxSquared = dx * dx;
			double dySquared = dy * dy;
			double dxy = dx * dy;
			// When start equals end this is zero, and each numerator is also zero, so the foot's
			// coordinates come out NaN.
			double lengthSquared = dxSquared + dySquared;
			double x = (dySquared * this.start.X + dxSquared * point.X + dxy * (point.Y - this.start.Y)) / lengthSquared;
			double y = (dxSquared * this.start.Y + dySquared * point.Y + dxy * (point.X - this.start.X)) / lengthSquared;
			return new Position(x, y);
		}
		internal void Translate(int dx, int dy)
		{
			this.start.X += (double)dx;
			this.start.Y += (double)dy;
			this.end.X += (double)dx;
			this.end.Y += (double)dy;
		}
		/// <summary>
		/// Replaces the endpoints with the points where the infinite line crosses the rectangle's
		/// edges, keeping the original start and end sides. Endpoints can move outward as well as
		/// inward. If the line misses every edge, nothing is replaced. If start and end are the
		/// same point, the method returns with no change.
		/// </summary>
		internal void ClipTo(Rectangle bounds)
		{
			Position newStart = new Position(this.start.X, this.start.Y);
			Position newEnd = new Position(this.end.X, this.end.Y);
			// For each slope direction, the first two checks test the edges the line enters
			// through and set newStart, and the last two test the exit edges and set newEnd. A
			// later hit overrides an earlier one.
			if (this.start.X < this.end.X)
			{
				if (this.start.Y < this.end.Y)
				{
					// This is the line's y at x = bounds.X, found from the end point and the
					// slope. For a segment (0,0) to (10,10) and bounds (2,3,4,4), it gives y = 2,
					// which lies outside 3 to 7. The top edge then gives x = 3, so newStart is
					// (3,3), and the right edge gives newEnd (6,6).
					double y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X, y);
					}
					double x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newStart = new Position(x, bounds.Y);
					}
					y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X + bounds.Width, y);
					}
					x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newEnd = new Position(x, bounds.Y + bounds.Height);
					}
				}
				else if (this.start.Y > this.end.Y)
				{
					double y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X, y);
					}
					double x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newStart = new Position(x, bounds.Y + bounds.Height);
					}
					y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X + bounds.Width, y);
					}
					x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newEnd = new Position(x, bounds.Y);
					}
				}
				else
				{
					// A horizontal line has no finite x for a given y, so only the left and right
					// edges are tested. This also avoids dividing by the zero Y difference.
					double y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X, y);
					}
					y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X + bounds.Width, y);
					}
				}
			}
			else if (this.start.X > this.end.X)
			{
				// When the line runs leftward, the right edge is the entry side, so the roles of
				// bounds.X and bounds.X + bounds.Width are swapped.
				if (this.start.Y < this.end.Y)
				{
					double y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X + bounds.Width, y);
					}
					double x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newStart = new Position(x, bounds.Y);
					}
					y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X, y);
					}
					x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newEnd = new Position(x, bounds.Y + bounds.Height);
					}
				}
				else if (this.start.Y > this.end.Y)
				{
					double y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X + bounds.Width, y);
					}
					double x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newStart = new Position(x, bounds.Y + bounds.Height);
					}
					y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X, y);
					}
					x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
					if (x >= bounds.X && x <= bounds.X + bounds.Width)
					{
						newEnd = new Position(x, bounds.Y);
					}
				}
				else
				{
					double y = this.end.Y - (this.end.X - (bounds.X + bounds.Width)) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newStart = new Position(bounds.X + bounds.Width, y);
					}
					y = this.end.Y - (this.end.X - bounds.X) * (this.end.Y - this.start.Y) / (this.end.X - this.start.X);
					if (y >= bounds.Y && y <= bounds.Y + bounds.Height)
					{
						newEnd = new Position(bounds.X, y);
					}
				}
			}
			else if (this.start.Y < this.end.Y)
			{
				// A vertical line is tested only against the top and bottom edges, because the X
				// difference is zero and the y formulas would divide by it.
				double x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
				if (x >= bounds.X && x <= bounds.X + bounds.Width)
				{
					newStart = new Position(x, bounds.Y);
				}
				x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
				if (x >= bounds.X && x <= bounds.X + bounds.Width)
				{
					newEnd = new Position(x, bounds.Y + bounds.Height);
				}
			}
			else if (this.start.Y > this.end.Y)
			{
				double x = this.end.X - (this.end.Y - (bounds.Y + bounds.Height)) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
				if (x >= bounds.X && x <= bounds.X + bounds.Width)
				{
					newStart = new Position(x, bounds.Y + bounds.Height);
				}
				x = this.end.X - (this.end.Y - bounds.Y) * (this.end.X - this.start.X) / (this.end.Y - this.start.Y);
				if (x >= bounds.X && x <= bounds.X + bounds.Width)
				{
					newEnd = new Position(x, bounds.Y);
				}
			}
			else
			{
				return;
			}
			// Both endpoints are copied together so that a partial hit keeps the other endpoint at
			// its old value.
			this.start.X = newStart.X;
			this.start.Y = newStart.Y;
			this.end.X = newEnd.X;
			this.end.Y = newEnd.Y;
		}
		/// <summary>
		/// Extends this segment along its own line to cover the other segment's endpoints, start
		/// first and then end. The second call works on the already extended segment. The other
		/// segment's distance from the line is ignored.
		/// </summary>
		internal void Absorb(LineSegment other)
		{
			this.ExtendTo(other.GetStart());
			this.ExtendTo(other.GetEnd());
		}
		/// <summary>
		/// Moves whichever endpoint the point's projection lies beyond, and leaves the segment
		/// unchanged when the projection falls between the endpoints. For (0,0) to (10,0) and the
		/// point (14,2), the projection is (14,0). Its distance from start, 14, is greater than
		/// both the length 10 and its distance from end, 4, so end becomes (14,0).
		/// </summary>
		private void ExtendTo(Position point)
		{
			Position projected = this.Project(point);
			double distanceToStart = projected.DistanceTo(this.start);
			double distanceToEnd = projected.DistanceTo(this.end);
			double length = this.start.DistanceTo(this.end);
			if (distanceToStart > length && distanceToStart > distanceToEnd)
			{
				this.end.X = projected.X;
				this.end.Y = projected.Y;
				return;
			}
			if (distanceToEnd > length && distanceToEnd > distanceToStart)
			{
				this.start.X = projected.X;
				this.start.Y = projected.Y;
			}
		}
		internal Position GetStart()
		{
			return this.start;
		}
		internal double GetStartX()
		{
			return this.start.X;
		}
		internal void SetStartX(double value)
		{
			this.start.X = value;
		}
		internal double GetStartY()
		{
			return this.start.Y;
		}
		internal void SetStartY(double value)
		{
			this.start.Y = value;
		}
		internal Position GetEnd()
		{
			return this.end;
		}
		internal double GetEndX()
		{
			return this.end.X;
		}
		internal void SetEndX(double value)
		{
			this.end.X = value;
		}
		internal double GetEndY()
		{
			return this.end.Y;
		}
		internal void SetEndY(double value)
		{
			this.end.Y = value;
		}
	}
}
