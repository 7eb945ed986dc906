/*
 * Declares the constant sets and enums that describe the deferred-acquisition flow component. Each
 * set follows one pattern: a _CONSTS_NAME and _CONSTS_DESCRIPTION pair, one constant per allowed
 * value, and a _VALUES array of CmpConstantTuple entries. In each tuple the first argument counts
 * 0, 1 in array order and the last argument is the constant itself. The integer sets also get an
 * enum with the same numbers and Description texts matching the tuple descriptions. The string
 * sets have none, since C# enums take only integral values. eProperties numbers the component's 31
 * properties from 0 to 30 for the int-based field lookup, and eLookupsCmps and eChildCmpColls each
 * name a single entry.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{    
public class DefsCmp_FlussoAcquisizioneDifferita {
    public const string TipologieServizio_CONSTS_NAME = "TipologieServizio";
    public const string TipologieServizio_CONSTS_DESCRIPTION = "Descrizione tipologie del servizio associabili al flusso";
    /// <summary>
    /// Values start at 1, so the tuple ordinal (0, 1) and the value (1, 2) differ by one. Store and
    /// compare the value, not the ordinal.
    /// </summary>
    public const Int32 TipologieServizio_PRATICA730_IN_ASSISTENZA = 1;
    public const Int32 TipologieServizio_PRATICA730_PRECOMPILATO = 2;
    public static readonly CmpConstantTuple<Int32>[] TipologieServizio_VALUES = {new CmpConstantTuple<Int32>(0, "PRATICA730_IN_ASSISTENZA","Pratica 730 in Assistenza", TipologieServizio_PRATICA730_IN_ASSISTENZA), new CmpConstantTuple<Int32>(1, "PRATICA730_PRECOMPILATO","Pratica 730 Precompilata", TipologieServizio_PRATICA730_PRECOMPILATO)};
    /// <summary>
    /// Same numbers as the Int32 constants above. Example:
    /// (int)eTipologieServizio.PRATICA730_PRECOMPILATO equals
    /// TipologieServizio_PRATICA730_PRECOMPILATO, which is 2.
    /// </summary>
    public enum eTipologieServizio {
	    [Description("Pratica 730 in Assistenza")]
	    PRATICA730_IN_ASSISTENZA = 1,
	    [Description("Pratica 730 Precompilata")]
	    PRATICA730_PRECOMPILATO = 2,
    }
    
    
    public const string TipoModalitaGestioneRaccolta_CONSTS_NAME = "TipoModalitaGestioneRaccolta";
    public const string TipoModalitaGestioneRaccolta_CONSTS_DESCRIPTION = "Descrizione tipo modalità di gestione della raccolta dei documenti";
    /// <summary>
    /// This string-valued set has no matching enum. The stored value is the quoted text, for
    /// example "DA OPERATORE", not the tuple name RACCOLTA_DA_OPERATORE.
    /// </summary>
    public const string TipoModalitaGestioneRaccolta_RACCOLTA_DA_PROFILAZIONE = "DA PROFILAZIONE";
    public const string TipoModalitaGestioneRaccolta_RACCOLTA_DA_OPERATORE = "DA OPERATORE";
    public static readonly CmpConstantTuple<string>[] TipoModalitaGestioneRaccolta_VALUES = {new CmpConstantTuple<string>(0, "RACCOLTA_DA_PROFILAZIONE","Modalità raccolta definita in Profilazione Gerarchica", TipoModalitaGestioneRaccolta_RACCOLTA_DA_PROFILAZIONE), new CmpConstantTuple<string>(1, "RACCOLTA_DA_OPERATORE","Modalità raccolta definita da operatore nel corso del flusso", TipoModalitaGestioneRaccolta_RACCOLTA_DA_OPERATORE)};
    
    public const string ModalitaAcquisizioneDocumenti_CONSTS_NAME = "ModalitaAcquisizioneDocumenti";
    public const string ModalitaAcquisizioneDocumenti_CONSTS_DESCRIPTION = "Descrizione modalità di acquisizione della documentazione";
    /// <summary>
    /// The stored value is this long text, while the tuple description is only the short label
    /// "Unica Classe". Comparisons must use these constants, not the descriptions.
    /// </summary>
    public const string ModalitaAcquisizioneDocumenti_ACQUISIZIONE_UNICA_CLASSE = "Acquisizione Documenti in Unica Classe";
    public const string ModalitaAcquisizioneDocumenti_ACQUISIZIONE_DETTAGLIO_CLASSI = "Acquisizione Documenti in N Classi di Dettaglio";
    public static readonly CmpConstantTuple<string>[] ModalitaAcquisizioneDocumenti_VALUES = {new CmpConstantTuple<string>(0, "ACQUISIZIONE_UNICA_CLASSE","Unica Classe", ModalitaAcquisizioneDocumenti_ACQUISIZIONE_UNICA_CLASSE), new CmpConstantTuple<string>(1, "ACQUISIZIONE_DETTAGLIO_CLASSI","N Classi", ModalitaAcquisizioneDocumenti_ACQUISIZIONE_DETTAGLIO_CLASSI)};
    
    public const string ClassiDiRaccoltaAcquisizioneDoc_CONSTS_NAME = "ClassiDiRaccoltaAcquisizioneDoc";
    public const string ClassiDiRaccoltaAcquisizioneDoc_CONSTS_DESCRIPTION = "Insieme delle classi documentali prefissate";
    /// <summary>
    /// BARRA_1 carries the larger number: tuple 0 holds 1010 and tuple 1 holds 1000, so sorting by
    /// value reverses the array order.
    /// </summary>
    public const Int32 ClassiDiRaccoltaAcquisizioneDoc_BARRA_1 = 1010;
    public const Int32 ClassiDiRaccoltaAcquisizioneDoc_BARRA_2 = 1000;
    public static readonly CmpConstantTuple<Int32>[] ClassiDiRaccoltaAcquisizioneDoc_VALUES = {new CmpConstantTuple<Int32>(0, "BARRA_1","Classe documentale associata al barra 1 della dichiarazione", ClassiDiRaccoltaAcquisizioneDoc_BARRA_1), new CmpConstantTuple<Int32>(1, "BARRA_2","Classe documentale associata al barra 2 della dichiarazione", ClassiDiRaccoltaAcquisizioneDoc_BARRA_2)};
    /// <summary>
    /// Mirrors the two Int32 constants number for number, so casting between the enum and Int32
    /// keeps the value unchanged.
    /// </summary>
    public enum eClassiDiRaccoltaAcquisizioneDoc {
	    [Description("Classe documentale associata al barra 1 della dichiarazione")]
	    BARRA_1 = 1010,
	    [Description("Classe documentale associata al barra 2 della dichiarazione")]
	    BARRA_2 = 1000,
    }
    
    //-------------------------------------------------------------------------
    public enum eProperties {
      /// IdFlusso
      IdFlusso=0,
      /// IDAnagraficaTitolare
      IDAnagraficaTitolare=1,
      /// GlobalIDFlusso
      GlobalIDFlusso=2,
      /// UtenteCompilazione
      UtenteCompilazione=3,
      /// AttribcComprensorio
      AttribcComprensorio=4,
      /// AttribcZona
      AttribcZona=5,
      /// AttribcPunto
      AttribcPunto=6,
      /// IDServizio
      IDServizio=7,
      /// cTipoPratica
      cTipoPratica=8,
      /// CognomeTitolare
      CognomeTitolare=9,
      /// NomeTitolare
      NomeTitolare=10,
      /// CognomeNomeTitolare
      CognomeNomeTitolare=11,
      /// cFiscaleTitolare
      cFiscaleTitolare=12,
      /// InvioDichiarazioneCasa
      InvioDichiarazioneCasa=13,
      /// InvioSMSInfoStatoPratica
      InvioSMSInfoStatoPratica=14,
      /// dtRitiroPratica
      dtRitiroPratica=15,
      /// TipoModalitaGestioneRaccolta
      TipoModalitaGestioneRaccolta=16,
      /// ModalitaAcquisizioneDocumenti
      ModalitaAcquisizioneDocumenti=17,
      /// StampaScelta5e8PerMille
      StampaScelta5e8PerMille=18,
      /// StampaRicevutaDocScansionati
      StampaRicevutaDocScansionati=19,
      /// AcquisizioneDocRiepilogativi
      AcquisizioneDocRiepilogativi=20,
      /// dtStampaScelta5e8PerMille
      dtStampaScelta5e8PerMille=21,
      /// dtStampaRicevutaDocScansionati
      dtStampaRicevutaDocScansionati=22,
      /// dtAcquisizioneDocRiepilogativi
      dtAcquisizioneDocRiepilogativi=23,
      /// FlussoCompletato
      FlussoCompletato=24,
      /// PraticaCreata
      PraticaCreata=25,
      /// ChiavePratica
      ChiavePratica=26,
      /// dtInizioElaborazione
      dtInizioElaborazione=27,
      /// dtFineElaborazione
      dtFineElaborazione=28,
      /// dtCreazionePratica
      dtCreazionePratica=29,
      /// DescrizioneTipologiaServizio
      DescrizioneTipologiaServizio=30,
    }
  
    //-------------------------------------------------------------------------
    public enum eLookupsCmps {
      /// UtenteCD
      UtenteCD=0,
    }
    
    //-------------------------------------------------------------------------
    public enum eChildCmpColls {
      /// DocumentiScansionati
      DocumentiScansionati=0,
    }
  }
}
