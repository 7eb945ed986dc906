using System;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Currency
{
    /// <summary>
    /// DataGridView that logs, instead of crashing the application, the exceptions raised while it
    /// paints or handles a message as its rows change under it.
    /// </summary>
    public class SafeDataGridView : DataGridView
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                base.OnPaint(e);
            }
            catch (Exception ex)
            {
                ex.LoggaEccezione("SafeDataGridView.OnPaint");
                // The grid is painted again once the rows are stable.
                Invalidate();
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
                ex.LoggaEccezione("SafeDataGridView");
            }
        }
    }
}
