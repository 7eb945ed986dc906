/*
 * A nullable record of spending amounts for one IDPratica, IDAnagrafica and Progressivo, with a
 * percentage, an attachment count and free-text DettagliImporti. PercentualeSpettante is only
 * stored and is never applied, so ImportoCarico is not derived from ImportoSpesa here.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_Pratica730VideoSorveglianza : BaseCmpData<CmpData_Pratica730VideoSorveglianza>
 {
  public int? IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public short? Progressivo { get; set; }
  public decimal? ImportoSpesa { get; set; }
  public decimal? ImportoCarico { get; set; }
  public decimal? CompensatoF24 { get; set; }
  public short? Allegati { get; set; }
  public string DettagliImporti { get; set; }
  public decimal? PercentualeSpettante { get; set; }
  
  public CmpData_Pratica730VideoSorveglianza() { }
 }//End Class

}//End Namespace
