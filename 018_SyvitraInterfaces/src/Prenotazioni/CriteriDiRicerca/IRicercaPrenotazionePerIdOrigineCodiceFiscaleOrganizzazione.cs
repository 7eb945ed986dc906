using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	/// <summary>
	/// Rappresenta un criterio per la ricerca di prenotazioni per id origine, codice fiscale e organizzazione
	/// </summary>
	public interface IRicercaPrenotazionePerIdOrigineCodiceFiscaleOrganizzazione : IRicercaPrenotazione, IRicercaPerIdOrigine
	{
		/// <summary>
		/// Codice fiscale da ricercare
		/// </summary>
		string CodiceFiscale { get; }

		/// <summary>
		/// Codice organizzazione per cui effettuare la ricerca
		/// </summary>
		string CodiceOrganizzazione { get; }
	}
}
