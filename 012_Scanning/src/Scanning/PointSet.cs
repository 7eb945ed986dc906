/*
 * Copies a list of integer points and derives their axis-aligned bounding rectangle;
 * QrSymbolReader reads these points as the four outline corners of a symbol.
 */
namespace Scanning
{
	
	internal class PointSet:IRegion
	{
		internal int PointCount;
		
		internal int[] Xs;
		
		internal int[] Ys;
		
		/// <summary>
		/// Only the first n entries are copied into new arrays, so both input arrays need at least
		/// n elements.
		/// </summary>
		public PointSet(int[] xPts, int[] yPts, int n)
		{
			PointCount = n;
			Xs = new int[PointCount];
			Ys = new int[PointCount];
			for (int i = 0; i < PointCount; i++)
			{
				Xs[i] = xPts[i];
				Ys[i] = yPts[i];
			}
		}
		
		internal bool IsValidPoint(int x, int y)
		{
			return true;
		}
		
		/// <summary>
		/// Width and height are max minus min, so points (1,2) and (4,7) give Rectangle(1,2,3,5);
		/// if the extremes are equal on either axis, the result is null.
		/// </summary>
		internal Rectangle ComputeBounds()
		{
			int minX = 32767;
			int maxX = - 1;
			int minY = 32767;
			int maxY = - 1;
			for (int i = 0; i < PointCount; i++)
			{
				minX = Xs[i] < minX?Xs[i]:minX;
				maxX = Xs[i] > maxX?Xs[i]:maxX;
				minY = Ys[i] < minY?Ys[i]:minY;
				maxY = Ys[i] > maxY?Ys[i]:maxY;
			}
            if (minX < maxX && minY < maxY)
            {
                Rectangle tmpRes = new Rectangle(minX, minY, maxX - minX, maxY - minY);
                return tmpRes;
            }
			return null;
		}
	}
}
