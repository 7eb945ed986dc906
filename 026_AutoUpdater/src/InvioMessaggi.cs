using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace AutoUpdater
{
    /// <summary>
    /// Asks processes to close by sending a close message to their main window, as the user
    /// closing the window would, so each application can end on its own.
    /// </summary>
    internal static class InvioMessaggi
    {
        /// <summary>
        /// Collects every failure, so one process that cannot be reached does not stop the others,
        /// and shows them together at the end.
        /// </summary>
        public static void InviaMessaggio(IWin32Window owner, List<Process> processi)
        {
            string error = "";

            foreach (Process process in processi)
            {
                string errore;

                try
                {
                    // False when the process has no main window or the window is disabled.
                    errore = process.CloseMainWindow() ? null : "Impossibile inviare il messaggio di chiusura al processo " + process.ProcessName + " (" + process.Id + ")";
                }
                catch (Exception ex)
                {
                    errore = ex.Message;
                }

                if (errore == null)
                {
                    continue;
                }

                if (error != "")
                {
                    error += "\n";
                }

                error += errore;
            }

            if (error != "")
            {
                MessageBox.Show(owner, error, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
