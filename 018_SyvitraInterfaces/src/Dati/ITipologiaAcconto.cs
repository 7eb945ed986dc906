/*
 * Two-valued enum; Acconto is 0, so an unset field of this type reads as Acconto.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum ITipologiaAcconto
	{
		Acconto = 0,
		Saldo	= 1
	}
}
