/*
 * Defines the search keys, two query ids, the column indices and a column-name mapper for the
 * EstimoCatastale table. The DbInfo class forwards eProperties values as ints to the inherited
 * CmpDalDbInfo mapping. FieldsMapped turns each column into a named string property and adds the
 * DtAgg and RecVer fields that the base class supplies outside eProperties.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;

  #region Defs

  public class DefsHomeCmp_TblEstimoCatastale
  {
    #region Consts
    public const int idFM_STD = 0;

    /// <summary>
    /// idFM_QUERY_UTENTE is 1, next to the standard id 0.
    /// </summary>
    public const int idFM_QUERY_UTENTE = 1;
    #endregion

    /// <summary>
    /// Elenco chiavi di ricerca.
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eKeys
      : int
    {
      cComuneIrpef = 0,
      ZonaCensuaria = 1,
      CategoriaCatastale = 2,
      Classe = 3,
      /// <summary>
      /// DataRiferimentoTariffa is key 4 but property 5, because eProperties inserts Tariffa at 4.
      /// MaxRows (5) and UserQuery (6) exist only as keys, so key indices must not be reused as
      /// column indices.
      /// </summary>
      DataRiferimentoTariffa = 4,
      MaxRows = 5,
      UserQuery = 6
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblEstimoCatastale
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella EstimoCatastale_2024
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      cComuneIrpef = 0,
      ZonaCensuaria = 1,
      CategoriaCatastale = 2,
      Classe = 3,
      Tariffa = 4,
      DataRiferimentoTariffa = 5,
      TariffaPrecedente = 6,
      DataTariffaPrecedente = 7,
      dCategoriaCatastale = 8
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblEstimoCatastale
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblEstimoCatastale(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum is cast to its int index so the inherited integer overload answers, and this method
    /// does not call itself.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TblEstimoCatastale.eProperties property)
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
    /// Keeps only the owning DbInfo and queries it on each property read, so a change to the
    /// mapping shows up at once.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblEstimoCatastale m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblEstimoCatastale parent)
      {
        m_parent = parent;
      }
      public string cComuneIrpef { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.cComuneIrpef); } }
      public string ZonaCensuaria { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.ZonaCensuaria); } }
      public string CategoriaCatastale { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.CategoriaCatastale); } }
      public string Classe { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.Classe); } }
      public string Tariffa { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.Tariffa); } }
      public string DataRiferimentoTariffa { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.DataRiferimentoTariffa); } }
      public string TariffaPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.TariffaPrecedente); } }
      public string DataTariffaPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_TblEstimoCatastale.eProperties.DataTariffaPrecedente); } }
      /// <summary>
      /// These two names come from the base class helpers, not from an eProperties index, so they
      /// stay available whatever the enum holds.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
