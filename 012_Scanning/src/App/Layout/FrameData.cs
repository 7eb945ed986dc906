/*
 * Holds one frame's size, bit depth, pixel bytes, stride and two sets of per-row arrays.
 */
namespace App.Layout {
    class FrameData
    {
        internal int Width;
		internal int Height;
		internal int BitDepth;
		internal byte[] Pixels;
		internal int Stride;
		internal byte[][] Rows;
		internal byte[][] AlternateRows;

        internal FrameData()
        {
        }
    }

}
