/*
 * Defines the node component, the tree that CmpStrUtils walks. Nodes carry a type letter and a
 * parent code, and the home keys CodNodo, TipoNodo and CodNodoGenitore are the filters it sets.
 * Node types and validation errors are each published twice, as CmpConstantTuple arrays and as
 * constants or enum members, so both forms must change together. CmpDalDbInfo_StrNode maps each
 * node property to its database field.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DefsServer;

using DorroNor.LibDataModel;

namespace valvivel.sysapp.itfbl
{
  using CmpCallerContext = DorroNor.CmpModel.CmpCallerContext;
  using UCmpException = DorroNor.CmpModel.UCmpException;
  using CmpMethodException = DorroNor.CmpModel.CmpMethodException;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;
  using CmpMethodArgsException = DorroNor.CmpModel.CmpMethodArgsException;

  using IDalCmp = DorroNor.CmpModel.IDalCmp;
  using ICmp = DorroNor.CmpModel.ICmp;
  using ICmpColl = DorroNor.CmpModel.ICmpColl;

  using CmpDalDbInfo = DorroNor.CmpModel.CmpDalDbInfo;


  #region HOME_COMPONENTS
  public class DefsHomeCmp_StrNode
  {
    /// <summary>
    /// CmpStrUtils calls FindCmp(0) on node homes; 0 is the value of idFM_STD.
    /// </summary>
    public const int idFM_STD = 0;

    /// <summary>
    /// CodNodoGenitore is key 2 here but property 3, so the two enums are not interchangeable.
    /// </summary>
    public enum eKeys
    {
      CodNodo=0,
      TipoNodo=1,
      CodNodoGenitore=2,
      Abilitati = 3,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_StrNode
  {
    public const string NODETYPE_CONSTS_NAME = "NODETYPE";
    public const string NODETYPE_CONSTS_DESCRIPTION = "Tipi di nodo";

    /// <summary>
    /// Each tuple holds an index, a name, a description and the stored type letter. The letters are
    /// written as string literals rather than taken from the NODETYPE_ constants below, so both
    /// must be edited together.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] NODETYPE_VALUES =
    {
      new CmpConstantTuple<string>(0, "ROOT", "Radice", "R" ),
      new CmpConstantTuple<string>(1, "STRUCT", "Struttura", "S" ),
      new CmpConstantTuple<string>(2, "USRGROUP", "Gruppo utenti", "U" ),
      new CmpConstantTuple<string>(3, "PSTGROUP", "Gruppo postazioni", "P" ),
    };

    /// <summary>
    /// CmpStrUtils filters for the root with NODETYPE_ROOT and climbs past NODETYPE_PSTGROUP nodes
    /// when checking workstation logins.
    /// </summary>
    public const string NODETYPE_ROOT = "R";
    public const string NODETYPE_STRUCT = "S";
    public const string NODETYPE_USRGROUP = "U";
    public const string NODETYPE_PSTGROUP = "P";

    public const string EVLD_CONSTS_NAME = "EVLD";
    public const string EVLD_CONSTS_DESCRIPTION = "Errori di validazione";

    /// <summary>
    /// Unlike the node-type array, these tuples take their values from the EVLD_ constants, which
    /// works because those are compile-time constants.
    /// </summary>
    public static readonly CmpConstantTuple<int>[] EVLD_VALUES =
    {
      new CmpConstantTuple<int>(0, "BADTYPE",      "Tipo nodo non valido",                           EVLD_BADTYPE ),
      new CmpConstantTuple<int>(1, "PARENTNA",     "Nodo genitore non permesso sulla radice",        EVLD_PARENTNA ),
      new CmpConstantTuple<int>(2, "ROOTEXIST",    "Nodo radice già esistente",                      EVLD_ROOTEXIST ),
      new CmpConstantTuple<int>(3, "BADPARENT",    "Nodo genitore non esistente",                    EVLD_BADPARENT ),      
      new CmpConstantTuple<int>(4, "PARENTLINKNA", "Abbinamento del nodo con il genitore non ammesso", EVLD_PARENTLINKNA ),
      new CmpConstantTuple<int>(5, "USRLINKNA",    "Abbinamento del nodo con un utente non ammesso", EVLD_USRLINKNA ),
      new CmpConstantTuple<int>(6, "PSTLINKNA",    "Abbinamento del nodo con una postazione non ammesso", EVLD_PSTLINKNA ),      
    };

    /// <summary>
    /// Validation codes run from -200 to -206. They are unique only within this class, since
    /// DefsCmp_StrUser also uses -200.
    /// </summary>
    public const int EVLD_BADTYPE = -200;
    public const int EVLD_PARENTNA = -201;
    public const int EVLD_ROOTEXIST = -202;
    public const int EVLD_BADPARENT = -203;
    public const int EVLD_PARENTLINKNA = -204;
    public const int EVLD_USRLINKNA = -205;
    public const int EVLD_PSTLINKNA = -206;

    /// <summary>
    /// Postazioni, at 4, is the collection that CmpStrUtils iterates to find a workstation login.
    /// </summary>
    public enum eChildCmpColls
    {
      Attributi=0,
      Restrizioni=1,
      Filtri = 2,
      Utenti = 3,
      Postazioni = 4,
    }

    /// <summary>
    /// Mirrors EVLD_VALUES, with the same numbers and the descriptions held in Description
    /// attributes.
    /// </summary>
    public enum eEVLD
    {
      [System.ComponentModel.Description("Tipo nodo non valido")]
      BADTYPE =  EVLD_BADTYPE,
      [System.ComponentModel.Description("Nodo genitore non permesso sulla radice")]
      PARENTNA = EVLD_PARENTNA,
      [System.ComponentModel.Description("Nodo radice già esistente")]
      ROOTEXIST =  EVLD_ROOTEXIST,
      [System.ComponentModel.Description("Nodo genitore non esistente")]
      BADPARENT =  EVLD_BADPARENT,
      [System.ComponentModel.Description("Abbinamento del nodo con il genitore non ammesso")]
      PARENTLINKNA = EVLD_PARENTLINKNA,
      [System.ComponentModel.Description("Abbinamento del nodo con un utente non ammesso")]
      USRLINKNA = EVLD_USRLINKNA,
      [System.ComponentModel.Description("Abbinamento del nodo con una postazione non ammesso")]
      PSTLINKNA = EVLD_PSTLINKNA,
    }

    public enum eLookupsCmps
    {
      SottoNodi=0,
    }

    /// <summary>
    /// Values are cast to int for the base mapping lookup, so their numbers select the mapped
    /// field.
    /// </summary>
    public enum eProperties
    {
      CodNodo=0,
      TipoNodo=1,
      Descrizione=2,
      CodNodoGenitore=3,
      Abilitato=4,
    }
  }

  /// <summary>
  /// Classe di supporto per la gestione dei campi mappati per l'accesso ai dati.
  /// </summary>
  public class CmpDalDbInfo_StrNode : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    public CmpDalDbInfo_StrNode( IDalCmp dalCmp ) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    public string GetFieldMapped(DefsCmp_StrNode.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrNode.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Properties read through the parent on every call; RecVer comes from GetRecVerField.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrNode m_parent;

      public FieldsMapped(CmpDalDbInfo_StrNode parent)
      {
        m_parent = parent;
      }

      public string CodNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrNode.eProperties.CodNodo ); } }
      public string TipoNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrNode.eProperties.TipoNodo ); } }
      public string Descrizione { get { return m_parent.GetFieldMapped( DefsCmp_StrNode.eProperties.Descrizione ); } }
      public string CodNodoGenitore { get { return m_parent.GetFieldMapped( DefsCmp_StrNode.eProperties.CodNodoGenitore ); } }
      public string Abilitato { get { return m_parent.GetFieldMapped( DefsCmp_StrNode.eProperties.Abilitato ); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion ENTITY_COMPONENTS

}
