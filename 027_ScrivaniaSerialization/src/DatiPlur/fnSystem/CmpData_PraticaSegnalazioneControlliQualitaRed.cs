/*
 * Derives from CmpData_PraticaSegnalazioneControlliQualita with no added members, so the only
 * difference is its separate type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaSegnalazioneControlliQualitaRed : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualita
	{
		public CmpData_PraticaSegnalazioneControlliQualitaRed()
		{
		}
	}
}
