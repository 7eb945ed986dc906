/*
 * Read-only pair of a code and a sector string, with no IDato base.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface ISettoreContrattuale
	{
		string Codice { get; }
		string Settore { get; }
	}
}
