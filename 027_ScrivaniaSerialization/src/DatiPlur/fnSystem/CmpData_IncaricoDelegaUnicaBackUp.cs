/*
 * Subclasses CmpData_IncaricoDelegaUnica without adding members, so only its type name sets it
 * apart.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_IncaricoDelegaUnicaBackUp : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IncaricoDelegaUnica
	{
		public CmpData_IncaricoDelegaUnicaBackUp()
		{
		}
	}
}
