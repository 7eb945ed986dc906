/*
 * Handles incoming inter-process messages and exposes a native window handle.
 */
using System;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public interface IGestoreMessaggiInterProcess
    {
        void OnMessageReceived(MessaggioInterProcess mi);
        IntPtr Handle { get; }
    }
}
