/*
 * Derives from CmpData_ProtocolliPratica, adds no members and differs from it only in type name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_ProtocolliPraticaGenericaF24 : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPratica
	{
		public CmpData_ProtocolliPraticaGenericaF24()
		{
		}
	}
}
