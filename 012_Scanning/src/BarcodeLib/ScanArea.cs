/*
 * Holds a rectangular region as a top-left and a bottom-right point and records at construction
 * whether the region is well-formed; nothing in the class changes these values afterwards.
 */
using System.Drawing;

namespace BarcodeLib
{
    namespace BarcodeReader
    {
        public class ScanArea
        {
            private PointF m_topLeftPoint = new PointF();
            private PointF m_bottomRightPoint = new PointF();
            private bool m_AreaIsValid = true;

            /// <summary>
            /// The default area has both points empty and is marked valid.
            /// </summary>
            public ScanArea()
            {
                m_topLeftPoint = PointF.Empty;
                m_bottomRightPoint = PointF.Empty;
                m_AreaIsValid = true;
            }

            /// <summary>
            /// An area is invalid when the bottom-right point lies left of or above the top-left
            /// one. Equal coordinates count as valid, so a zero-size area passes.
            /// </summary>
            public ScanArea(PointF topLeftPoint, PointF bottomRightPoint)
            {
                m_topLeftPoint = topLeftPoint;
                m_bottomRightPoint = bottomRightPoint;

                if (bottomRightPoint.X < topLeftPoint.X)
                {
                    m_AreaIsValid = false;
                    return;
                }

                if (bottomRightPoint.Y < topLeftPoint.Y)
                {
                    m_AreaIsValid = false;
                    return;
                }

                m_AreaIsValid = true;

            }

            public PointF getBottomRightPoint()
            {
                return m_bottomRightPoint;
            }

            public PointF getTopLeftPoint()
            {
                return m_topLeftPoint;
            }

            public bool IsValid()
            {
                return m_AreaIsValid;
            }

        }
    }
}
