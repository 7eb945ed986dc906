/*
 * State lookup row with IDStato, DescrizioneStato and two tri-state switches,
 * BloccaVerificaPratica and AbilitaTastiStampaB2.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_TblGestioneStatiPratica : BaseCmpData<CmpData_TblGestioneStatiPratica> {
    public int? IDStato { get; set; }
    public string DescrizioneStato { get; set; }
    public bool? BloccaVerificaPratica { get; set; }
    public bool? AbilitaTastiStampaB2 { get; set; }
  }
}
