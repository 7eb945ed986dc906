/*
 * Read-only code and description, again without an IDato base.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface ITipologiaVersamento
	{
		string Codice { get; }
		string Descrizione { get; }
	}
}
