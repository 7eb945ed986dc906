/*
 * Defines the numbering for the user attribute component, keyed by node, user code and attribute
 * code and without child collections. Its layout matches the workstation attribute component, with
 * CodUtente in place of CodPostazione. CmpDalDbInfo_StrUserAttribute resolves each property to its
 * mapped database field through the CmpDalDbInfo base.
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
  public class DefsHomeCmp_StrUserAttribute
  {
    public const int idFM_STD = 0;
    
    /// <summary>
    /// Key positions 0 to 2 coincide with eProperties 0 to 2.
    /// </summary>
    public enum eKeys
    {
      CodNodo=0,
      CodUtente=1,
      CodAttributo = 2,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_StrUserAttribute
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// Cast to int before reaching the base, so a member's number, not its name, picks the mapping;
    /// renumbering a member redirects every FieldsMapped property that uses it.
    /// </summary>
    public enum eProperties
    {
      CodNodo=0,
      CodUtente=1,
      CodAttributo=2,
      Nome=3,
      Descrizione=4,
      Tipo=5,
      Valore=6,
      Priorita=7,
    }
  }

  /// <summary>
  /// Classe di supporto per la gestione dei campi mappati per l'accesso ai dati.
  /// </summary>
  public class CmpDalDbInfo_StrUserAttribute : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    /// <summary>
    /// Builds the FieldsMapped wrapper once, after the base is set up, with this instance as
    /// parent.
    /// </summary>
    public CmpDalDbInfo_StrUserAttribute( IDalCmp dalCmp ) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    public string GetFieldMapped(DefsCmp_StrUserAttribute.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrUserAttribute.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Each getter forwards on every call. RecVer has no eProperties entry and uses GetRecVerField.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrUserAttribute m_parent;

      public FieldsMapped(CmpDalDbInfo_StrUserAttribute parent)
      {
        m_parent = parent;
      }

      public string CodNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.CodNodo ); } }
      public string CodUtente { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.CodUtente ); } }
      public string CodAttributo { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.CodAttributo ); } }
      public string Nome { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.Nome ); } }
      public string Descrizione { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.Descrizione ); } }
      public string Tipo { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.Tipo ); } }
      public string Valore { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.Valore ); } }
      public string Priorita { get { return m_parent.GetFieldMapped( DefsCmp_StrUserAttribute.eProperties.Priorita ); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion ENTITY_COMPONENTS

}
