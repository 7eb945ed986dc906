/*
 * Derives from CmpData_PraticaStato, adds no members and differs from it only in type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaStatoGenericaICI : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStato
	{
		public CmpData_PraticaStatoGenericaICI()
		{
		}
	}
}
