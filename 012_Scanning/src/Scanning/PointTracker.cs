namespace Scanning
{
    /// <summary>
    /// Point/Distance container
    /// </summary>
    internal class PointTracker
    {

        #region Class variables
        /// <summary>
        /// Fixed starting location, copied at construction so later changes to the source point do
        /// not move it.
        /// </summary>
        private GridPoint origin;
        /// <summary>
        /// Starts equal to the origin and may be replaced through SetAnchor; the origin itself
        /// never changes.
        /// </summary>
        private Position anchor;
        #endregion

        #region Constructor Methods

        /// <summary>
        /// Sets an X/Y location, default distance is zero    
        /// <example><code>PointTracker obj = new PointTracker(pt);</code></example> 
        /// </summary>
        /// <param name="pt">Location to apply to this object.</param>  
        public PointTracker(GridPoint pt)
        {
            this.origin = new GridPoint(pt.X, pt.Y);
            anchor = new Position(pt.X, pt.Y);
        }

        /// <summary>
        /// Sets an X/Y location, default distance is zero     
        /// <example><code>PointTracker obj = new PointTracker(1, 2);</code></example> 
        /// </summary>
        /// <param name="x">X location</param>  
        /// <param name="y">Y location</param>  
        public PointTracker(int x, int y)
        {
            this.origin = new GridPoint(x, y);
            this.anchor = new Position(x, y);
        }
        #endregion

        #region Point/Distance Container methods

        /// <summary>
        /// Replaces the anchor only; GetOrigin keeps returning the construction point.
        /// </summary>
        internal void SetAnchor(Position value)
        {
            anchor = value;
        }

        internal GridPoint GetOrigin()
        {
            return this.origin;
        }

        internal Position GetAnchor()
        {
            return this.anchor;
        }
        #endregion


    }
}
