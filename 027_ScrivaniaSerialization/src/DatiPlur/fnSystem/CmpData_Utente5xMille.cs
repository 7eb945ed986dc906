/*
 * Subclasses CmpData_UtentePratica with no added members, giving the same data its own type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_Utente5xMille : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica
	{
		public CmpData_Utente5xMille()
		{
		}
	}
}
