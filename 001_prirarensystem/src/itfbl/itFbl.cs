/*
 * Declares the integer codes for several contract components (property, labour contract, leasing,
 * lessee, lessor, rental contract): property indices, home keys, lookup and child indices, and
 * constant value tables. Each CmpDalDbInfo_ subclass is built from an IDalCmp and passes it to the
 * base CmpDalDbInfo. It turns its component's typed eProperties value into the int that the base
 * GetFieldMapped/IsFieldMapped take. A nested FieldsMapped object, created once per instance,
 * exposes named getters that go back through the parent. So a call follows the path enum member →
 * int cast → base lookup → returned string.
 */
using DorroNor.RunCntx;
using DorroNor.DalEntity;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.BusinessLogic;


namespace priraren.system.itfbl
{
 public class DefsCmp_ContrattoImmobile
 {
		public enum eChildCmpColls { }
  /// <summary>
  /// The indices are written out explicitly from 0 to 11, so GetFieldMapped(IDAnagrafica) passes 11
  /// to the base. Changing a number changes which base entry a property resolves to.
  /// </summary>
  public enum eProperties
  {
   ChiaveContratto = 0,
   GuidOggetto = 1,
   TipoImmobile = 2,
   DescTipoImmobile = 3,
   CategoriaCatastale = 4,
   NomeComune = 5,
   Indirizzo = 6,
   cLocalitaIrpef =7,
   Sezione = 8,
   Foglio = 9,
   NumMappa = 10,
   IDAnagrafica = 11
  }
 }
 
 /// <summary>
 /// Typed front for the base CmpDalDbInfo. It adds no state of its own beyond the FieldsMapped
 /// helper.
 /// </summary>
 public class CmpDalDbInfo_ContrattoImmobile : CmpDalDbInfo
 {
  
  /// <summary>
  /// Set once in the constructor and never replaced, so every read of Fields returns the same
  /// object.
  /// </summary>
  private readonly FieldsMapped m_fields = null;
  
  /// <summary>
  /// The base constructor runs first. Only then is FieldsMapped created with this instance as its
  /// parent, so its getters always call into a fully constructed parent.
  /// </summary>
  public CmpDalDbInfo_ContrattoImmobile(IDalCmp dalCmp)
   : base(dalCmp)
  {
   m_fields = new FieldsMapped(this);
  }
  
  /// <summary>
  /// Overload that only casts the enum to int and delegates to the base int overload. For example,
  /// TipoImmobile becomes 2.
  /// </summary>
  public string GetFieldMapped(DefsCmp_ContrattoImmobile.eProperties property)
  {
   return (GetFieldMapped((int)property));
  }
  
  
  /// <summary>
  /// Same int cast as GetFieldMapped, forwarded to the base check. Whatever the base reports for
  /// that index is returned unchanged.
  /// </summary>
  public bool IsFieldMapped(DefsCmp_ContrattoImmobile.eProperties property)
  {
   return (IsFieldMapped((int)property));
  }
  
  public FieldsMapped Fields{get{return m_fields;}}
  
  
  
  /// <summary>
  /// Exposes getters for only four of the twelve eProperties members. The rest are reached through
  /// GetFieldMapped(eProperties) on the parent.
  /// </summary>
  public class FieldsMapped
  {
   
   private readonly CmpDalDbInfo_ContrattoImmobile m_parent = null;
   
   public FieldsMapped(CmpDalDbInfo_ContrattoImmobile parent) { m_parent = parent; }
   
