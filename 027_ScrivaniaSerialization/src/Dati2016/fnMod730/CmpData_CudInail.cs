/*
 * Partial record typed to itself through BaseCmpData, with one string property.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public partial class CmpData_CudInail : BaseCmpData<CmpData_CudInail>
    {
        public string IDAnagrafica { get; set; }
    }
}
