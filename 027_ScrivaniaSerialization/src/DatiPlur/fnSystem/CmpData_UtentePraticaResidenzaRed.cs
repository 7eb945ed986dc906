/*
 * Derives from CmpData_UtentePraticaResidenza, adds no members and differs from it only in type
 * name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_UtentePraticaResidenzaRed : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza
	{
		public CmpData_UtentePraticaResidenzaRed()
		{
		}
	}
}
