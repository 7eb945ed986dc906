/*
 * Stores one record of yes/no markers for an IDPratica as nullable bools, each tied through
 * PropertyData to a bit field, plus a hash string, a version number and a timestamp at the end.
 * Most flags come in pairs whose names differ by a Dichiarante or Coniuge suffix, or by a trailing
 * _Coniuge, and each member of a pair is its own field. Only IDPratica fills TableName, with
 * "#dbo.Pratica730", and TableRelName, with "Pratica730". The class passes its own type to
 * BaseCmpData and has no methods, so every flag is only stored here and never computed.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DatiQualita"
  /// </summary>
  public class CmpData_Pratica730DatiQualita : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DatiQualita> {
    /// <summary>
    /// IDPratica is the only member here with '#' in FieldName and the only one whose attribute
    /// fills TableName and TableRelName. Unlike the other classes in this namespace, this one has
    /// no IDAnagrafica.
    /// </summary>
    [PropertyData(TableName="#dbo.Pratica730", TableRelName="Pratica730", FieldName="#IDPratica", FieldType="int")]
    public System.Nullable<int> IDPratica {
      get;
      set;
    }
    
    /// <summary>
    /// Calcoli, CRC, Dati, Tutela and CUD are single flags with no paired form. Each bool? holds
    /// true, false or null, and null stays distinct from false.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Calcoli", FieldType="bit")]
    public System.Nullable<bool> Calcoli {
      get;
      set;
    }
    
    /// <summary>
    /// CRC here and RisultatoVerificaCRC further down are separate bit fields, as are Tutela and
    /// RisultatoVerificaTutela, so setting one leaves the other unchanged.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CRC", FieldType="bit")]
    public System.Nullable<bool> CRC {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Dati", FieldType="bit")]
    public System.Nullable<bool> Dati {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Tutela", FieldType="bit")]
    public System.Nullable<bool> Tutela {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CUD", FieldType="bit")]
    public System.Nullable<bool> CUD {
      get;
      set;
    }
    
    /// <summary>
    /// CodiceFiscaleConiuge and CognomeNomeConiuge are bool? like every other flag here. They hold
    /// a yes/no value, not a code or a name.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceFiscaleConiuge", FieldType="bit")]
    public System.Nullable<bool> CodiceFiscaleConiuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CognomeNomeConiuge", FieldType="bit")]
    public System.Nullable<bool> CognomeNomeConiuge {
      get;
      set;
    }
    
    /// <summary>
    /// The Valore_Importo flags cover Irpef, AddReg and AddCom, each in a Sostituto and a Versare
    /// form, and are followed by Valore_Eta. The Irpef one is worded ImportoVersareIrpef, while the
    /// others end in IRPEFVersare, which matters when searching.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoIrpefSostituto", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoIrpefSostituto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoVersareIrpef", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoVersareIrpef {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddRegSostituto", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddRegSostituto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddRegIRPEFVersare", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddRegIRPEFVersare {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddComSostituto", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddComSostituto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddComIRPEFVersare", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddComIRPEFVersare {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Eta", FieldType="bit")]
    public System.Nullable<bool> Valore_Eta {
      get;
      set;
    }
    
    /// <summary>
    /// This _Coniuge block mirrors the seven flags above one for one. Nothing in the class checks
    /// that the two blocks stay in step when a flag is added to one of them.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoIrpefSostituto_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoIrpefSostituto_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoVersareIrpef_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoVersareIrpef_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddRegSostituto_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddRegSostituto_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddRegIRPEFVersare_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddRegIRPEFVersare_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddComSostituto_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddComSostituto_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_ImportoAddComIRPEFVersare_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_ImportoAddComIRPEFVersare_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Eta_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_Eta_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Rate_a_Zero and Sostituto have no paired form. In the SpeseRecuperoEdilizio pair that
    /// follows, _Coniuge sits in the middle of the name rather than at the end.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Rate_a_Zero", FieldType="bit")]
    public System.Nullable<bool> Rate_a_Zero {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Sostituto", FieldType="bit")]
    public System.Nullable<bool> Sostituto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero", FieldType="bit")]
    public System.Nullable<bool> SpeseRecuperoEdilizio_Con_ImportoRata_a_Zero {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero", FieldType="bit")]
    public System.Nullable<bool> SpeseRecuperoEdilizio_Coniuge_Con_ImportoRata_a_Zero {
      get;
      set;
    }
    
    /// <summary>
    /// This DifferenzaRiepilogoRedditi pair appends Dichiarante and Coniuge without an underscore,
    /// unlike most later pairs.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="DifferenzaRiepilogoRedditiDichiarante", FieldType="bit")]
    public System.Nullable<bool> DifferenzaRiepilogoRedditiDichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="DifferenzaRiepilogoRedditiConiuge", FieldType="bit")]
    public System.Nullable<bool> DifferenzaRiepilogoRedditiConiuge {
      get;
      set;
    }
    
    /// <summary>
    /// RisultatoConfrontoHistory, RisultatoVerificaCRC and RisultatoVerificaTutela are three single
    /// flags, kept apart from the earlier CRC and Tutela fields.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RisultatoConfrontoHistory", FieldType="bit")]
    public System.Nullable<bool> RisultatoConfrontoHistory {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RisultatoVerificaCRC", FieldType="bit")]
    public System.Nullable<bool> RisultatoVerificaCRC {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RisultatoVerificaTutela", FieldType="bit")]
    public System.Nullable<bool> RisultatoVerificaTutela {
      get;
      set;
    }
    
    /// <summary>
    /// Stato_Tutore is a single flag. The Valore_Reddito flags after it form base-name/_Coniuge
    /// pairs for Dominicale and for Fabbricati.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Stato_Tutore", FieldType="bit")]
    public System.Nullable<bool> Stato_Tutore {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Reddito_Dominicale", FieldType="bit")]
    public System.Nullable<bool> Valore_Reddito_Dominicale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Reddito_Dominicale_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_Reddito_Dominicale_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Reddito_Fabbricati", FieldType="bit")]
    public System.Nullable<bool> Valore_Reddito_Fabbricati {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Reddito_Fabbricati_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_Reddito_Fabbricati_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Debito, Credito and their _Dopo_Ricalcolo forms are four independent bool? fields. The class
    /// accepts any combination of them, from all true to all null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Debito", FieldType="bit")]
    public System.Nullable<bool> Debito {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Credito", FieldType="bit")]
    public System.Nullable<bool> Credito {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Debito_Dopo_Ricalcolo", FieldType="bit")]
    public System.Nullable<bool> Debito_Dopo_Ricalcolo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Credito_Dopo_Ricalcolo", FieldType="bit")]
    public System.Nullable<bool> Credito_Dopo_Ricalcolo {
      get;
      set;
    }
    
    /// <summary>
    /// The Dati_CUD_*_Differenti pair and the Differenze_CUD_* pair below are separate despite
    /// similar names. The second pair is declared with Coniuge first and Dichiarante second.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Dati_CUD_Dichiarante_Differenti", FieldType="bit")]
    public System.Nullable<bool> Dati_CUD_Dichiarante_Differenti {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Dati_CUD_Coniuge_Differenti", FieldType="bit")]
    public System.Nullable<bool> Dati_CUD_Coniuge_Differenti {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Differenze_CUD_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Differenze_CUD_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Differenze_CUD_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Differenze_CUD_Dichiarante {
      get;
      set;
    }
    
    /// <summary>
    /// Rimborsato, Rimborsato_Dopo_Ricalcolo and Differenza_Rimborso_Dopo_Ricalcolo are single
    /// flags, as is Rimborso much further down, and all four are distinct fields despite the shared
    /// stem.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Rimborsato", FieldType="bit")]
    public System.Nullable<bool> Rimborsato {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Rimborsato_Dopo_Ricalcolo", FieldType="bit")]
    public System.Nullable<bool> Rimborsato_Dopo_Ricalcolo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Differenza_Rimborso_Dopo_Ricalcolo", FieldType="bit")]
    public System.Nullable<bool> Differenza_Rimborso_Dopo_Ricalcolo {
      get;
      set;
    }
    
    /// <summary>
    /// From here most pairs add a trailing _Coniuge to the base name, as this Canoni_Affitto pair
    /// does.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Canoni_Affitto_Inferiori_Alla_Rendita_Catastale", FieldType="bit")]
    public System.Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Canoni_Affitto_Inferiori_Alla_Rendita_Catastale_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// This flag and the two Ha_redditi flags after it have no paired form. The lowercase r in
    /// Ha_redditi is repeated exactly in FieldName, so a case-sensitive search must use it.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso", FieldType="bit")]
    public System.Nullable<bool> Figli_A_Carico_Al_100percento_Al_RedditoPiu_basso {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro", FieldType="bit")]
    public System.Nullable<bool> Ha_redditi_Da_Pensione_Con_Giorni_Di_Lavoro {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione", FieldType="bit")]
    public System.Nullable<bool> Ha_redditi_Da_Lavoro_Con_Giorni_Di_Pensione {
      get;
      set;
    }
    
    /// <summary>
    /// The Comune_Residenza, E27 and Famiglie_Numerose flags each pair a base name with a _Coniuge
    /// form. In the last of these pairs the base name itself already contains Coniuge, so searching
    /// for Coniuge alone does not tell its two members apart.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Comune_Residenza_Variato_E_Nessuna_Data_Variazione", FieldType="bit")]
    public System.Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Comune_Residenza_Variato_E_Nessuna_Data_Variazione_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1", FieldType="bit")]
    public System.Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Ha_Rigo_E27_Colonna2_Compilata_Senza_Colonna1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1", FieldType="bit")]
    public System.Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Ha_Detrazione_Per_Famiglie_Numerose_Senza_Rigo_F11_Colonna1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico", FieldType="bit")]
    public System.Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Ha_Percentuale_100_Per_Detrazione_Per_Famiglie_Numerose_Con_Coniuge_Non_A_Carico_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 has no paired form. Dichiarante_Esonerato
    /// and Coniuge_Esonerato after it put the distinguishing word first instead of last.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100", FieldType="bit")]
    public System.Nullable<bool> Ha_Figli_A_Carico_Con_Percentuale_Superiore_A_100 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Dichiarante_Esonerato", FieldType="bit")]
    public System.Nullable<bool> Dichiarante_Esonerato {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Coniuge_Esonerato", FieldType="bit")]
    public System.Nullable<bool> Coniuge_Esonerato {
      get;
      set;
    }
    
    /// <summary>
    /// Tariffa_Fatturazione and Rivalutazione_Del_Reddito_Domenicale are single flags. The latter
    /// spells Domenicale, while Valore_Reddito_Dominicale above spells Dominicale, so a search
    /// needs both spellings.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Tariffa_Fatturazione", FieldType="bit")]
    public System.Nullable<bool> Tariffa_Fatturazione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Rivalutazione_Del_Reddito_Domenicale", FieldType="bit")]
    public System.Nullable<bool> Rivalutazione_Del_Reddito_Domenicale {
      get;
      set;
    }
    
    /// <summary>
    /// Unlike cFiscale or cSesso in other classes here, which are char, these five c-prefixed
    /// members from cIscritto to cFonteIscrizione are bit, so they hold only true, false or null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="cIscritto", FieldType="bit")]
    public System.Nullable<bool> cIscritto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cConvenzione", FieldType="bit")]
    public System.Nullable<bool> cConvenzione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cSettoreProdSindacale", FieldType="bit")]
    public System.Nullable<bool> cSettoreProdSindacale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cTipoUtente", FieldType="bit")]
    public System.Nullable<bool> cTipoUtente {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cFonteIscrizione", FieldType="bit")]
    public System.Nullable<bool> cFonteIscrizione {
      get;
      set;
    }
    
    /// <summary>
    /// PraticaPrecompilata and PraticaCongiunta are single flags with no Dichiarante or Coniuge
    /// form.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="PraticaPrecompilata", FieldType="bit")]
    public System.Nullable<bool> PraticaPrecompilata {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="PraticaCongiunta", FieldType="bit")]
    public System.Nullable<bool> PraticaCongiunta {
      get;
      set;
    }
    
    /// <summary>
    /// Elsaren_ and Stato_Elsaren_ each come as a Dichiarante/Coniuge pair, and the two pairs are
    /// independent fields.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Elsaren_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Elsaren_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Elsaren_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Elsaren_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Stato_Elsaren_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Stato_Elsaren_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Stato_Elsaren_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Stato_Elsaren_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Of the Presenza_Scansione flags, Barra1, Documento_Identita and Consenso_Privacy each have a
    /// Dichiarante and a Coniuge form, while Barra2 has a single flag.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Barra1_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Barra1_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Barra1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Barra1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Barra2", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Barra2 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Documento_Identita_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Documento_Identita_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Documento_Identita_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Documento_Identita_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Consenso_Privacy_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Consenso_Privacy_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_Scansione_Consenso_Privacy_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_Scansione_Consenso_Privacy_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Presenza_CUD_Inail is another Dichiarante/Coniuge pair, separate from the CUD flag near the
    /// top and from the Dati_CUD and Differenze_CUD pairs.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_CUD_Inail_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_CUD_Inail_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_CUD_Inail_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_CUD_Inail_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Pratica_Da_Riconsegnare and Descrizione_Pratica_Da_Riconsegnare are both bit fields, so each
    /// holds only true, false or null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Pratica_Da_Riconsegnare", FieldType="bit")]
    public System.Nullable<bool> Pratica_Da_Riconsegnare {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Descrizione_Pratica_Da_Riconsegnare", FieldType="bit")]
    public System.Nullable<bool> Descrizione_Pratica_Da_Riconsegnare {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_Casella_Rimborso_Superiore_4000_Barrata", FieldType="bit")]
    public System.Nullable<bool> Valore_Casella_Rimborso_Superiore_4000_Barrata {
      get;
      set;
    }
    
    /// <summary>
    /// The Valore_E flags for E1, E7, E25, E_SezIII_Colonna9, E_SezIV_Colonna8 and E22 each come as
    /// Dichiarante/Coniuge pairs. E7, E25 and E22 also have Presenza_ pairs further down, which are
    /// distinct fields.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E1_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E1_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E7_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E7_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E7_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E7_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E25_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E25_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E25_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E25_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E_SezIII_Colonna9_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E_SezIII_Colonna9_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E_SezIII_Colonna9_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E_SezIII_Colonna9_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E_SezIV_Colonna8_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E_SezIV_Colonna8_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E_SezIV_Colonna8_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E_SezIV_Colonna8_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E22_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E22_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E22_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E22_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// The Presenza_E71, E72 and D1 to D4 pairs all declare Dichiarante first and Coniuge second.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E71_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_E71_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E71_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_E71_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E72_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_E72_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E72_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_E72_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D1_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_D1_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_D1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D2_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_D2_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D2_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_D2_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D3_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_D3_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D3_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_D3_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D4_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_D4_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D4_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_D4_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// The Presenza_G1 pair reverses the usual order and declares its Coniuge flag before its
    /// Dichiarante flag.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_G1_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_G1_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_G1_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_G1_Dichiarante {
      get;
      set;
    }
    
    /// <summary>
    /// The Valore_E57_Colonna2 pair follows the usual Dichiarante-then-Coniuge order.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E57_Colonna2_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Valore_E57_Colonna2_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Valore_E57_Colonna2_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Valore_E57_Colonna2_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// ImpostaLorda through TotReddDom are nine single flags whose names read like amounts. Each is
    /// bit, so it holds no figure, only true, false or null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="ImpostaLorda", FieldType="bit")]
    public System.Nullable<bool> ImpostaLorda {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AddizionaleComIrpefDovuta", FieldType="bit")]
    public System.Nullable<bool> AddizionaleComIrpefDovuta {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AddRegIRPEFTrattenuta", FieldType="bit")]
    public System.Nullable<bool> AddRegIRPEFTrattenuta {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoTrattenutoInBustaPagaSecondaOUnicaRata", FieldType="bit")]
    public System.Nullable<bool> ImportoTrattenutoInBustaPagaSecondaOUnicaRata {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoTrattenutoInBustaPagaPrimaRata", FieldType="bit")]
    public System.Nullable<bool> ImportoTrattenutoInBustaPagaPrimaRata {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoRimborsatoInBustaPaga", FieldType="bit")]
    public System.Nullable<bool> ImportoRimborsatoInBustaPaga {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RedditiFondiari", FieldType="bit")]
    public System.Nullable<bool> RedditiFondiari {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RedditoAbitazionePrincipale", FieldType="bit")]
    public System.Nullable<bool> RedditoAbitazionePrincipale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="TotReddDom", FieldType="bit")]
    public System.Nullable<bool> TotReddDom {
      get;
      set;
    }
    
    /// <summary>
    /// The Terreni flags form two base-name/_Coniuge pairs. Rimborso after them is a single flag,
    /// separate from the Rimborsato flags above.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Terreni_Non_Esenti_Su_Comune_Montano", FieldType="bit")]
    public System.Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Terreni_Non_Esenti_Su_Comune_Montano_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Terreni_Non_Esenti_Su_Comune_Montano_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730", FieldType="bit")]
    public System.Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Terreni_Montani_Esenti_Nell_Imu_Ma_Non_Nel_730_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Rimborso", FieldType="bit")]
    public System.Nullable<bool> Rimborso {
      get;
      set;
    }
    
    /// <summary>
    /// The Presenza_E7, E25 and E22 pairs are separate from the Valore_E7, Valore_E25 and
    /// Valore_E22 pairs above, so setting one family leaves the other unchanged.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E7_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_E7_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E7_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_E7_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E25_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_E25_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E25_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_E25_Coniuge {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E22_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_E22_Dichiarante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_E22_Coniuge", FieldType="bit")]
    public System.Nullable<bool> Presenza_E22_Coniuge {
      get;
      set;
    }
    
    /// <summary>
    /// Presenza_D31_Dichiarante stands alone, with no Coniuge form declared beside it.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Presenza_D31_Dichiarante", FieldType="bit")]
    public System.Nullable<bool> Presenza_D31_Dichiarante {
      get;
      set;
    }
    
    /// <summary>
    /// HashParametriControllo is the only string member. varchar(32) limits the field to 32
    /// characters.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="HashParametriControllo", FieldType="varchar(32)")]
    public string HashParametriControllo {
      get;
      set;
    }
    
    /// <summary>
    /// VersioneControllo is int?, the only numeric member besides IDPratica.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="VersioneControllo", FieldType="int")]
    public System.Nullable<int> VersioneControllo {
      get;
      set;
    }
    
    /// <summary>
    /// dtFasePraticaVerificata uses datetime rather than smalldatetime, so it keeps seconds and
    /// fractions. SQL datetime rounds fractions to steps of .000, .003 or .007 seconds, so
    /// 12:00:00.005 is stored as 12:00:00.007.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="dtFasePraticaVerificata", FieldType="datetime")]
    public System.Nullable<System.DateTime> dtFasePraticaVerificata {
      get;
      set;
    }
  }
}
