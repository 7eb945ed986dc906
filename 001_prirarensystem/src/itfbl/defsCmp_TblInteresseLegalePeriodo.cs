/*
 * Defines the single search key, the column indices and a column-name mapper for the
 * InteresseLegale_Periodo table. The DbInfo class forwards eProperties values as ints to the
 * inherited CmpDalDbInfo mapping. FieldsMapped names the four columns and adds the base class's
 * DtAgg and RecVer fields.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;

  #region Defs

  public class DefsHomeCmp_TblInteresseLegalePeriodo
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
      /// ID is the only search key, and it shares index 0 with the ID column.
      /// </summary>
      ID = 0
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblInteresseLegalePeriodo
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella InteresseLegale_Periodo
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      ID = 0,
      dtInizioPeriodo = 1,
      dtFinePeriodo = 2,
      Percentuale = 3
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblInteresseLegalePeriodo
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblInteresseLegalePeriodo(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast makes this call bind to the inherited integer overload instead of this enum-typed
    /// one.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties property)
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
    /// Holds only the parent reference, so each getter reads the mapping afresh when called.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblInteresseLegalePeriodo m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblInteresseLegalePeriodo parent)
      {
        m_parent = parent;
      }
      public string ID { get { return m_parent.GetFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties.ID); } }
      public string dtInizioPeriodo { get { return m_parent.GetFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties.dtInizioPeriodo); } }
      public string dtFinePeriodo { get { return m_parent.GetFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties.dtFinePeriodo); } }
      public string Percentuale { get { return m_parent.GetFieldMapped(DefsCmp_TblInteresseLegalePeriodo.eProperties.Percentuale); } }
      /// <summary>
      /// DtAgg and RecVer are resolved by the base class helpers and have no eProperties member.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
