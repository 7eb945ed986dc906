/*
 * Read-only code and description pair, not derived from IDato.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface IStatusAzienda
	{
		string Codice { get; }
		string Descrizione { get; }
	}
}
