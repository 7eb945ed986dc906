using System;
using System.Windows.Forms;
using DorroNor.Utils;

namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Dialog to pick a document for a client; call SetUtente before ShowDialog.
    /// </summary>
    public interface IElencoDocumentiDaDIGITA : IDisposable
    {
        DialogResult ShowDialog(IWin32Window parent);
        void SetUtente(IUtentePratica utente);
        bool MostraAltreAzioni { get; set; }
        // gestione pagine aggiuntive
        // propietà che decide la visibilità del pulsante seleziona
        bool VisualizzaPulsanteSeleziona { get; set; }
        /// <summary>
        /// Read after ShowDialog; when nothing was picked the result may be empty.
        /// </summary>
        IDatiDocumentoBuffer GetDocumentoSelezionato();
    }

}
