/*
 * Wraps a single nullable string, IDOperatore, on top of BaseCmpData, with this class as its type
 * argument.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730OperatoriVistoConformita : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730OperatoriVistoConformita>
	{
		public string IDOperatore { get; set; }
	}
}
