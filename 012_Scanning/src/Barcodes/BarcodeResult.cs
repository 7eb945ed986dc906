/*
 * Holds one decoded barcode: a format code, its text and four corner points. RefineCorners clips
 * two opposite edges of a detected polygon to a rectangle slightly larger than the given bounds
 * and rounds their ends back into the polygon's coordinate arrays. It then stores those ends as
 * corners in one winding order. Rotation derives an angle from those stored corners.
 */
using System;
using Drawing;
using Scanning;

namespace Barcodes {
    internal class BarcodeResult {
		private int format;	// Format
		private String text;	// String

		private float x1, y1, x2, y2, x3, y3, x4, y4;

		public BarcodeResult(){
            format = Drawing.BarcodeReader2.CODE128;	// Format
			text = "";	// String

		}
		
		// 4 corners , found by the detection process
		internal void RefineCorners(PolygonRegion region, Rectangle bounds)
		{
			int[] xs = region.Xs;
			int[] ys = region.Ys;
			
			// Two opposite edges of the region
			LineSegment first = new LineSegment(xs[0], ys[0], xs[3], ys[3]);
			LineSegment second = new LineSegment(xs[1], ys[1], xs[2], ys[2]);
			// Widened by one pixel on each side so edge ends lying exactly on the bounds survive
			// clipping, e.g. bounds (10,10,100,50) give (9,9,102,52).
			Rectangle clip = new Rectangle(bounds.X-1, bounds.Y-1, bounds.Width+2, bounds.Height+2);
			
			first.ClipTo(clip);
			second.ClipTo(clip);

            // Adding 0.5 before the cast rounds non-negative coordinates to the nearest integer,
            // e.g. 3.6 becomes 4.
            xs[0] = (int) (first.GetStartX() + 0.5);
            xs[1] = (int) (second.GetStartX() + 0.5);
            xs[2] = (int) (second.GetEndX() + 0.5);
            xs[3] = (int) (first.GetEndX() + 0.5);

            ys[0] = (int) (first.GetStartY() + 0.5);
            ys[1] = (int) (second.GetStartY() + 0.5);
            ys[2] = (int) (second.GetEndY() + 0.5);
            ys[3] = (int) (first.GetEndY() + 0.5);
			
			// Sign of the cross product of (p1-p0) and (p2-p0); a negative sign reverses the
			// corner order so both cases share one winding, and collinear points keep the original
			// order.
			if( (xs[1]-xs[0]) * (ys[2]-ys[0]) - (xs[2]-xs[0]) * (ys[1]-ys[0]) >= 0 ){
				x1 = xs[0];
				y1 = ys[0];
				x2 = xs[1];
				y2 = ys[1];
				x3 = xs[2];
				y3 = ys[2];
				x4 = xs[3];
				y4 = ys[3];
			}else{
				x1 = xs[3];
				y1 = ys[3];
				x2 = xs[2];
				y2 = ys[2];
				x3 = xs[1];
				y3 = ys[1];
				x4 = xs[0];
				y4 = ys[0];
			}
		}
		
		internal int GetFormat(){
			return format;
		}
		internal void SetFormat(int value){
			format = value;
		}
		
		internal String GetText(){
			return this.text;
		}
		internal void SetText(String value){
			text = value;
		}

        internal int Rotation{
			get
			{
				// Slope from the 1-4 side to the 2-3 side, e.g. corners (0,0),(10,0),(10,5),(0,5)
				// give 0/20 and 0 degrees; Atan limits the result to -90..90.
				double rotation = System.Math.Atan( ( (y2+y3-y1-y4) / (x2+x3-x1-x4) ) );
				return ((int) (rotation*180/3.1415926));
			}
		}

        internal float X1 {
			get 
			{
				return x1;
			}
        }

        internal float Y1 {
			get
			{
				return y1;
			}
        }

        internal float X2 {
			get
			{
				return x2;
			}
		}

        internal float Y2 {
			get
			{
				return y2;
			}
		}

        internal float X3
        {
            get
            {
                return x3;
            }
        }

        internal float Y3
        {
            get
            {
                return y3;
            }
        }

        internal float X4
        {
            get
            {
                return x4;
            }
        }

        internal float Y4
        {
            get
            {
                return y4;
            }
        }
    }

}
