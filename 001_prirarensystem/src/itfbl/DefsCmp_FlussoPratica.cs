/*
 * Declares the outcome constant set for the flow-to-practice component and the numbering of its 15
 * properties, 0 to 14, used for the int-based field lookup. The empty eChildCmpColls means the
 * component declares no child collections.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{    
public class DefsCmp_FlussoPratica {
		public enum eChildCmpColls { }
    public const string ESITO_CONSTS_NAME = "ESITO";
    public const string ESITO_CONSTS_DESCRIPTION = "Esito dell'elaborazione";
    /// <summary>
    /// The byte values skip 1 (they are 0, 2 and 3), while the tuple ordinals run 0, 1, 2. From the
    /// second entry on, ordinal and value differ.
    /// </summary>
    public const byte ESITO_INIZIALE = 0;
    public const byte ESITO_TERMINATO_OK = 2;
    public const byte ESITO_TERMINATO_ERR = 3;
    public static readonly CmpConstantTuple<byte>[] ESITO_VALUES = {new CmpConstantTuple<byte>(0, "INIZIALE","Stato iniziale flusso creato", ESITO_INIZIALE), new CmpConstantTuple<byte>(1, "TERMINATO_OK","Pratica elaborata ok", ESITO_TERMINATO_OK), new CmpConstantTuple<byte>(2, "TERMINATO_ERR","Pratica elaborata con errori", ESITO_TERMINATO_ERR)};
    /// <summary>
    /// Matches the byte constants value for value. Example: casting eESITO.TERMINATO_ERR to byte
    /// gives ESITO_TERMINATO_ERR, which is 3.
    /// </summary>
    public enum eESITO {
	    [Description("Stato iniziale flusso creato")]
	    INIZIALE = 0,
	    [Description("Pratica elaborata ok")]
	    TERMINATO_OK = 2,
	    [Description("Pratica elaborata con errori")]
	    TERMINATO_ERR = 3,
    }
    
    
    //-------------------------------------------------------------------------
    public enum eProperties {
      /// IdFlusso
      IdFlusso=0,
      /// IdPratica
      IdPratica=1,
      /// CodiceEsitoRicevuta
      CodiceEsitoRicevuta=2,
      /// cEsito
      cEsito=3,
      /// DettagliEsito
      DettagliEsito=4,
      /// DettaglioEsitoRicevuta
      DettaglioEsitoRicevuta=5,
      /// FlagAnnullamento
      FlagAnnullamento=6,
      /// DataAnnullamento
      DataAnnullamento=7,
      /// dtRicezione
      dtRicezione=8,
      /// ProtocolloRicezione
      ProtocolloRicezione=9,
      /// IDAnagraficaTitolare
      IDAnagraficaTitolare=10,
      /// StringaRicevuta
      StringaRicevuta=11,
      /// CodicePratica
      CodicePratica=12,
      /// cFiscaleTitolare
      cFiscaleTitolare=13,
      /// StringaProdotto
      StringaProdotto=14,
    }
  }
}
