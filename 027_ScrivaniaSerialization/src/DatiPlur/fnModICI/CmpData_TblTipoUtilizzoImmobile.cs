/*
 * Pairs cTipoImmobile and a nullable byte cTipoUtilizzo with its description string. The class has
 * no behaviour beyond its self-typed base.
 */
namespace ScrivaniaSerialization.DatiPlur.fnModICI
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TblTipoUtilizzoImmobile : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoUtilizzoImmobile>
	{
		public string cTipoImmobile { get; set; }
		public byte? cTipoUtilizzo { get; set; }
		public string dTipoUtilizzo { get; set; }
		public CmpData_TblTipoUtilizzoImmobile()
		{
		}
	}
}
