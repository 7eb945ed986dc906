/*
 * Wraps the user32 GetForegroundWindow call in an IWin32Window through one lazily created shared
 * instance, whose Handle asks Windows again on every read.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorroNor.Utils
{
        public class ForegroundWindow : IWin32Window
        {
            [DllImport("user32.dll", SetLastError = false)]
            public static extern System.IntPtr GetForegroundWindow();

            private static ForegroundWindow obj;
            public static ForegroundWindow CurrentWindow
            {
                get
                {
                    if (obj == null) obj = new ForegroundWindow();
                    return obj;
                }
            }

            public System.IntPtr Handle
            {
                // Not cached, so two reads can differ if focus moves between them.
                get { return GetForegroundWindow(); }
            }
        }
}
