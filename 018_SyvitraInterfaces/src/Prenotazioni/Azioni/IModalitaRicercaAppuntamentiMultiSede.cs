/*
 * Per-site proposal count and PrioritaRicercaProposte, used inside
 * ISedeRichiestaAppuntamenti.ListaModalitaRicerca.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IModalitaRicercaAppuntamentiMultiSede : IDato
    {
        int NumeroProposte { get; set; }
        PrioritaRicercaProposte PrioritaRicercaProposte { get; set; }
    }
}
