using System.Drawing;

namespace Drawing
{
    /// <summary>
    /// A class used to wrap the pertainent search region information into a single unit
    /// </summary>
    internal class ClipRegion
    {
        private bool valid; // flag indicating whether the search region is valid (true) or invalid (false)
        private PointF topLeft; // top left point of the search region
        private PointF bottomRight; // bottom right point of the search region

        // constructor to create a search region based on the entire image
        public ClipRegion()
        {
            topLeft = new PointF(0.0f, 0.0f);
            // Coordinates run from 0 to 100 on both axes; this pair spans the full range.
            bottomRight = new PointF(100.0f, 100.0f);
            valid = true;
        }

        // constructor used to create a search region within an image
        public ClipRegion(PointF topLeftPoint, PointF bottomRightPoint)
        {
            topLeft = topLeftPoint;
            bottomRight = bottomRightPoint;
            // Out-of-range points are kept as given; callers must check IsValid before using them.
            Validate();
        }

        // used to validate the search region to ensure good inputs for the partial scanning logic
        private void Validate()
        {
            // ensure the points are valid
            if (topLeft.X < 0 || topLeft.X > 100 || topLeft.Y < 0 || topLeft.Y > 100)
            {
                // Bounds are inclusive, so 0 and 100 both pass.
                valid = false;
                return;
            }

            if (bottomRight.X < 0 || bottomRight.X > 100 || bottomRight.Y < 0 || bottomRight.Y > 100)
            {
                valid = false;
                return;
            }

            // the top left point must lie above and to the left of the bottom right point
            if (topLeft.X >= bottomRight.X || topLeft.Y >= bottomRight.Y)
            {
                // Equal coordinates fail, so a region needs nonzero width and height.
                valid = false;
                return;
            }

            // set the search region as valid
            valid = true;
        }

        // method to determine if the search region is valid
        public bool IsValid()
        {
            // Fixed at construction, since the points cannot change afterwards.
            return valid;
        }

        // method to return the top left point of the search region
        public PointF getTopLeftPoint()
        {
            return topLeft;
        }

        // method to return the bottom right point of the search region
        public PointF getBottomRightPoint()
        {
            return bottomRight;
        }
    }
}
