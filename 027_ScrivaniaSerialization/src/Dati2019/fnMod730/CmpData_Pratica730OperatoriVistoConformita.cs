/*
 * A one-member record holding a single string identifier, with no logic of its own.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730OperatoriVistoConformita : BaseCmpData<CmpData_Pratica730OperatoriVistoConformita>
    {
        public string IDOperatore { get; set; }
    }
}
