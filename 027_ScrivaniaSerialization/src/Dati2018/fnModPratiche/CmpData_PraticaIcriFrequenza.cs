/*
 * Describes one frequency entry of an Icri practice as a BaseCmpData record. It holds
 * compulsory-school flags, year and classes, the institute's identity, address and contacts, and
 * non-compulsory course type, dates, title, purpose and frequency. All value-type fields are
 * nullable.
 */
namespace ScrivaniaSerialization.Dati2018.fnModPratiche {
  
  using System;
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_PraticaIcriFrequenza : BaseCmpData<CmpData_PraticaIcriFrequenza> {
    /// <summary>
    /// IDPratica and MatricolaIcri repeat fields of CmpData_PraticaIcri, which carries these
    /// records in its DatiFrequenza array.
    /// </summary>
    public int? IDPratica { get; set; }
    public int? Progressivo { get; set; }
    public string IDAnagraficaTitolare { get; set; }
    public string MatricolaIcri { get; set; }
    public bool? FrequentazioneScuolaObbligo { get; set; }
    public int? AnnoInizioScuolaObbligo { get; set; }
    public string ClasseInizioScuolaObbligo { get; set; }
    public string ClasseFrequentataScuolaObbligo { get; set; }
    public string DenominazioneIstituto { get; set; }
    public string Indirizzo { get; set; }
    public string NumeroCivico { get; set; }
    public string Cap { get; set; }
    public string cLocalitaIrpef { get; set; }
    public string CFIstituto { get; set; }
    public string Telefono { get; set; }
    public string eMail { get; set; }
    public string PEC { get; set; }
    public string Fax { get; set; }
    public string SedeLegale { get; set; }
    public string ClasseFrequentataScuolaNonObbligo { get; set; }
    public string TipoIstitutoNonObbligatorio { get; set; }
    /// <summary>
    /// The course start and end dates are separate nullable values with no ordering check here.
    /// </summary>
    public DateTime? dtDataInizioCorso { get; set; }
    public DateTime? dtDataFineCorso { get; set; }
    public string TitoloCorsoFormazione { get; set; }
    public string FinalitaCorsoFormazione { get; set; }
    public string TipoFrequenzaCorso { get; set; }
    /// <summary>
    /// FrequenzaCorso is numeric, while TipoFrequenzaCorso is a free string.
    /// </summary>
    public int? FrequenzaCorso { get; set; }
    public bool? InterruzioneScuolaObbligo { get; set; }
    public DateTime? dtDataCessazioneFrequenza { get; set; }
    public string CambioIstitutoRispettoAP { get; set; }
    public string CodiceMeccanograficoScuola { get; set; }
    public bool? FrequentazioneCentriFormazione { get; set; }
  }
}
