/*
 * A bracket row tagged by cIrpefComune, cScaglione and Anno, with RedditoDa and RedditoA bounds, a
 * percentage, a cumulative amount, a publication date and an exemption threshold. Sospesa is a
 * string rather than a bool. PercAddComunaleVadida is stored beside PercAddComunale with no rule
 * that chooses between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_TblAddizionaliComunali : BaseCmpData<CmpData_TblAddizionaliComunali>
 {
  public string cIrpefComune { get; set; }
  public short? cScaglione { get; set; }
  public short? Anno { get; set; }
  public decimal? RedditoDa { get; set; }
  public decimal? RedditoA { get; set; }
  public decimal? PercAddComunale { get; set; }
  public decimal? ImpostaCumulativa { get; set; }
  public DateTime? dtPubblicazione { get; set; }
  public decimal? SogliaEsenzioneRedditoRiferimento { get; set; }
  public string Sospesa { get; set; }
  public decimal? PercAddComunaleVadida { get; set; }
  
  public CmpData_TblAddizionaliComunali() { }
 }//End Class

}//End Namespace
