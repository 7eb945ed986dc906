/*
 * Subclasses CmpData_Pratica with no added members, giving the same data its own type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaGenericaIcri : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica
	{
		public CmpData_PraticaGenericaIcri()
		{
		}
	}
}
