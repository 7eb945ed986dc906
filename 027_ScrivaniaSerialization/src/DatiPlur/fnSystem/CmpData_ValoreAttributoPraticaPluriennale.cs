/*
 * Derives from CmpData_ValoreAttributoPratica with no added members, so the only difference is its
 * type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_ValoreAttributoPraticaPluriennale : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica
	{
		public CmpData_ValoreAttributoPraticaPluriennale()
		{
		}
	}
}
