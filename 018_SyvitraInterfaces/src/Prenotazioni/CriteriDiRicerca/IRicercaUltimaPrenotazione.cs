using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	/// <summary>
	/// Rappresenta un criterio per la ricerca dell'ultima prenotazione
	/// </summary>
	public interface IRicercaUltimaPrenotazione : ICriterioDiRicerca
	{
	}
}
