using System;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Currency
{
    /// <summary>
    /// ToolStrip that logs instead of crashing when a message reaches it while its items are being
    /// rebuilt or released. In slave mode (the application runs inside another process's window)
    /// the item tooltips, which open their own top-level window, are not shown.
    /// </summary>
    public class SafeToolStrip : ToolStrip
    {
        public static bool IsSlaveMode { get; set; }

        public SafeToolStrip()
        {
            ShowItemToolTips = !IsSlaveMode;
        }

        protected override void WndProc(ref Message m)
        {
            try
            {
                base.WndProc(ref m);
            }
            catch (Exception ex)
            {
                if (IsDisposed) return;
                ex.LoggaEccezione("SafeToolStrip");
            }
        }
    }
}
