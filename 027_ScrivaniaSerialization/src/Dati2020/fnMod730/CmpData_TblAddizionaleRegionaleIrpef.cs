/*
 * One row of a bracket table, tagged by cRegione and cScaglione. RedditoDa and RedditoA bound the
 * income range, and PercAddRegionale, ImpostaCumulativaScaglioniPrec and LimiteReddAgevolazione
 * hold its values. Nothing checks that RedditoDa does not exceed RedditoA.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_TblAddizionaleRegionaleIrpef : BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
 {
  public byte? cRegione { get; set; }
  public short? cScaglione { get; set; }
  public decimal? RedditoDa { get; set; }
  public decimal? RedditoA { get; set; }
  public decimal? PercAddRegionale { get; set; }
  public decimal? ImpostaCumulativaScaglioniPrec { get; set; }
  public decimal? LimiteReddAgevolazione { get; set; }
  
  public CmpData_TblAddizionaleRegionaleIrpef() { }
 }//End Class

}//End Namespace
