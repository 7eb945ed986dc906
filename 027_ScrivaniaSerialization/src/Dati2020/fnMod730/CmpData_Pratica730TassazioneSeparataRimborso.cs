/*
 * A smaller nullable record with the same identifying fields and the same Reddito,
 * RedditoTotaleDeceduto, ImpostaSuccessioni and Ritenute amounts as
 * CmpData_Pratica730TassazioneSeparataErede, but without its breakdown of dividends and
 * instruments. The two classes share no code, so a field added to one does not appear in the
 * other.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_Pratica730TassazioneSeparataRimborso : BaseCmpData<CmpData_Pratica730TassazioneSeparataRimborso>
 {
  public int? IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public short? Progressivo { get; set; }
  public byte? TipoReddito { get; set; }
  public byte? OpzTassazioneOrdinaria { get; set; }
  public short? Anno { get; set; }
  public decimal? Reddito { get; set; }
  public decimal? RedditoTotaleDeceduto { get; set; }
  public decimal? ImpostaSuccessioni { get; set; }
  public decimal? Ritenute { get; set; }
  public short? Allegati { get; set; }
  
  public CmpData_Pratica730TassazioneSeparataRimborso() { }
 }//End Class

}//End Namespace
