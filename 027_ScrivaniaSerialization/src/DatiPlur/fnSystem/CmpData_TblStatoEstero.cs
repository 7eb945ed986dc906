/*
 * Subclasses CmpData_TblComune with no added members, giving the same data its own type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TblStatoEstero : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComune
	{
		public CmpData_TblStatoEstero()
		{
		}
	}
}
