/*
 * Links two text lines at the centre of the overlap of their bounds and tests how such links lie
 * around one another. Both tests use only the midpoints: CompareOrientation looks for two links at
 * equal distance and a right angle and gives the turn sign, and IsUnobstructed rejects a segment
 * flanked by other midpoints on both sides. The visited flag starts false and can only be set.
 */
namespace Scanning
{
    internal class Connector
    {
        public Connector( TextLine start, TextLine stop )
        {
            Rectangle startBounds = start.GetBounds();
            Rectangle stopBounds = stop.GetBounds();
            Rectangle overlap = startBounds.Intersection( stopBounds );
            // The midpoint is the centre of the rectangle Intersection returns; an overlap at (6,
            // 0) sized 4 by 4 gives (8, 2).
            this.midpoint = new Position( overlap.X + overlap.Width / 2.0, overlap.Y + overlap.Height / 2.0 );
            this.visited = false;
            this.start = start;
            this.stop = stop;
        }

        internal void MarkVisited()
        {
            this.visited = true;
        }

        internal bool IsVisited()
        {
            return this.visited;
        }

        internal Position GetMidpoint()
        {
            return this.midpoint;
        }

        internal TextLine GetStart()
        {
            return this.start;
        }

        internal TextLine GetStop()
        {
            return this.stop;
        }

        /// <summary>
        /// Returns 0 unless line1 and line2 lie at nearly equal distance and about a right angle
        /// around this midpoint; then returns 1 or -1 from the sign of the dominant term of dx1*dy2
        /// - dy1*dx2.
        /// </summary>
        internal int CompareOrientation( Connector line1, Connector line2 )
        {
            // Tolerance is the mean length of this connector's two lines; if both lengths are 0
            // the strict tests below never pass and the result is 0.
            double tolerance = ( this.start.GetLength() + this.stop.GetLength() ) / 2.0;
            double distance1 = this.midpoint.DistanceTo( line1.midpoint );
            double distance2 = this.midpoint.DistanceTo( line2.midpoint );
            int result;
            if( System.Math.Abs( distance1 - distance2 ) < tolerance )
            {
                double diagonal = line2.midpoint.DistanceTo( line1.midpoint );
                // About 1.4 times a leg is the hypotenuse of a right isosceles triangle, so this
                // checks for a right angle at this midpoint.
                if( System.Math.Abs( diagonal - 1.4 * distance1 ) < tolerance )
                {
                    double dx1 = line1.midpoint.X - this.midpoint.X;
                    double dy1 = line1.midpoint.Y - this.midpoint.Y;
                    double dx2 = line2.midpoint.X - this.midpoint.X;
                    double dy2 = line2.midpoint.Y - this.midpoint.Y;
                    // Example with tolerance above 0.14: this at (0,0), line1 at (10,0), line2 at
                    // (0,10) gives distances 10 and 10, diagonal 14.14 against 14, and dx1*dy2 =
                    // 100, so 1; line2 at (0,-10) gives -1.
                    if( System.Math.Abs( dx1 ) > System.Math.Abs( dy1 ) )
                    {
                        if( dx1 * dy2 > 0.0 )
                        {
                            result = 1;
                        }
                        else
                        {
                            result = -1;
                        }
                    }
                    else if( dy1 * dx2 > 0.0 )
                    {
                        // In this branch a product of exactly 0 gives 1, while in the branch above
                        // it gives -1.
                        result = -1;
                    }
                    else
                    {
                        result = 1;
                    }
                }
                else
                {
                    result = 0;
                }
            }
            else
            {
                result = 0;
            }
            return result;
        }

        internal bool IsUnobstructed( Connector line1, System.Collections.ArrayList lines )
        {
            // With three or fewer connectors the segment always counts as clear.
            if( lines.Count <= 3 )
            {
                return true;
            }
            // Each strip is two thirds as wide as the segment is long: this at (0,0) and line1 at
            // (9,0) give offsetX -6, offsetY 0 and strips (0,0)-(9,-6) and (0,0)-(9,6).
            double offsetX = ( this.midpoint.X - line1.midpoint.X ) * 2.0 / 3.0;
            double offsetY = ( this.midpoint.Y - line1.midpoint.Y ) * 2.0 / 3.0;
            int[] xs = new int[ 4 ];
            int[] ys = new int[ 4 ];
            xs[ 0 ] = (int)this.midpoint.X;
            ys[ 0 ] = (int)this.midpoint.Y;
            xs[ 1 ] = (int)line1.midpoint.X;
            ys[ 1 ] = (int)line1.midpoint.Y;
            xs[ 2 ] = (int)( line1.midpoint.X - offsetY );
            ys[ 2 ] = (int)( line1.midpoint.Y + offsetX );
            xs[ 3 ] = (int)( this.midpoint.X - offsetY );
            ys[ 3 ] = (int)( this.midpoint.Y + offsetX );
            PolygonRegion leftRegion = new PolygonRegion( xs, ys, 4 );
            xs = new int[ 4 ];
            ys = new int[ 4 ];
            xs[ 0 ] = (int)this.midpoint.X;
            ys[ 0 ] = (int)this.midpoint.Y;
            xs[ 1 ] = (int)line1.midpoint.X;
            ys[ 1 ] = (int)line1.midpoint.Y;
            xs[ 2 ] = (int)( line1.midpoint.X + offsetY );
            ys[ 2 ] = (int)( line1.midpoint.Y - offsetX );
            xs[ 3 ] = (int)( this.midpoint.X + offsetY );
            ys[ 3 ] = (int)( this.midpoint.Y - offsetX );
            PolygonRegion rightRegion = new PolygonRegion( xs, ys, 4 );
            bool hitLeft = false;
            bool hitRight = false;
            for( int i = 0; i < lines.Count; i++ )
            {
                Connector other = (Connector)lines[ i ];
                // Equals is not overridden in this class, so only these two exact objects are
                // skipped.
                if( !other.Equals( this ) && !other.Equals( line1 ) )
                {
                    if( !hitLeft && leftRegion.ContainsPoint( other.midpoint ) )
                    {
                        hitLeft = true;
                    }
                    if( !hitRight && rightRegion.ContainsPoint( other.midpoint ) )
                    {
                        hitRight = true;
                    }
                    if( hitLeft )
                    {
                        if( hitRight )
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }


        private TextLine start;
        private TextLine stop;
        private Position midpoint;
        private bool visited;
    }
}
