using System;
using System.Runtime.InteropServices;

namespace ScrivaniaComunication
{
    /// <summary>
    /// Win32 calls that a container and the application it hosts exchange their window messages
    /// with.
    /// </summary>
    public static class WindowsApi
    {
        private const int WM_COPYDATA = 0x004A;

        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, ref ApplicazioneIntegrataBaseClientForm.CopyDataStructString lParam);

        [DllImport("user32.dll")]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Sends str with WM_COPYDATA; the receiver reads id from wParam (see
        /// ApplicazioneIntegrataBaseClientForm.WndProc), the sender window travels in dwData.
        /// </summary>
        public static IntPtr SendString(IntPtr hWnd, IntPtr sender, int id, string str)
        {
            var cds = new ApplicazioneIntegrataBaseClientForm.CopyDataStructString
            {
                dwData = sender,
                cbData = System.Text.Encoding.Default.GetByteCount(str ?? "") + 1,
                lpData = str
            };
            return SendMessage(hWnd, WM_COPYDATA, new IntPtr(id), ref cds);
        }
    }
}
