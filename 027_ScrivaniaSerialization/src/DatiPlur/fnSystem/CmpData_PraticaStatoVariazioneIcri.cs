/*
 * Derives from CmpData_PraticaStatoVariazione, adds no members and differs from it only in type
 * name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaStatoVariazioneIcri : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazione
	{
		public CmpData_PraticaStatoVariazioneIcri()
		{
		}
	}
}
