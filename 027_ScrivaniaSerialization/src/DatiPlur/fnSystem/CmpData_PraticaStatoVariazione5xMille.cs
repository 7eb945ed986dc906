/*
 * Derives from CmpData_PraticaStatoVariazione with no added members, so the only difference is its
 * type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaStatoVariazione5xMille : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazione
	{
		public CmpData_PraticaStatoVariazione5xMille()
		{
		}
	}
}
