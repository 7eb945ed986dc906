/*
 * Extension helpers for Control: a typed Invoke that casts the delegate's result, and text
 * measurement that creates a Graphics from the control, measures with the control's font wrapped
 * at a maximum width, then disposes it.
 */
using System.Drawing;

namespace System.Windows.Forms;

public static class ControlExtensions
{
    public static T Invoke<T>(this Control control, Func<T> func)
    {
        return (T)control.Invoke(func);
    }

    public static int MeasureControlTextWidth(this Control ctrl, int maxWidth = 495)
    {
        // Rounds up to whole pixels, so a width of 120.2 becomes 121.
        return (int)Math.Ceiling(MeasureControlText(ctrl, maxWidth).Width);
    }

    public static int MeasureControlHeightWidth(this Control ctrl, int maxWidth = 495)
    {
        return (int)Math.Ceiling(MeasureControlText(ctrl, maxWidth).Height);
    }
    public static SizeF MeasureControlText(this Control control, int maxWidth = 495)
    {
        using (var g = control.CreateGraphics())
        {
            return g.MeasureString(control.Text, control.Font, maxWidth);
        }
    }

    /// <summary>
    /// Measures any given string rather than the control's own Text, with a default wrap width of
    /// 1000.
    /// </summary>
    public static SizeF MeasureControlText(this Control control, string txt, int maxWidth = 1000)
    {
        using (var g = control.CreateGraphics())
        {
            return g.MeasureString(txt, control.Font, maxWidth);
        }
    }
}
