namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Typology row with IDTabella, codice, codiceFiltro, three descriptions (Descrizione,
  /// DescrizioneUnico, DescrizioneTedesco), a byte Priorita and a tri-state Abilitato flag.
  /// </summary>
  public class CmpData_TblTipologie : BaseCmpData<CmpData_TblTipologie> {
    public int? IDTabella { get; set; }
    public string codice { get; set; }
    public string codiceFiltro { get; set; }
    public string Descrizione { get; set; }
    public byte? Priorita { get; set; }
    public bool? Abilitato { get; set; }
    public string DescrizioneUnico { get; set; }
    public string DescrizioneTedesco { get; set; }
  }
}
