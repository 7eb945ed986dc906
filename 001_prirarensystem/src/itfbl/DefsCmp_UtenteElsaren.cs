/*
 * Declares the constants, code tables and property indices for the Elsaren user component, plus a
 * DAL info class that turns those property indices into mapped field names. Each coded value
 * appears more than once: as a typed constant, as an entry in a CmpConstantTuple array and, for
 * the transfer state, also as the eSTATOTRASF enum. Adding or changing a code therefore means
 * editing every copy together. CmpDalDbInfo_UtenteElsaren casts an eProperties member to int and
 * hands it to the base class lookup. Its nested FieldsMapped object is built once in the
 * constructor and reads through that same path on every property access.
 */
namespace priraren.system.itfbl
{
  using System;
  using System.ComponentModel;
  using DorroNor.CmpModel;
  using DorroNor.Db;
  using DorroNor.Db.Dal;
  using DorroNor.Log;
  using DorroNor.Std;
  using Db = DorroNor.Db;
  using itf = priraren.system.itf;
  using itfbl = priraren.system.itfbl;
  using SqlAst = DorroNor.Db.SqlAst;
  using CmpItfUtil = DorroNor.CmpModel.CmpItfUtil;
  using DefAttrValueType = DorroNor.CmpModel.DefAttrValueType;
  using DefsKrn_Llm = DorroNor.QueryLanguage.DefsKrn_Llm;
  using LlmOps = DorroNor.QueryLanguage.CORE.LlmOps;
  using std = DorroNor.Std;
  using Strings = System.String;


  /// <summary>
  /// Holds the find-mode id and key indices for the home side of this component;
  /// CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren is bound to idFM_STD, so
  /// changing it renumbers that find mode.
  /// </summary>
  public class DefsHomeCmp_UtenteElsaren
  {
    public const int idFM_STD = 0 ;

    /// <summary>
    /// The single key is numbered independently from eProperties, even though cFiscaleInviato is 0
    /// in both.
    /// </summary>
    public enum eKeys
    {
      cFiscaleInviato = 0,
    }
  }


  public class DefsCmp_UtenteElsaren
  {
		/// <summary>
		/// Empty: this component declares no child component collections.
		/// </summary>
		public enum eChildCmpColls { }
    /// <summary>
    /// The transfer-state bytes 0, 1 and 2 are repeated in STATOTRASF_VALUES and in eSTATOTRASF, so
    /// all three must agree.
    /// </summary>
    public const string STATOTRASF_CONSTS_NAME = "STATOTRASF";
    public const string STATOTRASF_CONSTS_DESCRIPTION = "Stato trasferimento";
    public const byte STATOTRASF_NOTRASF = 0;
    public const byte STATOTRASF_TRASFERITO = 1;
    public const byte STATOTRASF_MODRITRASFERIRE = 2;
    /// <summary>
    /// Each CODICERIT_ string below has a matching entry in CODICERIT_VALUES, which carries its
    /// description.
    /// </summary>
    public const string CODICERIT_CONSTS_NAME = "CODICERIT";
    public const string CODICERIT_CONSTS_DESCRIPTION = "Codice ritorno Elsaren";
    public const string CODICERIT_0000 = "0000";
    public const string CODICERIT_0001 = "0001";
    public const string CODICERIT_0003 = "0003";
    public const string CODICERIT_0005 = "0005";
    public const string CODICERIT_0009 = "0009";
    public const string CODICERIT_0111 = "0111";
    public const string CODICERIT_2001 = "2001";
    public const string CODICERIT_1030 = "1030";
    public const string CODICERIT_X999 = "X999";
    public const string CODICERIT_ERZO = "ERZO";
    /// <summary>
    /// This is a second, separate return-code table; codes such as 0000, 0001, 0003, 0005, 0009 and
    /// 0111 also appear in CODICERIT, so a bare code string does not say which table it belongs to.
    /// </summary>
    public const string CODICERIT_1161_CONSTS_NAME = "CODICERIT_1161";
    public const string CODICERIT_1161_CONSTS_DESCRIPTION = "Codice ritorno AE CO1.161/FM1.161";
    public const string CODICERIT_1161_0000 = "0000";
    public const string CODICERIT_1161_0001 = "0001";
    public const string CODICERIT_1161_0002 = "0002";
    public const string CODICERIT_1161_0003 = "0003";
    public const string CODICERIT_1161_0005 = "0005";
    public const string CODICERIT_1161_0006 = "0006";
    public const string CODICERIT_1161_0007 = "0007";
    public const string CODICERIT_1161_0008 = "0008";
    public const string CODICERIT_1161_0009 = "0009";
    public const string CODICERIT_1161_0010 = "0010";
    public const string CODICERIT_1161_0021 = "0021";
    public const string CODICERIT_1161_0110 = "0110";
    public const string CODICERIT_1161_0111 = "0111";
    public const string CODICERIT_1161_0112 = "0112";
    public const string CODICERIT_1161_2002 = "2002";
    public const string CODICERIT_1161_2010 = "2010";
    public const string CODICERIT_1161_2011 = "2011";
    public const string CODICERIT_1161_4000 = "4000";
    public const string CODICERIT_1161_5100 = "5100";
    
