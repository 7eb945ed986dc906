/*
 * Derives from CmpData_UtentePraticaResidenza with no added members, so the only difference is its
 * type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_UtentePraticaResidenza5xMille : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza
	{
		public CmpData_UtentePraticaResidenza5xMille()
		{
		}
	}
}
