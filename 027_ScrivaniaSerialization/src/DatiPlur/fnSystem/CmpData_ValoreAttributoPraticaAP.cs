/*
 * Derives from CmpData_ValoreAttributoPratica, adds no members and differs from it only in type
 * name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_ValoreAttributoPraticaAP : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica
	{
		public CmpData_ValoreAttributoPraticaAP()
		{
		}
	}
}
