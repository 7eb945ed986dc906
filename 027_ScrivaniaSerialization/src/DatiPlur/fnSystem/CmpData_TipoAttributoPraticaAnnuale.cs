/*
 * Derives from CmpData_TipoAttributoPratica, adds no members and differs from it only in type
 * name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TipoAttributoPraticaAnnuale : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TipoAttributoPratica
	{
		public CmpData_TipoAttributoPraticaAnnuale()
		{
		}
	}
}
