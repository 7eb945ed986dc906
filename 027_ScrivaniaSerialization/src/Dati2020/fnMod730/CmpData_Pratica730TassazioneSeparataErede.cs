/*
 * A flat data record with no behaviour of its own. It holds three identifying fields (IDPratica,
 * IDAnagrafica, Progressivo), a few byte and short codes, and a run of decimal amounts. Every
 * field is nullable, so an unset value stays null rather than becoming zero, and any code that
 * sums these amounts has to handle null. The class passes itself as the type argument of
 * BaseCmpData, so members of that base written in terms of its type argument work on this record.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_Pratica730TassazioneSeparataErede : BaseCmpData<CmpData_Pratica730TassazioneSeparataErede>
 {
  public int? IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public short? Progressivo { get; set; }
  public byte? TipoReddito { get; set; }
  public byte? OpzTassazioneOrdinaria { get; set; }
  public short? Anno { get; set; }
  public decimal? Reddito { get; set; }
  public decimal? ImpostaSuccessioni { get; set; }
  public decimal? Ritenute { get; set; }
  public decimal? RedditoTotaleDeceduto { get; set; }
  public short? cStatoPrivilegiato { get; set; }
  public decimal? DividendoComplessivoDaUtiliAnte { get; set; }
  public decimal? DividendoComplessivoDaUtiliPost { get; set; }
  public decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
  public decimal? StrumentiFinanziariDaUtiliPost { get; set; }
  public decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
  public decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
  public decimal? InteressiRiqualificatiDividendi { get; set; }
  public decimal? RitenuteAcconto { get; set; }
  public decimal? ImpostaEstera { get; set; }
  public decimal? SommePercepite { get; set; }
  public decimal? SpeseAbb { get; set; }
  public short? Allegati { get; set; }
  /// <summary>
  /// The three Da0101a3112 amounts are stored beside the Ante and Post pairs as separate fields. No
  /// code here adds them together or keeps them consistent with each other.
  /// </summary>
  public decimal? DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
  public decimal? StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
  public decimal? AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
  
  /// <summary>
  /// The empty constructor leaves every property null, so a caller builds an instance and then
  /// fills it through the setters.
  /// </summary>
  public CmpData_Pratica730TassazioneSeparataErede() { }
 }//End Class

}//End Namespace
