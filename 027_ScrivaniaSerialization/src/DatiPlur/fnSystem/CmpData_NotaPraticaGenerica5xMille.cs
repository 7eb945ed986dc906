/*
 * Derives from CmpData_NotaPratica, adds no members and differs from it only in type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_NotaPraticaGenerica5xMille : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPratica
	{
		public CmpData_NotaPraticaGenerica5xMille()
		{
		}
	}
}
