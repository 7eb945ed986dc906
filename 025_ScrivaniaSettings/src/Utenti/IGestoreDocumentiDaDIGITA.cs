/*
 * Declares a disposable modal dialog that takes an IUtentePratica and class settings, returns a
 * DialogResult from ShowDialog and an IDatiDocumentoBuffer array from GetDocumentiCreati; callers
 * should dispose it.
 */
using System;
using DorroNor.Utils;
using System.Windows.Forms;

namespace ScrivaniaSettings.Utenti
{
    public interface IGestoreDocumentiDaDIGITA : IDisposable
    {
        int? cCodiceClasse { get; set; }
        bool? BloccaCodiceClasse { get; set; }
        Guid? GlobalID { get; set; }
        DialogResult ShowDialog(IWin32Window parent);
        void SetUtente(IUtentePratica utente);
        IDatiDocumentoBuffer[] GetDocumentiCreati();
        event EventHandler Shown;
    }

}
