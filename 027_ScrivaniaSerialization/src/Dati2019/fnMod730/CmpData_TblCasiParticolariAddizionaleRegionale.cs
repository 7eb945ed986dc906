/*
 * Holds one lookup row of a byte region code and a byte case code, each 0 to 255, with a text
 * description.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_TblCasiParticolariAddizionaleRegionale : BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
        public byte? cRegione { get; set; }
        public byte? cCasiParticolariAddReg { get; set; }
        public string dCasiParticolariAddReg { get; set; }
    }
}
