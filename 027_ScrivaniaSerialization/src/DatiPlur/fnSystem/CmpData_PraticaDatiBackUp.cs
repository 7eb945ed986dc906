/*
 * Subclasses CmpData_PraticaDati with no added members, giving the same data its own type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaDatiBackUp : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDati
	{
		public CmpData_PraticaDatiBackUp()
		{
		}
	}
}
