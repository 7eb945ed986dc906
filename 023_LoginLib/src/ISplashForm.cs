/*
 * Minimal surface of a splash dialog: show, close, a close flag and invoking delegates.
 */
using System;
using System.Windows.Forms;

namespace LoginLib
{
    public interface ISplashForm
    {
        bool ChiudiForm { get; set; }
        DialogResult ShowDialog();
        void Close();
        object Invoke(Delegate method);
    }
}
