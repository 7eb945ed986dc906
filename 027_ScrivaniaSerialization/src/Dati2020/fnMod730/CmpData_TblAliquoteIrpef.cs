/*
 * One bracket row. cScaglione, RedditoDa and RedditoA place it, and Aliquota and Imposta hold its
 * values. No code orders the rows or checks that the ranges do not overlap.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_TblAliquoteIrpef : BaseCmpData<CmpData_TblAliquoteIrpef>
 {
  public short? cScaglione { get; set; }
  public decimal? RedditoDa { get; set; }
  public decimal? RedditoA { get; set; }
  public decimal? Aliquota { get; set; }
  public decimal? Imposta { get; set; }
  
  public CmpData_TblAliquoteIrpef() { }
 }//End Class

}//End Namespace
