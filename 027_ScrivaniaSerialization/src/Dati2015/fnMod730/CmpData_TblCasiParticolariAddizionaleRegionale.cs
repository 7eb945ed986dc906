/*
 * Pairs a byte? region code and a byte? case code with a string description; both codes fit in
 * 0–255, and nothing here prevents duplicate pairs.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblCasiParticolariAddizionaleRegionale : BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
        public Nullable<byte> cRegione { get; set; }

        public Nullable<byte> cCasiParticolariAddReg { get; set; }

        public string dCasiParticolariAddReg { get; set; }
    }
}
