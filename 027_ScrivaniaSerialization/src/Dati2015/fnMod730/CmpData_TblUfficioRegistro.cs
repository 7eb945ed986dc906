/*
 * Lookup row keyed by the cUfficioRegistro string, with a byte TipoUfficio, nullable dtAttivazione
 * and dtSoppressione dates and a cProvincia string.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblUfficioRegistro : BaseCmpData<CmpData_TblUfficioRegistro>
    {
        public string cUfficioRegistro { get; set; }
        public string dUfficioRegistro { get; set; }
        public byte? TipoUfficio { get; set; }
        public DateTime? dtAttivazione { get; set; }
        public DateTime? dtSoppressione { get; set; }
        public string cProvincia { get; set; }
    }
}
