namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  /// <summary>
  /// Document type row for the 730 model. It holds a code and description, Riferimento fields,
  /// self-certification settings, tri-state switches and descriptions in another language.
  /// </summary>
  public class CmpData_TblTipoDocumento730 : BaseCmpData<CmpData_TblTipoDocumento730> {
    public short? cTipoDocumento730 { get; set; }
    public string dTipoDocumento730 { get; set; }
    /// <summary>
    /// The Riferimento fields mix types: RiferimentoRigo and RiferimentoColonna are short, while
    /// RiferimentoQuadro, RiferimentoCodice and RiferimentoRigoPerAutocertificazione are strings.
    /// </summary>
    public string RiferimentoQuadro { get; set; }
    public short? RiferimentoRigo { get; set; }
    public byte? Priorita { get; set; }
    /// <summary>
    /// AutocertificazioneRichiesta and UlterioriDatiInDescrizioneAutocertificazione are byte codes,
    /// not bools, so they can hold more than two values.
    /// </summary>
    public byte? AutocertificazioneRichiesta { get; set; }
    public string DescrizioneAutocertificazione { get; set; }
    public short? RiferimentoColonna { get; set; }
    public string RiferimentoCodice { get; set; }
    public byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }
    public bool? lAttivoCampoData { get; set; }
    public bool? lAttivoCampoImporto { get; set; }
    public int? cCodiceClasse { get; set; }
    public bool? lGestSintetica { get; set; }
    public bool? lGestAnalitica { get; set; }
    public bool? lVerificaDocObbligatoria { get; set; }
    public bool? Barra2Automatico { get; set; }
    public bool? RaggruppaDocumentiInStampa { get; set; }
    public bool? UsaPercettore { get; set; }
    public string DescrizioneAutocertificazioneAltraLingua { get; set; }
    public string dTipoDocumento730AltraLingua { get; set; }
    public bool? ObbligaCompilazioneData { get; set; }
    public string RiferimentoRigoPerAutocertificazione { get; set; }
  }
}
