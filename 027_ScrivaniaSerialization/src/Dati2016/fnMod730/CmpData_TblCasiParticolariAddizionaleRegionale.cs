/*
 * Maps a region code and a Byte case code, each limited to 0–255, to a text description.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblCasiParticolariAddizionaleRegionale :BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
		public Byte?  cRegione { get; set; }
		public Byte?  cCasiParticolariAddReg { get; set; }
		public String  dCasiParticolariAddReg { get; set; }
	}
}
