/*
 * Reference to a practice form with a nullable IDPratica, which the desk can show owned or
 * modally, activate, focus, dispose and watch.
 */
using System;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public interface IPraticaFormReference
    {
        int? IDPratica { get; }

        FormWindowState WindowState { get; set; }

        event EventHandler Shown;

        event EventHandler Closed;

        void Activate();

        bool Focus();

        void Dispose();

        void Show(IWin32Window owner);

        DialogResult ShowDialog();
    }
}
