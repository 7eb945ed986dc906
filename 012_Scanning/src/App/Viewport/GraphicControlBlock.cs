/*
 * Holds the four values GifWriter writes, in this order, in its transparency block.
 */
using System;

namespace App.Viewport {
    class GraphicControlBlock {
        internal byte BlockSize;
        internal byte Flags;
        internal short DelayTime;
        internal byte TransparentIndex;

        internal GraphicControlBlock()
        {
        }
    }
}
