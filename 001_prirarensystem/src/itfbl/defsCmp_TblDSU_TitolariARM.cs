/*
 * Defines the search keys, the two column indices and a column-name mapper for the TitolariARM
 * table. The DbInfo class casts eProperties values to int for the inherited CmpDalDbInfo lookups,
 * and FieldsMapped gives each column a named accessor.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;
  
  #region Defs

  public class DefsHomeCmp_TblDSU_TitolariARM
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
      COD_IMMOBILE = 0,
      /// <summary>
      /// UserQuery has no counterpart in eProperties, so it is a search key only and names no
      /// column.
      /// </summary>
      UserQuery = 1
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblDSU_TitolariARM
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion
  
    /// <summary>
    /// Elenco delle proprietà/colonne della tabella DSU_Titolari2024_ARM
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      COD_IMMOBILE = 0,
      CANONE_ANNUO = 1
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblDSU_TitolariARM
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblDSU_TitolariARM(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }
  
    /// <summary>
    /// The cast selects the inherited integer overload; the enum value is the column index itself.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblDSU_TitolariARM.eProperties property)
    {
      return GetFieldMapped((int)property);
    }
    
    public bool IsFieldMapped(DefsCmp_TblDSU_TitolariARM.eProperties property)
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
    /// Holds just the parent reference set in the constructor and resolves each name through it on
    /// every read.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblDSU_TitolariARM m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblDSU_TitolariARM parent)
      {
        m_parent = parent;
      }
      public string COD_IMMOBILE { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE); } }
      public string CANONE_ANNUO { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_TitolariARM.eProperties.CANONE_ANNUO); } }
    }
  }
  #endregion
}
