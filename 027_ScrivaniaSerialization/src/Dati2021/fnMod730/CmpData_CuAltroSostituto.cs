/*
 * Two string properties on a BaseCmpData base closed over this same class; no logic.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_CuAltroSostituto : BaseCmpData<CmpData_CuAltroSostituto>
    {
        public string IDAnagrafica { get; set; }
        public string Sostituto { get; set; }
    }
}
