/*
 * Carries two string properties with no logic, deriving from BaseCmpData with itself as the type
 * argument.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_CuAltroSostituto : BaseCmpData<CmpData_CuAltroSostituto>
    {
        public string IDAnagrafica { get; set; }
        public string Sostituto { get; set; }
    }
}
