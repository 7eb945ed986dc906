/*
 * Booking search criterion by CodiceFiscale, plus a read-only boolean Eliminate flag.
 */
using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	public interface IRicercaPrenotazionePerCodiceFiscale : IRicercaPrenotazione
	{
		string CodiceFiscale { get; }
		bool Eliminate { get; }
	}
}
