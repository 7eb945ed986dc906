/*
 * Declares the constant sets for the receipts-and-rejects flow component, the numbering of its 21
 * properties (0 to 20) used for field lookup, and two lookup components. The child collection enum
 * is empty.
 */
using System.Xml.Serialization;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{    
public class DefsCmp_FlussoRicevuteScarti {
		public enum eChildCmpColls { }
    /// <summary>
    /// Shares its CONSTS_NAME with the Int32 set in DefsCmp_FlussoAcquisizioneDifferita but holds
    /// strings instead; only the class prefix keeps the two apart. Note that "730" here is text,
    /// not a number.
    /// </summary>
    public const string TipologieServizio_CONSTS_NAME = "TipologieServizio";
    public const string TipologieServizio_CONSTS_DESCRIPTION = "Descrizione tipologie pratiche della ricevuta o scarto";
    public const string TipologieServizio_RED = "RED";
    public const string TipologieServizio_ICRI = "ICRI";
    public const string TipologieServizio_730 = "730";
    public static readonly CmpConstantTuple<string>[] TipologieServizio_VALUES = {new CmpConstantTuple<string>(0, "RED","Pratica RED", TipologieServizio_RED), new CmpConstantTuple<string>(1, "ICRI","Pratica ICRI", TipologieServizio_ICRI), new CmpConstantTuple<string>(2, "730","Pratica 730", TipologieServizio_730)};
    
    public const string TipoEsito_CONSTS_NAME = "TipoEsito";
    public const string TipoEsito_CONSTS_DESCRIPTION = "Descrizione tipo modalità di gestione della raccolta dei documenti";
    /// <summary>
    /// Boolean set in which true marks an acquired practice and false a rejected one. Tuple ordinal
    /// 0 holds true and ordinal 1 holds false. There is no enum because a C# enum cannot have a
    /// bool underlying type.
    /// </summary>
    public const bool TipoEsito_ACQUISITA = true;
    public const bool TipoEsito_SCARTATA = false;
    public static readonly CmpConstantTuple<bool>[] TipoEsito_VALUES = {new CmpConstantTuple<bool>(0, "ACQUISITA","Pratica acquisita correttamente", TipoEsito_ACQUISITA), new CmpConstantTuple<bool>(1, "SCARTATA","Pratica scartata", TipoEsito_SCARTATA)};
    
    //-------------------------------------------------------------------------
    public enum eProperties {
      /// TipoServizio
      TipoServizio=0,
      /// Esito
      Esito=1,
      /// NumeroRiga
      NumeroRiga=2,
      /// Stringa
      Stringa=3,
      /// CodiceFiscale
      CodiceFiscale=4,
      /// ProgressivoDichiarazione
      ProgressivoDichiarazione=5,
      /// TipoModello
      TipoModello=6,
      /// DescrizioneTipoModello
      DescrizioneTipoModello=7,
      /// DataPresentazione
      DataPresentazione=8,
      /// TipoInvio
      TipoInvio=9,
      /// DifferenzaGiorni
      DifferenzaGiorni=10,
      /// TipoAcquisizione
      TipoAcquisizione=11,
      /// BudgetSpesa
      BudgetSpesa=12,
      /// Motivazionescarto
      Motivazionescarto=13,
      /// TipoFatturazione
      TipoFatturazione=14,
      /// DescrizioneTipoFatturazione
      DescrizioneTipoFatturazione=15,
      /// Note
      Note=16,
      /// Record
      Record=17,
      /// DataTrasmissione
      DataTrasmissione=18,
      /// cComprensorio
      cComprensorio=19,
      /// dComprensorio
      dComprensorio=20,
    }
  
    //-------------------------------------------------------------------------
    public enum eLookupsCmps {
      /// UtenteCD
      UtenteCD=0,
      /// Comprensorio
      Comprensorio=1,
    }
  }
}
