/*
 * Defines the search keys, the column indices and a column-name mapper for the FamiliareARM table.
 * CmpDalDbInfo_TblDSU_FamiliareARM converts eProperties values to int and defers to the inherited
 * CmpDalDbInfo mapping. Its nested FieldsMapped exposes the result as one string property per
 * column, so callers write Fields.COGNOME instead of passing index 3.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;
  
  #region Defs

  public class DefsHomeCmp_TblDSU_FamiliareARM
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
      /// <summary>
      /// COD_IMMOBILE and COD_FISC carry the same indices, 0 and 1, as the first two eProperties
      /// members, so here a key index and its column index coincide.
      /// </summary>
      COD_IMMOBILE = 0,
      COD_FISC = 1
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblDSU_FamiliareARM
  {
		/// <summary>
		/// Empty, so this type declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
    #region Consts
    #endregion
  
    /// <summary>
    /// Elenco delle proprietà/colonne della tabella DSU_Familiare2024_ARM
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      COD_IMMOBILE = 0,
      COD_FISC = 1,
      ID_PERS = 2,
      COGNOME = 3,
      NOME = 4,
      SEX = 5,
      DATA_NSC = 6,
      COD_COM = 7,
      ID_NUCLEO = 8,
      RUOLO_ATER = 9,
      /// <summary>
      /// HND_VALID is the last index, 10. A column appended as 11 is reachable by name only once
      /// FieldsMapped gains a getter for it.
      /// </summary>
      HND_VALID = 10
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblDSU_FamiliareARM
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblDSU_FamiliareARM(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }
  
    /// <summary>
    /// The int cast sends the call to the base class's integer overload, because an int argument
    /// cannot bind to this enum-typed method.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties property)
    {
      return GetFieldMapped((int)property);
    }
    
    public bool IsFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties property)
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
    /// Created once per DbInfo and holding only a back-reference, so nothing is cached: each getter
    /// asks the parent for the mapped name when read.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblDSU_FamiliareARM m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblDSU_FamiliareARM parent)
      {
        m_parent = parent;
      }
      public string COD_IMMOBILE { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE); } }
      public string COD_FISC { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC); } }
      public string ID_PERS { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.ID_PERS); } }
      public string COGNOME { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.COGNOME); } }
      public string NOME { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.NOME); } }
      public string SEX { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.SEX); } }
      public string DATA_NSC { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.DATA_NSC); } }
      public string COD_COM { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.COD_COM); } }
      public string ID_NUCLEO { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.ID_NUCLEO); } }
      public string RUOLO_ATER { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.RUOLO_ATER); } }
      public string HND_VALID { get { return m_parent.GetFieldMapped(DefsCmp_TblDSU_FamiliareARM.eProperties.HND_VALID); } }
    }
  }
  #endregion
}
