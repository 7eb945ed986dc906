/*
 * Read-only code, description and a TipologieStatus string, the same shape as
 * ITipologiaRapportoLavoro.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface ITipologiaDelega
	{
		string Codice { get; }
		string Descrizione { get; }
		string TipologieStatus { get; }
	}
}