   public string ChiaveContratto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoImmobile.eProperties.ChiaveContratto);}}
   
   public string GuidOggetto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoImmobile.eProperties.GuidOggetto);}}
   
   public string TipoImmobile{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoImmobile.eProperties.TipoImmobile);}}
   
   public string IDAnagrafica{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoImmobile.eProperties.IDAnagrafica);}}
   
   /// <summary>
   /// DtAgg and RecVer do not use an eProperties index. They come from the base GetDtAggField and
   /// GetRecVerField, which is why no enum member exists for them.
   /// </summary>
   public string DtAgg{get{return m_parent.GetDtAggField();}}
   
   public string RecVer{get{return m_parent.GetRecVerField();}}
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsHomeCmp_ContrattoLavoro
 {
  
  public const int idFM_STD = 0;
  
  /// <summary>
  /// Key numbering is separate from property numbering. cSettoreProdSindacale is key 1 but property
  /// index 2, so the two enums must not be cast into each other.
  /// </summary>
  public enum eKeys
  {
   cContratto = 0,
   cSettoreProdSindacale = 1
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsCmp_ContrattoLavoro
 {
		public enum eChildCmpColls { }
  
  
  /// <summary>
  /// Name and description strings for the TIPO_CONTRATTO_SPI constant group whose values are
  /// declared below.
  /// </summary>
  public const string TIPO_CONTRATTO_SPI_CONSTS_NAME = "TIPO_CONTRATTO_SPI";
  
  
  public const string TIPO_CONTRATTO_SPI_CONSTS_DESCRIPTION = "Tipologie di contratto SPI";
  
  
  public enum eLookupsCmps
  {
   SettoreProd = 0
  }
  
  /// <summary>
  /// No explicit values, so the indices follow declaration order: cContratto 0, Descrizione 1,
  /// cSettoreProdSindacale 2. Inserting or reordering a member shifts every later index passed to
  /// the base.
  /// </summary>
  public enum eProperties
  {
   cContratto,			
   Descrizione,			
   cSettoreProdSindacale
  }
  
  
  /// <summary>
  /// Values count down from 9999 to 9996. Each Description attribute holds the same text that
  /// TIPO_CONTRATTO_SPI_VALUES repeats as a literal, so a wording change has to be made in both
  /// places.
  /// </summary>
  public enum eTIPO_CONTRATTO_SPI
  {
   
   [System.ComponentModel.Description("PENSIONATI INPS (SPI)")]
			 INPS = 9999,
   
   [System.ComponentModel.Description("PENSIONATI INPDAP (SPI)")]
			 INPDAP = 9998,
   
   [System.ComponentModel.Description("PENSIONATI ENPALS (SPI)")]
			 ENPALS = 9997,
   
   [System.ComponentModel.Description("PENSIONATI CONTRATTO SOCIALE / BREVI MANU (SPI)")]
			 SOCIALE = 9996
  }
  
  /// <summary>
  /// Derived from the enum by cast rather than written as a number, so these constants follow any
  /// change to the enum values.
  /// </summary>
  public const int TIPO_CONTRATTO_SPI_INPS = (int)eTIPO_CONTRATTO_SPI.INPS;
  
  
  public const int TIPO_CONTRATTO_SPI_INPDAP = (int)eTIPO_CONTRATTO_SPI.INPDAP;
  
  
  public const int TIPO_CONTRATTO_SPI_ENPALS = (int)eTIPO_CONTRATTO_SPI.ENPALS;
  
  
  public const int TIPO_CONTRATTO_SPI_SOCIALE = (int)eTIPO_CONTRATTO_SPI.SOCIALE;
  
  /// <summary>
  /// The first argument runs 0 to 3 in array order, while the last argument is the enum value. The
  /// entry at position 0, for instance, carries 9999.
  /// </summary>
  public static readonly CmpConstantTuple<int>[] TIPO_CONTRATTO_SPI_VALUES = new CmpConstantTuple<int>[]
  {
   new CmpConstantTuple<int>(0, "INPS", "PENSIONATI INPS (SPI)", (int)eTIPO_CONTRATTO_SPI.INPS),
   new CmpConstantTuple<int>(1, "INPDAP", "PENSIONATI INPDAP (SPI)", (int)eTIPO_CONTRATTO_SPI.INPDAP),
   new CmpConstantTuple<int>(2, "ENPALS", "PENSIONATI ENPALS (SPI)", (int)eTIPO_CONTRATTO_SPI.ENPALS),
   new CmpConstantTuple<int>(3, "SOCIALE", "PENSIONATI CONTRATTO SOCIALE / BREVI MANU (SPI)", (int)eTIPO_CONTRATTO_SPI.SOCIALE)
  };
 }
}

namespace priraren.system.itfbl
{
 
 /// <summary>
 /// Same wrapper pattern as the property component, keyed by DefsCmp_ContrattoLavoro.eProperties.
 /// </summary>
 public class CmpDalDbInfo_ContrattoLavoro : CmpDalDbInfo
 {
  
  private readonly FieldsMapped m_fields = null;
  
  public CmpDalDbInfo_ContrattoLavoro(IDalCmp dalCmp)
   : base(dalCmp)
  {
   m_fields = new FieldsMapped(this);
  }
  
  public string GetFieldMapped(DefsCmp_ContrattoLavoro.eProperties property)
  {
   return (GetFieldMapped((int)property));
  }
  
  public bool IsFieldMapped(DefsCmp_ContrattoLavoro.eProperties property)
  {
   return (IsFieldMapped((int)property));
  }
  public FieldsMapped Fields{get{return m_fields;}}
  
  
  
  /// <summary>
  /// Covers all three eProperties members plus the two base-supplied fields DtAgg and RecVer.
  /// </summary>
  public class FieldsMapped
  {
   private readonly CmpDalDbInfo_ContrattoLavoro m_parent = null;
   public FieldsMapped(CmpDalDbInfo_ContrattoLavoro parent) { m_parent = parent; }
   
   public string cContratto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLavoro.eProperties.cContratto);}}
   public string Descrizione{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLavoro.eProperties.Descrizione);}}
   public string cSettoreProdSindacale{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLavoro.eProperties.cSettoreProdSindacale);}}
   public string DtAgg{get{return m_parent.GetDtAggField();}}
   public string RecVer{get{return m_parent.GetRecVerField();}}
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsHomeCmp_ContrattoLeasing
 {
  
  public const int idFM_STD = 0;
  
  /// <summary>
  /// Key order differs from property order. GuidOggetto is key 2 but property 13, and TipoContratto
  /// is key 3 but property 2.
  /// </summary>
  public enum eKeys
  {
   IDAnagrafica = 0,
   Progressivo = 1,
   GuidOggetto = 2,
   TipoContratto = 3
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsCmp_ContrattoLeasing
 {
		public enum eChildCmpColls { }
  
  
  public enum eLookupsCmps
  {
   UtenteCD = 0
  }
  
  /// <summary>
  /// Implicit indices 0 to 14 in declaration order, from IDAnagrafica 0 to FlagAnnullata 14.
  /// Appending at the end keeps existing indices, while inserting shifts them.
  /// </summary>
  public enum eProperties
  {
   IDAnagrafica,			
   Progressivo,			
   TipoContratto,
   TipoUtilizzo,
   DataCreazione,
   DataModifica,
   DataAnnullamento,
   OperatoreAnnullamento,
   OperatoreCreazione,
   OperatoreModifica,
   Note,
   DataStipula,
   NumeroIntestatari,
   GuidOggetto,
   FlagAnnullata
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class CmpDalDbInfo_ContrattoLeasing : CmpDalDbInfo
 {
  
  private readonly FieldsMapped m_fields = null;
  
  public CmpDalDbInfo_ContrattoLeasing(IDalCmp dalCmp)
   : base(dalCmp)
  {
   m_fields = new FieldsMapped(this);
  }
  
  public string GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties property)
  {
   return (GetFieldMapped((int)property));
  }
  
  public bool IsFieldMapped(DefsCmp_ContrattoLeasing.eProperties property)
  {
   return (IsFieldMapped((int)property));
  }
  public FieldsMapped Fields{get{return m_fields;}}
  
  
  
  /// <summary>
  /// Provides a getter for every one of the fifteen eProperties members, each a direct pass-through
  /// to the parent's typed GetFieldMapped.
  /// </summary>
  public class FieldsMapped
  {
   private readonly CmpDalDbInfo_ContrattoLeasing m_parent = null;
   public FieldsMapped(CmpDalDbInfo_ContrattoLeasing parent) { m_parent = parent; }
   
   public string IDAnagrafica{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.IDAnagrafica);}}
   public string Progressivo{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.Progressivo);}}
   public string TipoContratto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.TipoContratto);}}
   public string TipoUtilizzo{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.TipoUtilizzo);}}
   public string DataCreazione{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.DataCreazione);}}
   public string DataModifica{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.DataModifica);}}
   public string DataAnnullamento{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.DataAnnullamento);}}
   public string OperatoreAnnullamento{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.OperatoreAnnullamento);}}
   public string OperatoreCreazione{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.OperatoreCreazione);}}
   public string OperatoreModifica{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.OperatoreModifica);}}
   public string Note{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.Note);}}
   public string DataStipula{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.DataStipula);}}
   public string NumeroIntestatari{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.NumeroIntestatari);}}
   public string GuidOggetto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.GuidOggetto);}}
   public string FlagAnnullata{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLeasing.eProperties.FlagAnnullata);}}
   public string DtAgg{get{return m_parent.GetDtAggField();}}
   public string RecVer{get{return m_parent.GetRecVerField();}}
  }
 }
}

