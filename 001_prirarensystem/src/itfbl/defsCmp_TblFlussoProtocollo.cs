/*
 * Defines the search keys, the column indices and a column-name mapper for the FlussoProtocollo
 * table. CmpDalDbInfo_TblFlussoProtocollo casts eProperties values to int for the inherited
 * CmpDalDbInfo lookups. FieldsMapped names every column and adds DtAgg and RecVer from the base
 * class.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;

  #region Defs

  public class DefsHomeCmp_TblFlussoProtocollo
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
      /// The three keys reuse indices 0 to 2 of the matching eProperties members.
      /// UltimoProgressivo, at 3, is a column only.
      /// </summary>
      cTipoPratica = 0,
      cTipoFlusso = 1,
      NomeFlussoBase = 2
    }
  }
  #endregion

  #region Defs

  public class DefsCmp_TblFlussoProtocollo
  {
		public enum eChildCmpColls { }
    #region Consts
    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella FlussoProtocollo
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      cTipoPratica = 0,
      cTipoFlusso = 1,
      NomeFlussoBase = 2,
      UltimoProgressivo = 3
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_TblFlussoProtocollo
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_TblFlussoProtocollo(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The int cast picks the inherited integer overload, since an int argument does not convert
    /// implicitly to this enum parameter.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties property)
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
    /// One instance per DbInfo, created in its constructor. Getters hold no state beyond the parent
    /// and look up the name each time.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TblFlussoProtocollo m_parent = null;
      public FieldsMapped(CmpDalDbInfo_TblFlussoProtocollo parent)
      {
        m_parent = parent;
      }
      public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica); } }
      public string cTipoFlusso { get { return m_parent.GetFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso); } }
      public string NomeFlussoBase { get { return m_parent.GetFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase); } }
      public string UltimoProgressivo { get { return m_parent.GetFieldMapped(DefsCmp_TblFlussoProtocollo.eProperties.UltimoProgressivo); } }
      /// <summary>
      /// DtAgg and RecVer bypass eProperties and ask the base class for its own field names.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
