/*
 * Read-only code, description and TipologieStatus string, matching ITipologiaDelega.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface ITipologiaRapportoLavoro
	{
		string Codice { get; }
		string Descrizione { get; }
		string TipologieStatus { get; }
	}
}