namespace priraren.system.itfbl
{
 
 /// <summary>
 /// Besides the standard id 0 this component declares idFM_QUERY_UTENTE = 1. Its eKeys also carries
 /// a UserQuery entry after the two identifying keys.
 /// </summary>
 public class DefsHomeCmp_ContrattoLocatario
 {
  
  public const int idFM_STD = 0;
  
  public const int idFM_QUERY_UTENTE = 1;
  
  public enum eKeys
  {
   ChiaveContratto = 0,
   IDAnagraficaLocatario = 1,
   UserQuery = 2
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsCmp_ContrattoLocatario
 {
		public enum eChildCmpColls { }
  
  
  public enum eLookupsCmps
  {
   UtenteLocatario = 0
  }
  
  /// <summary>
  /// CognomeLocatario is index 2 and NomeLocatario index 3. FieldsMapped exposes neither, so they
  /// are reached only through GetFieldMapped(eProperties).
  /// </summary>
  public enum eProperties
  {
   ChiaveContratto,			
   IDAnagraficaLocatario,			
   CognomeLocatario,
   NomeLocatario
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class CmpDalDbInfo_ContrattoLocatario : CmpDalDbInfo
 {
  
  private readonly FieldsMapped m_fields = null;
  
  public CmpDalDbInfo_ContrattoLocatario(IDalCmp dalCmp)
   : base(dalCmp)
  {
   m_fields = new FieldsMapped(this);
  }
  
  public string GetFieldMapped(DefsCmp_ContrattoLocatario.eProperties property)
  {
   return (GetFieldMapped((int)property));
  }
  
  public bool IsFieldMapped(DefsCmp_ContrattoLocatario.eProperties property)
  {
   return (IsFieldMapped((int)property));
  }
  public FieldsMapped Fields{get{return m_fields;}}
  
  
  
  /// <summary>
  /// Exposes the two key properties and the base-supplied DtAgg and RecVer.
  /// </summary>
  public class FieldsMapped
  {
   private readonly CmpDalDbInfo_ContrattoLocatario m_parent = null;
   public FieldsMapped(CmpDalDbInfo_ContrattoLocatario parent) { m_parent = parent; }
   
   public string ChiaveContratto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLocatario.eProperties.ChiaveContratto);}}
   public string IDAnagraficaLocatario{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLocatario.eProperties.IDAnagraficaLocatario);}}
   public string DtAgg{get{return m_parent.GetDtAggField();}}
   public string RecVer{get{return m_parent.GetRecVerField();}}
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsHomeCmp_ContrattoLocatore
 {
  
  public const int idFM_STD = 0;
  
  public const int idFM_QUERY_UTENTE = 1;
  
  public enum eKeys
  {
   ChiaveContratto = 0,
   IDAnagrafica = 1,
   UserQuery = 2
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsCmp_ContrattoLocatore
 {
		public enum eChildCmpColls { }
  
  
  public enum eLookupsCmps
  {
   UtenteLocatore = 0
  }
  
  /// <summary>
  /// Implicit indices: LocatorePrincipale is 4, and CognomeLocatore and NomeLocatore sit at 2 and
  /// 3.
  /// </summary>
  public enum eProperties
  {
   ChiaveContratto,			
   IDAnagrafica,			
   CognomeLocatore,
   NomeLocatore,
   LocatorePrincipale
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class CmpDalDbInfo_ContrattoLocatore : CmpDalDbInfo
 {
  
  private readonly FieldsMapped m_fields = null;
  
  public CmpDalDbInfo_ContrattoLocatore(IDalCmp dalCmp)
   : base(dalCmp)
  {
   m_fields = new FieldsMapped(this);
  }
  
  public string GetFieldMapped(DefsCmp_ContrattoLocatore.eProperties property)
  {
   return (GetFieldMapped((int)property));
  }
  
  public bool IsFieldMapped(DefsCmp_ContrattoLocatore.eProperties property)
  {
   return (IsFieldMapped((int)property));
  }
  public FieldsMapped Fields{get{return m_fields;}}
  
  
  
  /// <summary>
  /// Exposes ChiaveContratto, IDAnagrafica and LocatorePrincipale. CognomeLocatore and NomeLocatore
  /// need the typed GetFieldMapped.
  /// </summary>
  public class FieldsMapped
  {
   private readonly CmpDalDbInfo_ContrattoLocatore m_parent = null;
   public FieldsMapped(CmpDalDbInfo_ContrattoLocatore parent) { m_parent = parent; }
   
   public string ChiaveContratto{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLocatore.eProperties.ChiaveContratto);}}
   public string IDAnagrafica{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLocatore.eProperties.IDAnagrafica);}}
   public string LocatorePrincipale{get{return m_parent.GetFieldMapped(DefsCmp_ContrattoLocatore.eProperties.LocatorePrincipale);}}
   public string DtAgg{get{return m_parent.GetDtAggField();}}
   public string RecVer{get{return m_parent.GetRecVerField();}}
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsHomeCmp_ContrattoLocazione
 {
  
  public const int idFM_STD = 0;
  
  public const int idFM_QUERY_UTENTE = 1;
  
  /// <summary>
  /// With a single identifying key, UserQuery here is 1, whereas the lessee and lessor homes number
  /// it 2.
  /// </summary>
  public enum eKeys
  {
   ChiaveContratto = 0,
   UserQuery = 1
  }
 }
}

namespace priraren.system.itfbl
{
 
 public class DefsCmp_ContrattoLocazione
 {
  
  
  /// <summary>
  /// Name and description of the contract-type constant group. Its codes are the single-letter
  /// strings declared next and repeated in TIPO_CONTRATTO_VALUES.
  /// </summary>
  public const string TIPO_CONTRATTO_CONSTS_NAME = "TIPO_CONTRATTO";
  
  public const string TIPO_CONTRATTO_CONSTS_DESCRIPTION = "Tipologie dei contratti";
  
  
  /// <summary>
  /// The type codes are one-letter strings, A through L. TIPO_CONTRATTO_VALUES repeats these
  /// letters as literals instead of referencing these constants, so the two must be kept in step by
  /// hand.
  /// </summary>
  public const string TIPO_CONTRATTO_A_LIBERO = "A";
  
  
  public const string TIPO_CONTRATTO_B_CONVENS_ALTA_DENSITA = "B";
  
  
  public const string TIPO_CONTRATTO_C_CONVENS_ALTA_DENSITA_STUD = "C";
  
  
  public const string TIPO_CONTRATTO_D_CONVENS_NON_ALTA_DENSITA = "D";
  
  
  public const string TIPO_CONTRATTO_E_CONVENS_NON_ALTA_DENSITA_STUD = "E";
  
  
  public const string TIPO_CONTRATTO_F_TRANSITORIO = "F";
  
  
  public const string TIPO_CONTRATTO_G_FINALITA_TURISTICHE = "G";
  
  
  public const string TIPO_CONTRATTO_H_EQUO_CANONE = "H";
  
  
  public const string TIPO_CONTRATTO_I_ENTI_PUBBLICI = "I";
  
  
  public const string TIPO_CONTRATTO_L_VERBALE = "L";
  
  
  /// <summary>
  /// Group name and description for the duration units defined by eTIPI_DURATA.
  /// </summary>
  public const string TIPI_DURATA_CONSTS_NAME = "TIPI_DURATA";
  
  
  public const string TIPI_DURATA_CONSTS_DESCRIPTION = "Tipi durata del contratto'";
  
  
  public const string TIPI_SERIE_CONTRATTO_CONSTS_NAME = "TIPI_SERIE_CONTRATTO";
  
  
  public const string TIPI_SERIE_CONTRATTO_CONSTS_DESCRIPTION = "Tipi del numero di serie del contratto";
  
  
  /// <summary>
  /// Serial-type codes are strings, and several share the prefix "3". Comparisons against them have
  /// to use the whole string.
  /// </summary>
  public const string TIPI_SERIE_CONTRATTO_3 = "3";
  
  
  public const string TIPI_SERIE_CONTRATTO_3A = "3A";
  
  
  public const string TIPI_SERIE_CONTRATTO_3B = "3B";
  
  
  public const string TIPI_SERIE_CONTRATTO_3T = "3T";
  
  
  public const string TIPI_SERIE_CONTRATTO_3P = "3P";
  
  public enum eLookupsCmps
  {
   LocalitaContratto = 0
  }
  
  /// <summary>
  /// The only component here with child collections: indices 0 to 2. The others declare an empty
  /// eChildCmpColls.
  /// </summary>
  public enum eChildCmpColls
  {
   LocatariContratto = 0,
   LocatoriContratto = 1,
   ImmobiliContratto = 2
  }
  
  /// <summary>
  /// Forty-nine members, implicitly numbered 0 to 48. For example, DataScadenzaAnnualitaCustom1 is
  /// 22, cTipoDurata 32, DataDecorrenzaAnnualitaCustom1 36 and cProvincia 48. Inserting anywhere in
  /// the middle moves every index after it.
  /// </summary>
  public enum eProperties
  {
   ChiaveContratto,			
   cTipoContratto,			
   SerieContratto,
   NumeroContratto,
   SottoNumeroContratto,
   CodiceUfficio,
   DataStipula,
   DataDecorrenza,
   TermineRegistrazioneContratto,
   Durata,
   DataScadenza,
   DataProroga,
   ImportoCanoneMensile,
   ImportoCanoneAnnuale,
   FlagImpostaRegistroUnicaSoluzione,
   FlagContrattoRegistrato,
   FlagRinnovoContratto,
   DataDecorrenzaUltimaAnnualita,
   DataDecorrenzaAnnualitaIntermedie,
   DataRegistrazione,
   DataRinnovoFinoAl,
   DataRisoluzioneAnticipata,
   DataScadenzaAnnualitaCustom1,
   DataScadenzaAnnualitaCustom2,
   DataScadenzaAnnualitaCustom3,
   DataScadenzaAnnualitaCustom4,
   DataScadenzaAnnualitaCustom5,
   DataScadenzaAnnualitaCustom6,
   DataScadenzaAnnualitaCustom7,
   DataScadenzaAnnualitaCustom8,
   DataScadenzaAnnualitaCustom9,
   DataScadenzaAnnualitaCustom10,
   cTipoDurata,			
   FlagForzaDurata,
   DataDurataFinoAl,
   IsContrattoValido,
   DataDecorrenzaAnnualitaCustom1,			
   DataDecorrenzaAnnualitaCustom2,			
   DataDecorrenzaAnnualitaCustom3,			
   DataDecorrenzaAnnualitaCustom4,			
   DataDecorrenzaAnnualitaCustom5,
   DataDecorrenzaAnnualitaCustom6,			
   DataDecorrenzaAnnualitaCustom7,			
   DataDecorrenzaAnnualitaCustom8,			
   DataDecorrenzaAnnualitaCustom9,			
   DataDecorrenzaAnnualitaCustom10,
   cLocalitaIrpef,
   NomeComune,
   cProvincia
  }
  
  
  /// <summary>
  /// Values start at 1, not 0, so an unset int of 0 matches no unit.
  /// </summary>
  public enum eTIPI_DURATA
  {
   
   [System.ComponentModel.Description("Anni")]
			 ANNI = 1,
   
   [System.ComponentModel.Description("Mesi")]
			 MESI = 2,
   
   [System.ComponentModel.Description("Giorni")]
			 GIORNI = 3
  }
  
  /// <summary>
  /// Cast from the enum, so ANNI yields 1, MESI 2 and GIORNI 3.
  /// </summary>
  public const int TIPI_DURATA_ANNI = (int)eTIPI_DURATA.ANNI;
  
  
  public const int TIPI_DURATA_MESI = (int)eTIPI_DURATA.MESI;
  
  
  public const int TIPI_DURATA_GIORNI = (int)eTIPI_DURATA.GIORNI;
  
  /// <summary>
  /// First argument is the array position, 0 to 9. The last is the stored letter, for example
  /// position 9 holds "L".
  /// </summary>
  public static readonly CmpConstantTuple<string>[] TIPO_CONTRATTO_VALUES = new CmpConstantTuple<string>[]
  {
   new CmpConstantTuple<string>(0, "A_LIBERO", "Libero", "A"),
   new CmpConstantTuple<string>(1, "B_CONVENS_ALTA_DENSITA", "Convenz. in Comune alta densità abitativa", "B"),
   new CmpConstantTuple<string>(2, "C_CONVENS_ALTA_DENSITA_STUD", "Convenz. in Comune alta densità abitativa agli studenti", "C"),
   new CmpConstantTuple<string>(3, "D_CONVENS_NON_ALTA_DENSITA", "Convenz. in Comune non alta densità abitativa", "D"),
   new CmpConstantTuple<string>(4, "E_CONVENS_NON_ALTA_DENSITA_STUD", "Convenz. in Comune non alta densità abitativa agli studenti", "E"),
   new CmpConstantTuple<string>(5, "F_TRANSITORIO", "Transitorio", "F"),
   new CmpConstantTuple<string>(6, "G_FINALITA_TURISTICHE", "Per finalità turistiche", "G"),
   new CmpConstantTuple<string>(7, "H_EQUO_CANONE", "Equo canone (regime vincolistico)", "H"),
   new CmpConstantTuple<string>(8, "I_ENTI_PUBBLICI", "A enti pubblici per finalità abitative", "I"),
   new CmpConstantTuple<string>(9, "L_VERBALE", "Verbale e non registrato", "L")
  };
  
  /// <summary>
  /// Position and value are offset by one. ANNI sits at position 0 but carries value 1, and GIORNI
  /// at position 2 carries 3.
  /// </summary>
  public static readonly CmpConstantTuple<int>[] TIPI_DURATA_VALUES = new CmpConstantTuple<int>[]
  {
   new CmpConstantTuple<int>(0, "ANNI", "Anni", (int)eTIPI_DURATA.ANNI),
   new CmpConstantTuple<int>(1, "MESI", "Mesi", (int)eTIPI_DURATA.MESI),
   new CmpConstantTuple<int>(2, "GIORNI", "Giorni", (int)eTIPI_DURATA.GIORNI)
  };
  
  /// <summary>
  /// Name, description and value are the same string in every entry. Only the position argument, 0
  /// to 4, differs from the code.
  /// </summary>
  public static readonly CmpConstantTuple<string>[] TIPI_SERIE_CONTRATTO_VALUES = new CmpConstantTuple<string>[]
  {
   new CmpConstantTuple<string>(0, "3", "3", "3"),
   new CmpConstantTuple<string>(1, "3A", "3A", "3A"),
   new CmpConstantTuple<string>(2, "3B", "3B", "3B"),
   new CmpConstantTuple<string>(3, "3T", "3T", "3T"),
   new CmpConstantTuple<string>(4, "3P", "3P", "3P")
  };
 }
}
