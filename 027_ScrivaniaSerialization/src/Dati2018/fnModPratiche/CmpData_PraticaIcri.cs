/*
 * Carries one Icri practice as a flat BaseCmpData record. It holds IDs of the holder, tutor,
 * delegate and second parent, verification and state flags, transmission and presentation dates
 * with outcome and file names, court decree details, and the child arrays Ricoveri, Soggiorni,
 * Utenti, Redditi, PraticaCD and DatiFrequenza. Every value-type field is nullable, so an unset
 * value stays distinct from false, zero or a default date.
 */
namespace ScrivaniaSerialization.Dati2018.fnModPratiche {
  
  using System;
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_PraticaIcri : BaseCmpData<CmpData_PraticaIcri> {
    public int? IDPratica { get; set; }
    public string IDAnagraficaTitolare { get; set; }
    public string IDAnagraficaTutore { get; set; }
    public string IDAnagraficaDelegato { get; set; }
    public string MatricolaIcri { get; set; }
    public string CodiceSede { get; set; }
    public string Categoria { get; set; }
    public string Certificato { get; set; }
    public bool? FlagDelegato { get; set; }
    public bool? FlagCertificatoMedico { get; set; }
    public bool? FlagRicovero { get; set; }
    /// <summary>
    /// The lVerifica flags here and further down are tri-state, so code reading them must treat
    /// null separately from false.
    /// </summary>
    public bool? lVerificaPraticaIcri { get; set; }
    public bool? lVerificaPraticaCD { get; set; }
    public bool? lVerificaNoteCD { get; set; }
    public bool? lVerificaOnorari { get; set; }
    public bool? lSolaLettura { get; set; }
    public string TipoTutore { get; set; }
    public int? TipoIndennita { get; set; }
    public bool? lVerificaRicoveri { get; set; }
    public Guid? GlobalID { get; set; }
    public bool? lVerificaRedditi { get; set; }
    public bool? lVerificaSoggiorni { get; set; }
    public bool? lVerificaDocumenti { get; set; }
    /// <summary>
    /// StatoFlusso and StatoSpedizione are raw byte codes. This class does not define what their
    /// values mean.
    /// </summary>
    public byte? StatoFlusso { get; set; }
    public DateTime? dtSpedizione { get; set; }
    public bool? lPraticaDifferita { get; set; }
    public byte? StatoSpedizione { get; set; }
    public DateTime? dtPresentazione { get; set; }
    public DateTime? dtArchiviazioneSostitutiva { get; set; }
    public bool? lVerificaFrequenze { get; set; }
    public string ComuneTribunaleDecreto { get; set; }
    public string SezioneTribunale { get; set; }
    public int? NumeroDecreto { get; set; }
    public DateTime? dtDataDecreto { get; set; }
    /// <summary>
    /// dtDataDecretoDal and dtDataDecretoAl are independent nullable dates, and nothing here checks
    /// their order.
    /// </summary>
    public DateTime? dtDataDecretoDal { get; set; }
    public DateTime? dtDataDecretoAl { get; set; }
    public string IDAnagraficaSecondoGenitore { get; set; }
    public string SceltaIndirizzoGenitore { get; set; }
    public bool? IdenticaResidenzaGenitori { get; set; }
    public string EsitoEnte { get; set; }
    public string ProtocolloEnte { get; set; }
    public string NomeFileFornitura { get; set; }
    public string NomeFileRicevuta { get; set; }
    public string TipoDelegato { get; set; }
    public string DescAltroDelegato { get; set; }
    public string DescAltroDeceduto { get; set; }
    public string PacchettoRicevuta { get; set; }
    public bool? FlagDeceduto { get; set; }
    public string TipoDeceduto { get; set; }
    public DateTime? dtDecesso { get; set; }
    /// <summary>
    /// The child arrays start as null on a new instance, so check for null before iterating them.
    /// </summary>
    public ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcriRicovero[] Ricoveri { get; set; }
    public ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcriSoggiorno[] Soggiorni { get; set; }
    /// <summary>
    /// Utenti and PraticaCD use record types from the DatiPlur namespace, not from Dati2018.
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set; }
    public ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcriReddito[] Redditi { get; set; }
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
    public ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcriFrequenza[] DatiFrequenza { get; set; }
  }
}
