/*
 * Defines the numbering for the workstation attribute component, which is keyed by node,
 * workstation and attribute code together and has no child collections. The entity properties
 * repeat that three-part key in the same order at 0 to 2, then add name, description, type, value
 * and priority. CmpDalDbInfo_StrComputerAttribute exposes the mapped database field for each
 * property through its base.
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
  public class DefsHomeCmp_StrComputerAttribute
  {
    public const int idFM_STD = 0;
    
    /// <summary>
    /// The three keys share positions 0 to 2 with the first three eProperties members, unlike the
    /// workstation component, where key and property numbers differ.
    /// </summary>
    public enum eKeys
    {
      CodNodo=0,
      CodPostazione=1,
      CodAttributo = 2,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_StrComputerAttribute
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// Values are passed as ints to the base mapping lookup, so a member's number, not its name,
    /// chooses the mapping.
    /// </summary>
    public enum eProperties
    {
      CodNodo=0,
      CodPostazione=1,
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
  public class CmpDalDbInfo_StrComputerAttribute : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    /// <summary>
    /// FieldsMapped is built after the base constructor has run and keeps this instance as its
    /// parent.
    /// </summary>
    public CmpDalDbInfo_StrComputerAttribute( IDalCmp dalCmp ) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    public string GetFieldMapped(DefsCmp_StrComputerAttribute.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrComputerAttribute.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// A read-through wrapper with no state besides the parent and no caching.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrComputerAttribute m_parent;

      public FieldsMapped(CmpDalDbInfo_StrComputerAttribute parent)
      {
        m_parent = parent;
      }

      public string CodNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.CodNodo ); } }
      public string CodPostazione { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.CodPostazione ); } }
      public string CodAttributo { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.CodAttributo ); } }
      public string Nome { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.Nome ); } }
      public string Descrizione { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.Descrizione ); } }
      public string Tipo { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.Tipo ); } }
      public string Valore { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.Valore ); } }
      public string Priorita { get { return m_parent.GetFieldMapped( DefsCmp_StrComputerAttribute.eProperties.Priorita ); } }
      /// <summary>
      /// RecVer comes from GetRecVerField, not from an eProperties index.
      /// </summary>
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion ENTITY_COMPONENTS

}
