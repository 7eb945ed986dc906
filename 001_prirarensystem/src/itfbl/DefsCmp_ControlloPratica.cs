/*
 * Holds the fixed code lists of the ControlloPratica component, plus enums that number its
 * properties, lookups and child collections. Every list follows one pattern: a name constant, a
 * description constant, one string constant per code, and a static array of CmpConstantTuple
 * entries that repeats those codes with an ordinal and a display label. Nothing here changes at
 * run time or needs calls in any order; callers read the constants and arrays directly. The lookup
 * enum gives Dichiarante 0 and Coniuge 1, and the child collection enum gives CodiciErrore 0.
 */
namespace priraren.system.itfbl
{
  // ======================================================== 
  // Class: DefsCmp_ControlloPratica.
  // Component Name: CmpControlloPratica (internal name: ControlloPratica), Area: FNSYSTEM, Namespace: priraren.system.itfbl,
  // Version: 1.0, date: 11/04/2019 17:34:04.
  // 
  // (Name, Value) pairs for "magic numbers" and enhanced C# enum implementation
  // for Cmp ControlloPratica
  //
  // WARNING WARNING This file has been automatically generated: DO NOT modify it
  // ======================================================== 
  public class DefsCmp_ControlloPratica
  {
    /// <summary>
    /// Because it is const, this string and every other string constant here is copied into calling
    /// assemblies when they compile, so a changed value reaches those callers only after they are
    /// rebuilt.
    /// </summary>
    public const string COMPONENT_NAME = "ControlloPratica";
    // ============== Constants "lists of values"
    public const string TIPO_CONTROLLO_CONSTS_NAME="TIPO_CONTROLLO";
    /// <summary>
    /// Each _CONSTS_NAME holds the same text as its list's prefix, while _CONSTS_DESCRIPTION holds
    /// a lower-case Italian label for the whole list.
    /// </summary>
    public const string TIPO_CONTROLLO_CONSTS_DESCRIPTION="tipi di controllo";
    /// <summary>
    /// Each code constant here equals the second and fourth arguments of its tuple below; for
    /// example, TIPO_CONTROLLO_36TER is "36TER" in the entry with ordinal 0.
    /// </summary>
    public const string TIPO_CONTROLLO_36TER="36TER";
    public const string TIPO_CONTROLLO_INTERNO="INTERNO";

