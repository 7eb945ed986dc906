using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    /// <summary>
    /// Message boxes, fonts and window handling for the forms of the suite.
    /// </summary>
    public static partial class UtilsWindow
    {
        public static DialogResult Show(string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return Show(null, text, caption, buttons, icon, defaultButton);
        }

        /// <summary>
        /// A message box owned by owner; when owner is a control of another thread, the box is shown
        /// on that control's thread.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            var control = owner as Control;
            if (control != null && !control.IsDisposed && control.InvokeRequired)
                return (DialogResult)control.Invoke(new Func<DialogResult>(() => Show(owner, text, caption, buttons, icon, defaultButton)));
            return owner != null
                ? MessageBox.Show(owner, text, caption, buttons, icon, defaultButton)
                : MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static Font BuildFont(string familyName, float emSize, FontStyle style = FontStyle.Regular)
        {
            return new Font(familyName, emSize, style);
        }

        public static Font BuildFont(FontFamily family, float emSize, FontStyle style = FontStyle.Regular)
        {
            return new Font(family, emSize, style);
        }

        /// <summary>The form of the window: itself when it is a form, else the form that holds the control; null otherwise.</summary>
        public static Form GetParentForm(IWin32Window window)
        {
            return window as Form ?? (window as Control)?.FindForm();
        }

        /// <summary>Flashes the form's window (FlashWindowEx) count times every timeout milliseconds (0: the default rate).</summary>
        public static bool FlashWindow(Form form, FlashWindowFlags flags, uint count, uint timeout)
        {
            var info = new FLASHWINFO
            {
                hwnd = form.Handle,
                dwFlags = flags,
                uCount = count,
                dwTimeout = timeout
            };
            info.cbSize = (uint)Marshal.SizeOf(info);
            return FlashWindowEx(ref info);
        }

        public static Rectangle GetClientRectFromHandle(IntPtr hWnd)
        {
            RECT rect;
            GetClientRect(hWnd, out rect);
            return Rectangle.FromLTRB(rect.Left, rect.Top, rect.Right, rect.Bottom);
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);

        [DllImport("user32.dll")]
        private static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        [DllImport("user32.dll")]
        private static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);

        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }
    }
}
