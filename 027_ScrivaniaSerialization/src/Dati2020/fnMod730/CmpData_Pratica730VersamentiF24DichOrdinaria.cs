/*
 * A nullable record for one payment row, tagged by IDPratica, cTipoRelazione and Progressivo. It
 * holds a CodiceTributo, a date, an instalment, a year and separate debit and credit amounts. No
 * code here nets a debit against a credit or relates the Cod4040 amounts to the others.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_Pratica730VersamentiF24DichOrdinaria : BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
 {
  public int? IDPratica { get; set; }
  public string cTipoRelazione { get; set; }
  public short? Progressivo { get; set; }
  public string CodiceTributo { get; set; }
  public DateTime? DataVersamento { get; set; }
  /// <summary>
  /// RataVersamento is a string, so it cannot be compared or summed as a number without parsing it
  /// first.
  /// </summary>
  public string RataVersamento { get; set; }
  public short? Anno { get; set; }
  public bool? Maggiorazione040 { get; set; }
  public decimal? ImportoDebito { get; set; }
  public decimal? ImportoCredito { get; set; }
  public bool? ConfermaVersamento { get; set; }
  public decimal? ImportoCod4040 { get; set; }
  public decimal? ImportoDebitoCod4040 { get; set; }
  public byte? TipoGestione { get; set; }
  
  public CmpData_Pratica730VersamentiF24DichOrdinaria() { }
 }//End Class

}//End Namespace
