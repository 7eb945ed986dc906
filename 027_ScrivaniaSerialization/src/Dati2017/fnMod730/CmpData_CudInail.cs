/*
 * A record with one string property, IDAnagrafica, on the generic base class.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_CudInail : DorroNor.CmpModel.BaseCmpData<CmpData_CudInail>
    {
        public string IDAnagrafica { get; set; }
    }
}
