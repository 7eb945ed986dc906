/*
 * Data class over BaseCmpData with two string properties and no logic.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_CuAltroSostituto : BaseCmpData<CmpData_CuAltroSostituto> {
		public string IDAnagrafica { get; set; }
		public string Sostituto { get; set; }

	}


}
