/*
 * Holds one lookup row pairing a region code and a case code with a text description.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_TblCasiParticolariAddizionaleRegionale : BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
        public Byte? cRegione { get; set; }
        public Byte? cCasiParticolariAddReg { get; set; }
        /// <summary>
        /// The d-prefixed string describes the c-prefixed byte code above it.
        /// </summary>
        public String dCasiParticolariAddReg { get; set; }
    }

}
