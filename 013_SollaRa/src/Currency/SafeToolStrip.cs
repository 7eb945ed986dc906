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

        /// <summary>
        /// Removes and disposes the items, so the handlers they hold are released before the
        /// strip itself.
        /// </summary>
        public void ClearReferences()
        {
            while (Items.Count > 0)
            {
                var item = Items[0];
                Items.RemoveAt(0);
                item.Dispose();
            }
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
