/*
 * Read-only IDato with a name and description, referenced by IPrenotazione.Sportello.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface ISportello : IDato
	{
		string Nome { get; }
		string Descrizione { get; }
	}
}
