/*
 * Plain data object that pairs a region code and a case code, both bytes, with a description
 * string.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblCasiParticolariAddizionaleRegionale : DorroNor.CmpModel.BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
        public Nullable<byte> cRegione { get; set; }
        public Nullable<byte> cCasiParticolariAddReg { get; set; }
        public string dCasiParticolariAddReg { get; set; }

        public CmpData_TblCasiParticolariAddizionaleRegionale() { }
    }
}
