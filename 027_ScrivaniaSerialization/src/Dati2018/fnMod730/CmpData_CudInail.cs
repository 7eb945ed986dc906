/*
 * Data class over BaseCmpData holding one string property and no logic.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_CudInail : BaseCmpData<CmpData_CudInail> {
		public string IDAnagrafica { get; set; }

	}


}
