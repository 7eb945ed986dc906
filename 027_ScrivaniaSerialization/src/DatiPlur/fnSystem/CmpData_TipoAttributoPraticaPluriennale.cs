/*
 * Derives from CmpData_TipoAttributoPratica with no added members, so the only difference is its
 * type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TipoAttributoPraticaPluriennale : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TipoAttributoPratica
	{
		public CmpData_TipoAttributoPraticaPluriennale()
		{
		}
	}
}
