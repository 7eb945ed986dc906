/*
 * Adds a Categoria string to IRisorsa; naming IDato again changes nothing, since IRisorsa already
 * inherits it.
 */
namespace Syvitra.Interfaces.Dati
{
	public interface IRisorsaCategorizzata : IRisorsa, IDato
	{
		string Categoria { get; }
	}
}
