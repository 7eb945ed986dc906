/*
 * Defines the search key, the column indices and a typed column-name mapper for the
 * CittadinanzaARM table. The Defs classes only number keys and columns.
 * CmpDalDbInfo_TblDSU_CittadinanzaARM turns an eProperties value into its int index and asks the
 * inherited CmpDalDbInfo mapping for the field name. FieldsMapped wraps those lookups as one named
 * property per column.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;
  
  #region Defs

  public class DefsHomeCmp_TblDSU_CittadinanzaARM
  {
    #region Consts
    public const int idFM_STD = 0;
    #endregion
  
    /// <summary>
    /// Elenco chiavi di ricerca.
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eKeys
      : int
    {
      CodiceCittadinanza = 0
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblDSU_CittadinanzaARM
  {
		/// <summary>
		/// Has no members, so no child collection is declared for this type.
		/// </summary>
		public enum eChildCmpColls { }
    #region Consts
    #endregion
  
    /// <summary>
    /// Elenco delle proprietà/colonne della tabella Cittadinanze
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      CodiceCittadinanza = 0,
      DESCRIZIONE = 1
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblDSU_CittadinanzaARM
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblDSU_CittadinanzaARM(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }
  
    /// <summary>
    /// Casting to int makes the call resolve to the inherited integer overload instead of recursing
    /// into this method.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblDSU_CittadinanzaARM.eProperties property)
    {
      return GetFieldMapped((int)property);
    }
    
    public bool IsFieldMapped(DefsCmp_TblDSU_CittadinanzaARM.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public FieldsMapped Fields
    {
      get
      {
        return m_fields;
      }
    }

    /// <summary>
    /// Built once in the constructor and holding only the parent, so each getter reads the current
    /// mapping on every access.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblDSU_CittadinanzaARM m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblDSU_CittadinanzaARM parent)
      {
        m_parent = parent;
      }
      public string CodiceCittadinanza { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_CittadinanzaARM.eProperties.CodiceCittadinanza); } }
      public string DESCRIZIONE { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_CittadinanzaARM.eProperties.DESCRIZIONE); } }
    }
  }
  #endregion
}
