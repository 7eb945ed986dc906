/*
 * Defines the search keys, three ordering ids, the column indices and a column-name mapper for the
 * Enti5x1000 table. idFM_STD, idFM_ALFABETICO and idFM_PRIORITA are distinct integers 0 to 2.
 * CmpDalDbInfo_TblEnti5x1000 passes eProperties values as ints to the inherited CmpDalDbInfo
 * mapping, and FieldsMapped exposes the names as properties, adding the DtAgg and RecVer fields
 * from the base class.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;

  #region Defs

  public class DefsHomeCmp_TblEnti5x1000
  {
    #region Consts
    public const int idFM_STD = 0;

    public const int idFM_ALFABETICO = 1;

    public const int idFM_PRIORITA = 2;
    #endregion
  
    /// <summary>
    /// Elenco chiavi di ricerca.
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eKeys
      : int
    {
      cClasseOnlus = 0,
      cOnlus = 1,
      /// <summary>
      /// Key and column numbering differ here: Descrizione is key 2 but property 4, and cFiscale is
      /// key 4 but property 5. A key value therefore cannot be cast to eProperties.
      /// </summary>
      Descrizione = 2,
      cComuneIrpef = 3,
      cFiscale = 4,
      /// <summary>
      /// MaxRows is a search key with no column behind it, and it does not appear in eProperties.
      /// </summary>
      MaxRows = 5,
      Priorita = 6
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblEnti5x1000
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella Enti5x1000_2024
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      cClasseOnlus = 0,
      cOnlus = 1,
      Priorita = 2,
      Sede = 3,
      Descrizione = 4,
      cFiscale = 5,
      cComuneIrpef = 6,
      NomeComuneIrpef = 7,
      cProvinciaComuneIrpef = 8,
      Cap = 9
    }
  }
  #endregion

  #region DalDbInfo

  public class CmpDalDbInfo_TblEnti5x1000
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblEnti5x1000(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast to int routes the call to the inherited integer overload rather than back into this
    /// one.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TblEnti5x1000.eProperties property)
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
    /// Built once by the DbInfo constructor, so every DbInfo instance owns exactly one FieldsMapped
    /// bound to itself.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblEnti5x1000 m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblEnti5x1000 parent)
      {
        m_parent = parent;
      }
      public string cClasseOnlus { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.cClasseOnlus); } }
      public string cOnlus { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.cOnlus); } }
      public string Priorita { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.Priorita); } }
      public string Sede { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.Sede); } }
      public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.Descrizione); } }
      public string cFiscale { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.cFiscale); } }
      public string cComuneIrpef { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.cComuneIrpef); } }
      public string Cap { get { return m_parent.GetFieldMapped(DefsCmp_TblEnti5x1000.eProperties.Cap); } }
      /// <summary>
      /// DtAgg and RecVer are not eProperties members; their names come from GetDtAggField and
      /// GetRecVerField on the inherited DbInfo.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
