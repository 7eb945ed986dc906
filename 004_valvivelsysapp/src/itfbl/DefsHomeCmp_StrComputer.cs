/*
 * Defines the numbering for the workstation component: home key and mode constants, entity
 * property and child-collection indices, and CmpDalDbInfo_StrComputer, which resolves each
 * eProperties member to its mapped field through the CmpDalDbInfo base. CmpStrUtils reads the
 * IdLogin of these workstations through a node's Postazioni collection.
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
  public class DefsHomeCmp_StrComputer
  {
    public const int idFM_STD = 0;
    public const int idFM_ALFABETICO = 1;

    /// <summary>
    /// Key indices are numbered independently of eProperties: CodNodo is key 2 here but property 4.
    /// </summary>
    public enum eKeys
    {
      CodPostazione=0,
      IdLogin=1,
      CodNodo=2,
      Abilitati = 3,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_StrComputer
  {
    /// <summary>
    /// Attributi, at 0, is the only child collection.
    /// </summary>
    public enum eChildCmpColls
    {
      Attributi=0,
    }
      
    /// <summary>
    /// GetFieldMapped and IsFieldMapped cast each value to int before passing it to the base, so
    /// reordering or renumbering members changes which mapping a name resolves to.
    /// </summary>
    public enum eProperties
    {
      CodPostazione=0,
      IdLogin=1,
      Descrizione=2,
      Abilitato=3,
      CodNodo=4,
    }
  }

  /// <summary>
  /// Classe di supporto per la gestione dei campi mappati per l'accesso ai dati.
  /// </summary>
  public class CmpDalDbInfo_StrComputer : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    public CmpDalDbInfo_StrComputer( IDalCmp dalCmp ) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    public string GetFieldMapped(DefsCmp_StrComputer.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrComputer.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Each property reads through the parent on every call. RecVer uses GetRecVerField because it
    /// has no eProperties member.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrComputer m_parent;

      public FieldsMapped(CmpDalDbInfo_StrComputer parent)
      {
        m_parent = parent;
      }

      public string CodPostazione { get { return m_parent.GetFieldMapped( DefsCmp_StrComputer.eProperties.CodPostazione ); } }
      public string IdLogin { get { return m_parent.GetFieldMapped( DefsCmp_StrComputer.eProperties.IdLogin ); } }
      public string Descrizione { get { return m_parent.GetFieldMapped( DefsCmp_StrComputer.eProperties.Descrizione ); } }
      public string Abilitato { get { return m_parent.GetFieldMapped( DefsCmp_StrComputer.eProperties.Abilitato ); } }
      public string CodNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrComputer.eProperties.CodNodo ); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion ENTITY_COMPONENTS

}
