/*
 * Integer rectangle defined by its top-left corner and size, with union, intersection and
 * containment tests used for region overlap checks. Intersects and Contains count the right and
 * bottom edges as inside. Intersection, however, returns a zero-sized rectangle when two
 * rectangles only touch.
 */
using System;

namespace Scanning
{
    /// <summary>
    ///  Rectangular area
    /// </summary>
    internal class Rectangle : IRegion
    {
        #region Objects vars

        /// <summary>
        /// Horizontal location
        /// </summary>
        internal int X;

        /// <summary>
        /// Vertical location
        /// </summary>
        internal int Y;

        /// <summary>
        /// Width of region
        /// </summary>
        internal int Width;

        /// <summary>
        /// Height of region
        /// </summary>
        internal int Height;
        #endregion

        #region Constructor/Factory/Decode methods     

        /// <summary>
        /// A new zero-sized rectangle at 0, 0.
        /// </summary>
        internal static Rectangle Empty
        {
            // Each read returns a new instance, so changing one does not affect another.
            get { return new Rectangle(); }
        }

        /// <summary>
        /// Default constructor    
        /// <example><code>Rectangle obj = new Rectangle();</code></example> 
        /// </summary>
        public Rectangle()
        {
            this.X = 0;
            this.Y = 0;
            this.Width = 0;
            this.Height = 0;
        }

        /// <summary>
        /// Specific constructor    
        /// <example><code>Rectangle obj = new Rectangle(0, 10, 5, 15);</code></example> 
        /// </summary>
        /// <param name="xPos">Horizontal location</param> 
        /// <param name="yPos">Vertical location</param>   
        /// <param name="width">Width of area</param> 
        /// <param name="height">Height of area</param>  
        public Rectangle(int xPos, int yPos, int width, int height)
        {
            this.X = xPos;
            this.Y = yPos;
            this.Width = width;
            this.Height = height;
        }
        #endregion

        #region Objects public methods
        /// <summary>
        /// Smallest rectangle holding both. Example: (0,0,4,4) and (2,3,5,2) give (0,0,7,5).
        /// </summary>
        internal Rectangle Union(Rectangle other)
        {
            int left = this.X < other.X ? this.X : other.X;
            int right = this.X + this.Width > other.X + other.Width ? this.X + this.Width : other.X + other.Width;
            int top = this.Y < other.Y ? this.Y : other.Y;
            int bottom = this.Y + this.Height > other.Y + other.Height ? this.Y + this.Height : other.Y + other.Height;

            return new Rectangle(left, top, right - left, bottom - top);
        }

        /// <summary>
        /// Edges are inclusive: (0,0,10,10) and (10,0,5,5) intersect because they share x=10, yet
        /// Intersection returns a zero rectangle for them.
        /// </summary>
        internal bool Intersects(Rectangle other)
        {
            if (other.X > this.X + this.Width)
                return false;

            if (this.X > other.X + other.Width)
                return false;

            if (other.Y > this.Y + this.Height)
                return false;

            if (this.Y > other.Y + other.Height)
                return false;

            return true;
        }

        /// <summary>
        /// Returns the overlap area, or a zero rectangle at 0,0 when the overlap's width or height
        /// would be zero or less. Example: (0,0,10,10) and (5,5,10,10) give (5,5,5,5).
        /// </summary>
        internal Rectangle Intersection(Rectangle other)
        {
            int left = this.X > other.X ? this.X : other.X;
            int right = this.X + this.Width < other.X + other.Width ? this.X + this.Width : other.X + other.Width;
            int top = this.Y > other.Y ? this.Y : other.Y;
            int bottom = this.Y + this.Height < other.Y + other.Height ? this.Y + this.Height : other.Y + other.Height;

            if (left < right && top < bottom)
                return new Rectangle(left, top, right - left, bottom - top);
            else
                return new Rectangle(0, 0, 0, 0);
        }

        internal bool Contains(PointTracker point)
        {
            // Tests the tracker's origin, not its anchor.
            return this.Contains(point.GetOrigin().X, point.GetOrigin().Y);
        }

        /// <summary>
        /// Both edges are inclusive, so a rectangle at X=0 with width 10 contains x values 0
        /// through 10.
        /// </summary>
        internal bool Contains(int x, int y)
        {
            if (x < this.X)
                return false;
            if (x > this.X + this.Width)
                return false;
            if (y < this.Y)
                return false;
            if (y > this.Y + this.Height)
                return false;

            return true;
        }

        /// <summary>
        /// True only when position and size are all identical, unlike the looser Intersects.
        /// </summary>
        internal bool MatchesExactly(Rectangle other)
        {
            if (this.X != other.X)
                return false;
            if (this.Y != other.Y)
                return false;
            if (this.Width != other.Width)
                return false;
            if (this.Height != other.Height)
                return false;

            return true;
        }

        /// <summary>
        /// Produces text such as [x=0,y=10,w=5,h=15].
        /// </summary>
        internal string Describe()
        {
            return "[x=" + this.X + ",y=" + this.Y + ",w=" + this.Width + ",h=" + this.Height + "]";
        }
        #endregion
    }
}
