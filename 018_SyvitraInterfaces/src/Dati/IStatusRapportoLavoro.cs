/*
 * Read-only code and description, used as StatusRapportoLavoro in IStatusLavorativo.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface IStatusRapportoLavoro
	{
		string Codice { get; }
		string Descrizione { get; }
	}
}
