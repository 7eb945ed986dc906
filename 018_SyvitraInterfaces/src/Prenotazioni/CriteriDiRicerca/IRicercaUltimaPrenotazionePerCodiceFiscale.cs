/*
 * Last-booking search criterion keyed by a read-only CodiceFiscale string.
 */
using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
    public interface IRicercaUltimaPrenotazionePerCodiceFiscale : IRicercaUltimaPrenotazione
    {
		string CodiceFiscale { get; }
    }
}
