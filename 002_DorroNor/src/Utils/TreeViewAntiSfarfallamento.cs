/*
 * A TreeView that paints only during WM_PAINT and uses optimized double buffering, to reduce
 * flicker when it redraws.
 */
using System.Windows.Forms;

namespace DorroNor.Utils
{
    public class TreeViewAntiSfarfallamento : TreeView
    {
        public TreeViewAntiSfarfallamento()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
    }
}