    /// <summary>
    /// The first constructor argument is the entry's zero-based position in the array (0 for 36TER,
    /// 1 for INTERNO), and the third is the text shown to users. The readonly field stops the array
    /// reference from being replaced, but any caller can still overwrite its elements, because
    /// arrays are mutable.
    /// </summary>
    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_CONTROLLO_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "36TER", "36 Ter", "36TER"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "INTERNO", "Controllo Interno", "INTERNO"),
        };

    /// <summary>
    /// Four contact outcomes, whose tuple ordinals run from 0 to 3 in the order the code constants
    /// are declared.
    /// </summary>
    public const string ESITI_CONTATTO_CONSTS_NAME="ESITI_CONTATTO";
    public const string ESITI_CONTATTO_CONSTS_DESCRIPTION="esiti di contatto";
    public const string ESITI_CONTATTO_NON_NECESSARIO="NON_NECESSARIO";
    public const string ESITI_CONTATTO_PRESENTATO="PRESENTATO";
    public const string ESITI_CONTATTO_NON_PRESENTATO="NON_PRESENTATO";
    public const string ESITI_CONTATTO_IRREPERIBILE="IRREPERIBILE";

    /// <summary>
    /// Labels are not derived from codes: PRESENTATO is shown as "Presentato in appuntamento", so
    /// display text must come from the third argument.
    /// </summary>
    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] ESITI_CONTATTO_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "NON_NECESSARIO", "Contatto non necessario", "NON_NECESSARIO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "PRESENTATO", "Presentato in appuntamento", "PRESENTATO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(2, "NON_PRESENTATO", "Non presentato in appuntamento", "NON_PRESENTATO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(3, "IRREPERIBILE", "Irreperibile", "IRREPERIBILE"),
        };

    public const string ESITI_VERIFICA_OPERATORE_CONSTS_NAME="ESITI_VERIFICA_OPERATORE";
    public const string ESITI_VERIFICA_OPERATORE_CONSTS_DESCRIPTION="esiti verifica operatore";
    /// <summary>
    /// These codes begin with a digit, so they can only exist as string values and never as C#
    /// identifiers or enum members.
    /// </summary>
    public const string ESITI_VERIFICA_OPERATORE_730_CORRETTO="730_CORRETTO";
    public const string ESITI_VERIFICA_OPERATORE_730_ERRATO="730_ERRATO";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] ESITI_VERIFICA_OPERATORE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "730_CORRETTO", "dichiarazione corretta", "730_CORRETTO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "730_ERRATO", "dichiarazione errata", "730_ERRATO"),
        };

    /// <summary>
    /// Five corrective actions at ordinals 0 to 4. Three of them, 730_RETTIFICATIVO,
    /// COMUNICAZIONE_RETTIFICA and UNICO_INTEGRATIVO, appear with the same text, labels and
    /// ordinals (2, 3 and 4) in TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI, so a bare code string does not
    /// show which list it came from.
    /// </summary>
    public const string TIPO_AZIONI_CORRETTIVE_CONSTS_NAME="TIPO_AZIONI_CORRETTIVE";
    public const string TIPO_AZIONI_CORRETTIVE_CONSTS_DESCRIPTION="azioni correttive";
    public const string TIPO_AZIONI_CORRETTIVE_INTEGRATA_DOCUMENTAZIONE="INTEGRATA_DOCUMENTAZIONE";
    public const string TIPO_AZIONI_CORRETTIVE_730_INTEGRATIVO="730_INTEGRATIVO";
    public const string TIPO_AZIONI_CORRETTIVE_730_RETTIFICATIVO="730_RETTIFICATIVO";
    public const string TIPO_AZIONI_CORRETTIVE_COMUNICAZIONE_RETTIFICA="COMUNICAZIONE_RETTIFICA";
    public const string TIPO_AZIONI_CORRETTIVE_UNICO_INTEGRATIVO="UNICO_INTEGRATIVO";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_AZIONI_CORRETTIVE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "INTEGRATA_DOCUMENTAZIONE", "Integrata documentazione", "INTEGRATA_DOCUMENTAZIONE"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "730_INTEGRATIVO", "730 integrativo", "730_INTEGRATIVO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(2, "730_RETTIFICATIVO", "730 rettificativo", "730_RETTIFICATIVO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(3, "COMUNICAZIONE_RETTIFICA", "Comunicazione di rettifica", "COMUNICAZIONE_RETTIFICA"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(4, "UNICO_INTEGRATIVO", "Unico/Redditi Integrativo", "UNICO_INTEGRATIVO"),
        };

    /// <summary>
    /// The list name keeps the mixed-case AdE suffix, so a case-sensitive match on _CONSTS_NAME
    /// must use "ESITI_CONTROLLO_AdE" exactly.
    /// </summary>
    public const string ESITI_CONTROLLO_AdE_CONSTS_NAME="ESITI_CONTROLLO_AdE";
    public const string ESITI_CONTROLLO_AdE_CONSTS_DESCRIPTION="esiti controllo ade";
    public const string ESITI_CONTROLLO_AdE_ESITO_REGOLARE="ESITO_REGOLARE";
    public const string ESITI_CONTROLLO_AdE_RETTIFICATA_ADE="RETTIFICATA_ADE";

    /// <summary>
    /// Two outcomes: ESITO_REGOLARE at ordinal 0 and RETTIFICATA_ADE at ordinal 1.
    /// </summary>
    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] ESITI_CONTROLLO_AdE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "ESITO_REGOLARE", "Esito regolare", "ESITO_REGOLARE"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "RETTIFICATA_ADE", "Rettificata AdE", "RETTIFICATA_ADE"),
        };

    /// <summary>
    /// Compared with TIPO_AZIONI_CORRETTIVE, this list swaps INTEGRATA_DOCUMENTAZIONE and
    /// 730_INTEGRATIVO for NESSUNA_AZIONE and ERRORE_SPARITO at ordinals 0 and 1, and keeps the
    /// shared codes at ordinals 2 to 4.
    /// </summary>
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_CONSTS_NAME="TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI";
    /// <summary>
    /// This description is the same text as TIPO_AZIONI_CORRETTIVE_CONSTS_DESCRIPTION, so only
    /// _CONSTS_NAME tells the two lists apart.
    /// </summary>
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_CONSTS_DESCRIPTION="azioni correttive";
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_NESSUNA_AZIONE="NESSUNA_AZIONE";
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_ERRORE_SPARITO="ERRORE_SPARITO";
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_730_RETTIFICATIVO="730_RETTIFICATIVO";
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_COMUNICAZIONE_RETTIFICA="COMUNICAZIONE_RETTIFICA";
    public const string TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_UNICO_INTEGRATIVO="UNICO_INTEGRATIVO";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_AZIONI_CORRETTIVE_ALTRI_ANNI_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "NESSUNA_AZIONE", "Nessuna azione", "NESSUNA_AZIONE"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "ERRORE_SPARITO", "Errore non presente", "ERRORE_SPARITO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(2, "730_RETTIFICATIVO", "730 rettificativo", "730_RETTIFICATIVO"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(3, "COMUNICAZIONE_RETTIFICA", "Comunicazione di rettifica", "COMUNICAZIONE_RETTIFICA"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(4, "UNICO_INTEGRATIVO", "Unico/Redditi Integrativo", "UNICO_INTEGRATIVO"),
        };

    public const string TIPO_AZIONI_CAAF_CONSTS_NAME="TIPO_AZIONI_CAAF";
    public const string TIPO_AZIONI_CAAF_CONSTS_DESCRIPTION="azioni fatte dal caaf";
    public const string TIPO_AZIONI_CAAF_CONFERMA_RETTIFICA="CONFERMA_RETTIFICA";
    /// <summary>
    /// Stored and compared values must use the code's own spelling, CONREODEDUZIONI, and not a form
    /// taken from its label "Presentate controdeduzioni".
    /// </summary>
    public const string TIPO_AZIONI_CAAF_CONREODEDUZIONI="CONREODEDUZIONI";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_AZIONI_CAAF_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "CONFERMA_RETTIFICA", "Conferma rettifica", "CONFERMA_RETTIFICA"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "CONREODEDUZIONI", "Presentate controdeduzioni", "CONREODEDUZIONI"),
        };

    /// <summary>
    /// Four final outcomes at ordinals 0 to 3, declared in the same order as the tuples below.
    /// </summary>
    public const string ESITI_FINALI_AdE_CONSTS_NAME="ESITI_FINALI_AdE";
    public const string ESITI_FINALI_AdE_CONSTS_DESCRIPTION="esiti finali ade";
    public const string ESITI_FINALI_AdE_CONFERMA="CONFERMA";
    public const string ESITI_FINALI_AdE_PARZIALE="PARZIALE";
    public const string ESITI_FINALI_AdE_TOTALE="TOTALE";
    public const string ESITI_FINALI_AdE_RICORSO="RICORSO";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] ESITI_FINALI_AdE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "CONFERMA", "Conferma definitiva rettifica", "CONFERMA"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "PARZIALE", "Accolto parziale", "PARZIALE"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(2, "TOTALE", "Accolto totale", "TOTALE"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(3, "RICORSO", "Presentato ricorso", "RICORSO"),
        };

    public const string TIPO_DICHIARAZIONE_CONSTS_NAME="TIPO_DICHIARAZIONE";
    public const string TIPO_DICHIARAZIONE_CONSTS_DESCRIPTION="tipi di dichiarazione";
    /// <summary>
    /// For 730, the code, the label and both tuple strings are the same text; UNICO is shown as
    /// "Redditi(Unico)".
    /// </summary>
    public const string TIPO_DICHIARAZIONE_730="730";
    public const string TIPO_DICHIARAZIONE_UNICO="UNICO";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_DICHIARAZIONE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "730", "730", "730"),
          new DorroNor.CmpModel.CmpConstantTuple<string>(1, "UNICO", "Redditi(Unico)", "UNICO"),
        };

    /// <summary>
    /// The single constant holds "IN LAVORAZIONE" with a space. That matches the tuple's third and
    /// fourth arguments, while the second argument is "IN_LAVORAZIONE" with an underscore, so a
    /// comparison with this constant lines up with the fourth field and not the second.
    /// </summary>
    public const string TIPO_STATO_LAVORAZIONE_CONSTS_NAME="TIPO_STATO_LAVORAZIONE";
    public const string TIPO_STATO_LAVORAZIONE_CONSTS_DESCRIPTION="tipi lavorazione";
    public const string TIPO_STATO_LAVORAZIONE_IN_LAVORAZIONE="IN LAVORAZIONE";

    public static readonly DorroNor.CmpModel.CmpConstantTuple<string> [] TIPO_STATO_LAVORAZIONE_VALUES=
      new DorroNor.CmpModel.CmpConstantTuple<string>[]
        {
          new DorroNor.CmpModel.CmpConstantTuple<string>(0, "IN_LAVORAZIONE", "IN LAVORAZIONE", "IN LAVORAZIONE"),
        };

    // ============== Properties (enum)
    public enum eProperties
    {
      /// <summary>
      /// Members take int values from their position, starting with AnnoImposta at 0 and
      /// TipoControllo at 1, so inserting or reordering names shifts every later value. The Prec_,
      /// Succ_ and SuccSucc_ prefixes each repeat the same set: AzioneCorrettiva, ImportoSanzione,
      /// DataVersamentoF24, DifferenzaImposta, FlagDichiarante, FlagConiuge, dAzioneCorrettiva and
      /// ImportoInteressi. In the unprefixed set, the two flags are named AC_FlagDichiarante and
      /// AC_FlagConiuge, and DifferenzaImposta, ImportoSanzione and ImportoInteressi also have
      /// Ade-suffixed members.
      /// </summary>
      AnnoImposta, TipoControllo, TipoDichiarazione, CFDichiarante, CFConiuge, CFCollegato, GlobalID, AzioneCorrettiva, DataInvitoTel, UfficioAgenziaEntrate, ProtocolloTelematico, GuidOggetto, DataCreazione, dtUltimaModificaDati, OperatoreCreazione, OperatoreModifica, FlagNonContattato, FlagInvitoTelefonico, FlagPlicoAR, FlagTelegramma, IdentificativoControllo, NumeroLista, DataAppuntamento, EsitoContatto, EsitoVerificaOperatore, DataVersamentoF24, ImportoSanzione, DataInvioComunicazioneAdE, DataIntegrazioneComunicazioneAdE, DataUlterioreInvioComunicazioneAdE, EsitoControlloAdE, FlagPresenzaErroriPluriennali, Prec_AzioneCorrettiva, Prec_ImportoSanzione, Prec_DataVersamentoF24, Succ_AzioneCorrettiva, Succ_ImportoSanzione, Succ_DataVersamentoF24, SuccSucc_AzioneCorrettiva, SuccSucc_ImportoSanzione, SuccSucc_DataVersamentoF24, Note, NoteAdE, DataPresentazioneControDeduzioni, DataPresentazioneRicorso, NumeroAtto, MotivazioneRettifica, UfficioCompetente, AzioneCAAF, EsitoFinale, ProgressivoAdE, EsitoControlloInterno, DataTermine, DataScadenza, FlagInvitoSmsMail, DifferenzaImposta, Prec_DifferenzaImposta, Succ_DifferenzaImposta, SuccSucc_DifferenzaImposta, FlagGeneratoDaPorting, FlagGeneratoDaPortingAdE, AC_FlagDichiarante, AC_FlagConiuge, Prec_FlagDichiarante, Prec_FlagConiuge, Succ_FlagDichiarante, Succ_FlagConiuge, SuccSucc_FlagDichiarante, SuccSucc_FlagConiuge, IsCongiunta, DataInvitoAR, DataInvitoTelegramma, DataInvitoSMS, DataNotifica, StatoLavorazione, Comprensorio, Zona, Punto, DataScadenzaAdE, DataPagamentoAdE, dAzioneCorrettiva, dEsitoContatto, dEsitoVerificaOperatore, dEsitoControlloAdE, Prec_dAzioneCorrettiva, Succ_dAzioneCorrettiva, SuccSucc_dAzioneCorrettiva, dEsitoFinale, Prec_ImportoInteressi, Succ_ImportoInteressi, SuccSucc_ImportoInteressi, ImportoInteressi, DifferenzaImpostaAde, ImportoSanzioneAde, ImportoInteressiAde, RiferimentiAnni,
    }

    // ============== Components/Component Groups lookup codes (enum)
    public enum eLookupsCmps
    { Dichiarante, Coniuge,
    }

    // ============== Component Collections lookup codes (enum)
    public enum eChildCmpColls
    { CodiciErrore,
    }
  } // class
} // namespace
