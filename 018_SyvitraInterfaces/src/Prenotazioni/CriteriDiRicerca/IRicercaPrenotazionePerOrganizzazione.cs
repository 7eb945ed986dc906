using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	/// <summary>
	/// Rappresenta un criterio per la ricerca di prenotazioni per organizzazione
	/// </summary>
	public interface IRicercaPrenotazionePerOrganizzazione : IRicercaPrenotazione, IRicercaPerOrganizzazione
	{
	}
}
