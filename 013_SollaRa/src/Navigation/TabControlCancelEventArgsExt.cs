/*
 * Extends tab-change cancel arguments with a settable ConErroriBloccanti flag, passing page,
 * index, cancel and action unchanged to the base.
 */
using System.Windows.Forms;

namespace SollaRa.Navigation
{
    public class TabControlCancelEventArgsExt : TabControlCancelEventArgs
    {
        public TabControlCancelEventArgsExt(TabPage tabPage, int tabPageIndex, bool cancel, TabControlAction action)
            : base(tabPage, tabPageIndex, cancel, action)
        {

        }

        public bool ConErroriBloccanti { get; set; }
    }
}
