/*
 * Subclasses CmpData_IncaricoDelegaUtente without adding members, so only its type name sets it
 * apart.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_IncaricoDelegaUtenteBackUp : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IncaricoDelegaUtente
	{
		public CmpData_IncaricoDelegaUtenteBackUp()
		{
		}
	}
}