    /// <summary>
    /// Each tuple's first argument equals its position in the array, the second is the constant's
    /// name suffix, the third its description and the last the stored value; for example entry 2
    /// pairs MODRITRASFERIRE with byte 2, matching STATOTRASF_MODRITRASFERIRE.
    /// </summary>
    public static readonly CmpConstantTuple<byte>[] STATOTRASF_VALUES = {      
      new CmpConstantTuple<byte>(0, "NOTRASF", "Non trasferito", (byte)0),
      new CmpConstantTuple<byte>(1, "TRASFERITO", "Trasferito", (byte)1),
      new CmpConstantTuple<byte>(2, "MODRITRASFERIRE", "Modificato da ritrasferire", (byte)2),
    };
    /// <summary>
    /// There are ten entries, one per CODICERIT_ constant; 1030, X999 and ERZO share the same
    /// description, so the text alone cannot tell them apart and the code value must be kept.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] CODICERIT_VALUES = {      
      new CmpConstantTuple<string>(0, "0000", "Operazione correttamente effettuata", "0000"),
      new CmpConstantTuple<string>(1, "0001", "Codice fiscale collegato", "0001"),
      new CmpConstantTuple<string>(2, "0003", "Omocodice", "0003"),
      new CmpConstantTuple<string>(3, "0005", "Codice fiscale di persona non fisica o partita IVA", "0005"),
      new CmpConstantTuple<string>(4, "0009", "Codice fiscale formalmente errato", "0009"),
      new CmpConstantTuple<string>(5, "0111", "Soggetto non codificato", "0111"),
      new CmpConstantTuple<string>(6, "2001", "Dati di input errati", "2001"),
      new CmpConstantTuple<string>(7, "1030", "Operazione momentaneamente interdetta", "1030"),
      new CmpConstantTuple<string>(8, "X999", "Operazione momentaneamente interdetta", "X999"),
      new CmpConstantTuple<string>(9, "ERZO", "Operazione momentaneamente interdetta", "ERZO"),
    };
    /// <summary>
    /// The nineteen entries mirror the CODICERIT_1161_ constants in declaration order; 0111 and
    /// 0112 share a description.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] CODICERIT_1161_VALUES = {      
      new CmpConstantTuple<string>(0, "0000", "Operazione correttamente eseguita", "0000"),
      new CmpConstantTuple<string>(1, "0001", "Codice fiscale restituito aggiornato", "0001"),
      new CmpConstantTuple<string>(2, "0002", "Codice fiscale non validato", "0002"),
      new CmpConstantTuple<string>(3, "0003", "Codice fiscale base di omocodice", "0003"),
      new CmpConstantTuple<string>(4, "0005", "Su tipo Record 1: Codice fiscale di persona non fisica o partita iva", "0005"),
      new CmpConstantTuple<string>(5, "0006", "Codice fiscale non utilizzabile", "0006"),
      new CmpConstantTuple<string>(6, "0007", "Individuati più soggetti con i dati anagrafici comunicati", "0007"),
      new CmpConstantTuple<string>(7, "0008", "Interrogazione soggetto con Partita IVA su tipo record riservato al codice fiscale", "0008"),
      new CmpConstantTuple<string>(8, "0009", "Codice fiscale formalmente errato", "0009"),
      new CmpConstantTuple<string>(9, "0010", "Interrogazione soggetto con Codice fiscale su tipo record riservato alle partite IVA", "0010"),
      new CmpConstantTuple<string>(10, "0021", "Operazione non effettuabile", "0021"),
      new CmpConstantTuple<string>(11, "0110", "Dati insufficienti o errati per l'individuazione del soggetto", "0110"),
      new CmpConstantTuple<string>(12, "0111", "Soggetto non presente in Archivio Anagrafico", "0111"),
      new CmpConstantTuple<string>(13, "0112", "Soggetto non presente in Archivio Anagrafico", "0112"),
      new CmpConstantTuple<string>(14, "2002", "Codice fiscale errato", "2002"),
      new CmpConstantTuple<string>(15, "2010", "Indicare i dati anagrafici o, in alternativa, il codice fiscale", "2010"),
      new CmpConstantTuple<string>(16, "2011", "Data di nascita errata", "2011"),
      new CmpConstantTuple<string>(17, "4000", "Errata indicazione del Tipo Record", "4000"),
      new CmpConstantTuple<string>(18, "5100", "Codice fiscale assente o dati anagrafici incompleti", "5100"),
    };
    
    /// <summary>
    /// GetFieldMapped and IsFieldMapped pass each member's numeric value to the base class, so
    /// renumbering a member changes which mapping every caller reads.
    /// </summary>
    public enum eProperties
    {
      cFiscaleInviato = 0,
      cFiscaleUltimo = 1,
      cTrasferimento = 2,
      dtTrasferimento = 3,
      dtRicezione = 4,
      dtElaborazione = 5,
      CodiceRitorno = 6,
      NumeroSoggetti = 7,
      IsControlloRichiesto = 8,
      IsEsitoRicevuto = 9,
      IsAttendibile = 10,
      IscFiscaleVariato = 11,
      dCodiceRitorno = 12,
      CodiceRitorno1161 = 13,
      CodiceRitornoEffettivo = 14,
      ForzaturaCertificazione = 15,
    }

    
    /// <summary>
    /// This is the enum form of the STATOTRASF byte codes; its Description texts repeat those in
    /// STATOTRASF_VALUES and must change alongside them.
    /// </summary>
    public enum eSTATOTRASF
    {
      [Description("Non trasferito")]
      NOTRASF = 0,
      [Description("Trasferito")]
      TRASFERITO = 1,
      [Description("Modificato da ritrasferire")]
      MODRITRASFERIRE = 2,
    }
  }




  public class CmpDalDbInfo_UtenteElsaren
    : CmpDalDbInfo
  {
    // Find modes in the order of the DalCmpFindModeDescriptors of BaseDalCmp_UtenteElsaren.
    public enum eFindModes
    {
      /// <summary>
      /// Bound to idFM_STD (0), so the home constant and this enum cannot drift apart.
      /// </summary>
      COM_CertificazioniElsaren = DefsHomeCmp_UtenteElsaren.idFM_STD,
    }

    /// <summary>
    /// Created once in the constructor and returned by Fields, so every caller shares the same
    /// accessor object.
    /// </summary>
    private readonly CmpDalDbInfo_UtenteElsaren.FieldsMapped m_fields;

    public CmpDalDbInfo_UtenteElsaren(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Casts the enum to its int index and delegates to the base lookup; for example
    /// CodiceRitorno1161 becomes index 13.
    /// </summary>
    public string GetFieldMapped(DefsCmp_UtenteElsaren.eProperties property)
      { return base.GetFieldMapped((int)property); }

    /// <summary>
    /// Uses the same cast as GetFieldMapped and forwards the index to the base IsFieldMapped.
    /// </summary>
    public bool IsFieldMapped(DefsCmp_UtenteElsaren.eProperties property)
      { return base.IsFieldMapped((int)property); }

    public CmpDalDbInfo_UtenteElsaren.FieldsMapped Fields
      { get { return m_fields; } }

    /// <summary>
    /// Each getter calls the parent on every read and caches nothing. Accessors exist only for
    /// properties 0–7, 13 and 15; the Is… properties, dCodiceRitorno and CodiceRitornoEffettivo are
    /// reached only through GetFieldMapped.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_UtenteElsaren m_parent;
      public FieldsMapped(CmpDalDbInfo_UtenteElsaren parent) { m_parent = parent; }
      
      public string cFiscaleInviato => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.cFiscaleInviato);
      public string cFiscaleUltimo => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.cFiscaleUltimo);
      public string cTrasferimento => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.cTrasferimento);
      public string dtTrasferimento => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.dtTrasferimento);
      public string dtRicezione => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.dtRicezione);
      public string dtElaborazione => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.dtElaborazione);
      public string CodiceRitorno => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.CodiceRitorno);
      public string NumeroSoggetti => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.NumeroSoggetti);
      public string CodiceRitorno1161 => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.CodiceRitorno1161);
      public string ForzaturaCertificazione => m_parent.GetFieldMapped(DefsCmp_UtenteElsaren.eProperties.ForzaturaCertificazione);

        
      /// <summary>
      /// These two come from the base class's own field getters rather than from an eProperties
      /// index.
      /// </summary>
      public string DtAgg => m_parent.GetDtAggField();
      public string RecVer => m_parent.GetRecVerField();
    }
  }
}
