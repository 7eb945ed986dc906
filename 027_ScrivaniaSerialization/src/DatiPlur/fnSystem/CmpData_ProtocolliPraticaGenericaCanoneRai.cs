/*
 * Derives from CmpData_ProtocolliPratica with no added members, so the only difference is its type
 * name.
 */
namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_ProtocolliPraticaGenericaCanoneRai : ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ProtocolliPratica
	{
		public CmpData_ProtocolliPraticaGenericaCanoneRai()
		{
		}
	}
}
