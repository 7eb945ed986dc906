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

	public class CmpData_PraticaStatoVariazioneF24 : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazione
	{
		public CmpData_PraticaStatoVariazioneF24()
		{
		}
	}
}
