/*
 * A lookup row that pairs a byte? region code with a byte? case code, each 0 to 255 or null, plus
 * its text dCasiParticolariAddReg. Nothing here rejects a duplicate pair.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_TblCasiParticolariAddizionaleRegionale : BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
 {
  public byte? cRegione { get; set; }
  public byte? cCasiParticolariAddReg { get; set; }
  public string dCasiParticolariAddReg { get; set; }
  
  public CmpData_TblCasiParticolariAddizionaleRegionale() { }
 }//End Class

}//End Namespace
