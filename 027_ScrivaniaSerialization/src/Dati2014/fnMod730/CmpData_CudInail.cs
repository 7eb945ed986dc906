/*
 * Record with a single nullable string property, IDAnagrafica, and no logic.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_CudInail : DorroNor.CmpModel.BaseCmpData<CmpData_CudInail>
	{
		public System.String IDAnagrafica { get; set; }
	}
}
