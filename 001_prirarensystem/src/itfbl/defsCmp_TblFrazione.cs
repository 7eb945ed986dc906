/*
 * Defines the search keys, two ordering ids, the column indices and a column-name mapper for the
 * TblFrazioni table. CmpDalDbInfo_TblFrazione converts eProperties values to int for the inherited
 * CmpDalDbInfo mapping. FieldsMapped exposes all seven columns by name, plus the base class's
 * DtAgg and RecVer fields.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;

  #region Defs

  public class DefsHomeCmp_TblFrazione
  {
    #region Consts
    public const int idFM_STD = 0;

    /// <summary>
    /// idFM_ALFABETICO is 1, distinct from the standard id 0.
    /// </summary>
    public const int idFM_ALFABETICO = 1;
    #endregion

    /// <summary>
    /// Elenco chiavi di ricerca.
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eKeys
      : int
    {
      Id = 0,
      /// <summary>
      /// Keys follow their own numbering: CodIrpefComuni is key 1 but property 5, and Frazione is
      /// key 2 but property 1. Only Id shares index 0 in both enums.
      /// </summary>
      CodIrpefComuni = 1,
      Frazione = 2
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblFrazione
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella TblFrazioni
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      Id = 0,
      Frazione = 1,
      Comune = 2,
      CodIstatComune = 3,
      Provincia = 4,
      CodIrpefComuni = 5,
      Cap = 6
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblFrazione
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblFrazione(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Casting to int hands the lookup to the inherited integer overload; the enum value is the
    /// column index used there.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblFrazione.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TblFrazione.eProperties property)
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
    /// Created once with its parent and never replaced. Each getter resolves its name through the
    /// parent on every call.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblFrazione m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblFrazione parent)
      {
        m_parent = parent;
      }
      public string Id { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.Id); } }
      public string Frazione { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.Frazione); } }
      public string Comune { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.Comune); } }
      public string CodIstatComune { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.CodIstatComune); } }
      public string Provincia { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.Provincia); } }
      public string CodIrpefComuni { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.CodIrpefComuni); } }
      public string Cap { get { return m_parent.GetFieldMapped(DefsCmp_TblFrazione.eProperties.Cap); } }
      /// <summary>
      /// These come from GetDtAggField and GetRecVerField on the base class rather than from an
      /// eProperties index.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
