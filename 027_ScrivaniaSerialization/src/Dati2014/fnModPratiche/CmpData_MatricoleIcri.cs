/*
 * Two-string record on BaseCmpData linking an IDAnagrafica to a Matricola.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri>
    {
        public string IDAnagrafica { get; set; }
        public string Matricola { get; set; }
    }
}
