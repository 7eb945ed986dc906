/*
 * Declares three notification delegate types; two of them pass a CytarixCancelEventArgs to the
 * handler, and one also passes a row index.
 */
using StaticUtils;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    public delegate void OnCytarixNotifyEventHandler();
    public delegate void OnCytarixNotifyEventWithCancelHandler(CytarixCancelEventArgs e);
    public delegate void OnCytarixValidatingHandler(int rowToBeDeselected, CytarixCancelEventArgs e);
}
