/*
 * Defines the receipt component's find-mode ids and key indices, its notice-type and delivery-type
 * code constants with their tuple tables, its property indices, and a DAL info class that maps
 * property indices to field names. The eFindModes members are bound to the
 * DefsHomeCmp_UtenteRicevuta constants. FieldsMapped forwards each named getter through
 * GetFieldMapped, which casts the enum to int for the base lookup.
 */
namespace priraren.system.itfbl
{
  using System;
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
  /// idFM_STD and idFM_QUERY_UTENTE feed eFindModes below, so changing either one renumbers the
  /// matching find mode.
  /// </summary>
  public class DefsHomeCmp_UtenteRicevuta
  {
    public const int idFM_STD = 0 ;
    public const int idFM_QUERY_UTENTE = 1 ;

    /// <summary>
    /// Key indices are numbered apart from eProperties: Protocollo is 2 here but 6 in eProperties,
    /// so a value from one enum must not be cast to the other.
    /// </summary>
    public enum eKeys
    {
      ID = 0,
      CFPersona = 1,
      Protocollo = 2,
      ProceduraTipo = 3,
      Anno = 4,
      Procedura = 5,
      UserQuery = 6,
    }
  }


  public class DefsCmp_UtenteRicevuta
  {
		public enum eChildCmpColls { }
    /// <summary>
    /// The three-letter AVVISO_TIPO codes are repeated as the last argument of AVVISO_TIPO_VALUES,
    /// and the CONSEGNA_TIPO codes in CONSEGNA_TIPO_VALUES, so both copies must be edited together.
    /// </summary>
    public const string AVVISO_TIPO_CONSTS_NAME = "AVVISO_TIPO";
    public const string AVVISO_TIPO_CONSTS_DESCRIPTION = "Tipologie di avviso";
    public const string AVVISO_TIPO_RICEVUTA = "RIC";
    public const string AVVISO_TIPO_AVVISO_REGOLARITA = "REG";
    public const string AVVISO_TIPO_PAGAMENTO = "PAG";
    public const string CONSEGNA_TIPO_CONSTS_NAME = "CONSEGNA_TIPO";
    public const string CONSEGNA_TIPO_CONSTS_DESCRIPTION = "Tipologie di consegna";
    public const string CONSEGNA_TIPO_STAMPA = "STP";
    public const string CONSEGNA_TIPO_EMAIL = "EML";
    public const string CONSEGNA_TIPO_SMS = "SMS";
    
    public static readonly CmpConstantTuple<string>[] AVVISO_TIPO_VALUES = {      
      new CmpConstantTuple<string>(0, "RICEVUTA", "Ricevuta", "RIC"),
      new CmpConstantTuple<string>(1, "AVVISO_REGOLARITA", "Avviso di Regolarità", "REG"),
      new CmpConstantTuple<string>(2, "PAGAMENTO", "Ricevuta di pagamento", "PAG"),
    };
    /// <summary>
    /// Uses the same layout as AVVISO_TIPO_VALUES (position, name, description, stored code); for
    /// the SMS entry the name, description and code are all SMS.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] CONSEGNA_TIPO_VALUES = {      
      new CmpConstantTuple<string>(0, "STAMPA", "Stampa", "STP"),
      new CmpConstantTuple<string>(1, "EMAIL", "Email", "EML"),
      new CmpConstantTuple<string>(2, "SMS", "SMS", "SMS"),
    };
    

    /// <summary>
    /// Property indices run from 0 to 13, and each one has a named accessor in FieldsMapped.
    /// </summary>
    public enum eProperties
    {
      ID = 0,
      CFPersona = 1,
      Anno = 2,
      Procedura = 3,
      ProceduraTipo = 4,
      AvvisoTipo = 5,
      Protocollo = 6,
      ConsegnaTipo = 7,
      ConsegnaDestinatario = 8,
      ConsegnaData = 9,
      InserimentoData = 10,
      RicevutaPDF = 11,
      NomeFileRicevuta = 12,
      isAnnullamento = 13,
    }
  }




  public class CmpDalDbInfo_UtenteRicevuta
    : CmpDalDbInfo
  {
    // Find modes in the order of the DalCmpFindModeDescriptors of BaseDalCmp_UtenteRicevuta.
    public enum eFindModes
    {
      /// <summary>
      /// Bound to idFM_STD (0), and the next member to idFM_QUERY_UTENTE (1), of the home class.
      /// </summary>
      COM_PersoneRicevutePDF = DefsHomeCmp_UtenteRicevuta.idFM_STD,
      idFM_QUERY_UTENTE = DefsHomeCmp_UtenteRicevuta.idFM_QUERY_UTENTE,
    }

    private readonly CmpDalDbInfo_UtenteRicevuta.FieldsMapped m_fields;

    public CmpDalDbInfo_UtenteRicevuta(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Casts the enum to int for the base lookup; for example RicevutaPDF becomes 11.
    /// </summary>
    public string GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties property)
      { return base.GetFieldMapped((int)property); }

    public bool IsFieldMapped(DefsCmp_UtenteRicevuta.eProperties property)
      { return base.IsFieldMapped((int)property); }

    public CmpDalDbInfo_UtenteRicevuta.FieldsMapped Fields
      { get { return m_fields; } }

    /// <summary>
    /// Covers every eProperties member but, unlike the Elsaren and Residenza classes, declares no
    /// DtAgg or RecVer accessor; each getter re-queries the parent on every read.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_UtenteRicevuta m_parent;
      public FieldsMapped(CmpDalDbInfo_UtenteRicevuta parent) { m_parent = parent; }
      
      public string ID => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.ID);
      public string CFPersona => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.CFPersona);
      public string Anno => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.Anno);
      public string Procedura => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.Procedura);
      public string ProceduraTipo => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.ProceduraTipo);
      public string AvvisoTipo => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.AvvisoTipo);
      public string Protocollo => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.Protocollo);
      public string ConsegnaTipo => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.ConsegnaTipo);
      public string ConsegnaDestinatario => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.ConsegnaDestinatario);
      public string ConsegnaData => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.ConsegnaData);
      public string InserimentoData => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.InserimentoData);
      public string RicevutaPDF => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.RicevutaPDF);
      public string NomeFileRicevuta => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.NomeFileRicevuta);
      public string isAnnullamento => m_parent.GetFieldMapped(DefsCmp_UtenteRicevuta.eProperties.isAnnullamento);
    }
  }
}
