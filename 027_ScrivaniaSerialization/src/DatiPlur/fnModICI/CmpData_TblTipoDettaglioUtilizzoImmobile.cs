/*
 * Holds one detail entry: a nullable byte cTipoUtilizzo plus string codes and a description, keyed
 * alongside cTipoImmobile with no validation of any value.
 */
namespace ScrivaniaSerialization.DatiPlur.fnModICI
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TblTipoDettaglioUtilizzoImmobile : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoDettaglioUtilizzoImmobile>
	{
		public string cTipoImmobile { get; set; }
		public byte? cTipoUtilizzo { get; set; }
		public string cTipoUtilizzoDettaglio { get; set; }
		public string dTipoUtilizzoDettaglio { get; set; }
		public CmpData_TblTipoDettaglioUtilizzoImmobile()
		{
		}
	}
}
