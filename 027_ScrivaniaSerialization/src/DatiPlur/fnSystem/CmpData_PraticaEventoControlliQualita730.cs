/*
 * Derives from CmpData_PraticaEventoControlliQualita with no added members, so only its type name
 * differs.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_PraticaEventoControlliQualita730 : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaEventoControlliQualita
	{
		public CmpData_PraticaEventoControlliQualita730()
		{
		}
	}
}
