/*
 * Derives from CmpData_PraticaAppuntamentoAnnoSuccessivo with no added members, so the only
 * difference is its separate type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaAppuntamentoAnnoSuccessivoRed : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo
	{
		public CmpData_PraticaAppuntamentoAnnoSuccessivoRed()
		{
		}
	}
}
