/*
 * Describes one table for the Query Builder: its name, its columns and its named ORDER BY presets.
 * Working code uses the interface-typed arrays. ColumnsInfoXML and OrdersByPreInfoXML copy them to
 * and from concrete arrays so XmlSerializer can write and read them through QBMdlHelper. Lookups
 * by column or preset name scan the arrays in order and return the first match or null.
 */
using System.Xml.Serialization;

namespace DorroNor.Utils
{
  /// <summary>
  /// Implementa l'interfaccia IQBTableInfo
  /// </summary>
  public class QBTableInfo : IQBTableInfo
  {
    #region Attributi privati

    private IQBColumnInfo[] columnsInfo;
    private IQBOrderByPreInfo[] ordersByPreInfo;
    private string tableName;

    #endregion

    #region Costruttori e finalizzatori

    /// <summary>
    /// Both arrays start null, not empty, and the lookup members below treat null as having no
    /// entries.
    /// </summary>
    public QBTableInfo()
      : this(string.Empty, null, null) { }

    public QBTableInfo(string TableName, IQBColumnInfo[] ColumnsInfo, IQBOrderByPreInfo[] OrdersByPreInfo)
    {
      this.TableName = TableName;
      this.ColumnsInfo = ColumnsInfo;
      this.OrdersByPreInfo = OrdersByPreInfo;
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// The cast throws InvalidCastException if any column is an IQBColumnInfo implementation other
    /// than QBColumnInfo, and then serialization fails; a null array gives no ColumnsInfo elements.
    /// </summary>
    [XmlElement("ColumnsInfo")]
    public QBColumnInfo[] ColumnsInfoXML
    {
      get
      {
        if (ColumnsInfo == null)
          return null;
        QBColumnInfo[] csr = new QBColumnInfo[ColumnsInfo.Length];
        int i = 0;
        foreach (IQBColumnInfo ci in ColumnsInfo)
          csr[i++] = (QBColumnInfo)ci;
        return csr;
      }
      // Builds a new interface-typed array, so the stored array can later hold other IQBColumnInfo
      // implementations without ArrayTypeMismatchException.
      set
      {
        if (value == null)
        {
          ColumnsInfo = null;
          return;
        }
        IQBColumnInfo[] csr = new IQBColumnInfo[value.Length];
        int i = 0;
        foreach (QBColumnInfo ci in value)
          csr[i++] = ci;
        ColumnsInfo = csr;
      }
    }
    /// <summary>
    /// Uses the same copy scheme as ColumnsInfoXML for the presets, and each QBOrderByPreInfo in
    /// turn serializes its own OrderByFields.
    /// </summary>
    [XmlElement("OrdersByPreInfo")]
    public QBOrderByPreInfo[] OrdersByPreInfoXML
    {
      get
      {
        if (OrdersByPreInfo == null)
          return null;
        QBOrderByPreInfo[] csr = new QBOrderByPreInfo[OrdersByPreInfo.Length];
        int i = 0;
        foreach (IQBOrderByPreInfo obpi in OrdersByPreInfo)
          csr[i++] = (QBOrderByPreInfo)obpi;
        return csr;
      }
      set
      {
        if (value == null)
        {
          OrdersByPreInfo = null;
          return;
        }
        IQBOrderByPreInfo[] csr = new IQBOrderByPreInfo[value.Length];
        int i = 0;
        foreach (QBOrderByPreInfo obpi in value)
          csr[i++] = obpi;
        OrdersByPreInfo = csr;
      }
    }
    public string TableName
    {
      get { return tableName; }
      set { tableName = value; }
    }
    [XmlIgnore]
    public IQBColumnInfo[] ColumnsInfo
    {
      get { return columnsInfo; }
      set { columnsInfo = value; }
    }
    [XmlIgnore]
    public IQBOrderByPreInfo[] OrdersByPreInfo
    {
      get { return ordersByPreInfo; }
      set { ordersByPreInfo = value; }
    }
    /// <summary>
    /// Returns null rather than an empty array when there are no columns; otherwise the names
    /// follow column order. Because it is read-only, it is not written to XML.
    /// </summary>
    public string[] ColumnsNameList
    {
      get
      {
        if (ColumnsInfo == null || ColumnsInfo.Length == 0)
          return null;
        string[] arr = new string[ColumnsInfo.Length];
        int i = 0;
        foreach (IQBColumnInfo cl in ColumnsInfo)
          arr[i++] = cl.ColumnName;
        return arr;
      }
    }
    /// <summary>
    /// Matches ColumnName exactly, case included, and returns the first column found, so later
    /// duplicates can't be reached; an unknown name or a null array gives null.
    /// </summary>
    public IQBColumnInfo this[string RowName]
    {
      get
      {
        if (ColumnsInfo == null)
          return null;
        foreach (IQBColumnInfo ci in ColumnsInfo)
          if (ci.ColumnName == RowName)
            return ci;
        return null;
      }
    }
    /// <summary>
    /// Like ColumnsNameList, returns null when there are no presets, and otherwise the names in
    /// preset order.
    /// </summary>
    public string[] OrdersByPreNameList
    {
      get
      {
        if (OrdersByPreInfo == null || OrdersByPreInfo.Length == 0)
          return null;
        string[] arr = new string[OrdersByPreInfo.Length];
        int i = 0;
        foreach (IQBOrderByPreInfo obpi in OrdersByPreInfo)
          arr[i++] = obpi.Name;
        return arr;
      }
    }

    #endregion

    #region Metodi pubblici

    /// <summary>Recupera un IQBOrderByPreInfo dato il nome corrispondente.</summary>
    /// <returns>IQBOrderByField[] corrispondente alla preOrderBy definita, null in caso di preOrderBy non trovato.</returns>
    public IQBOrderByField[] GetOrderByPre(string OrderByPreName)
    {
      // Scans the presets in order and returns the first whose Name equals OrderByPreName exactly.
      // An unknown name or no presets gives null, the same result as a preset that has no fields.
      if (OrdersByPreInfo == null || OrdersByPreInfo.Length == 0)
        return null;

      foreach (IQBOrderByPreInfo obpi in OrdersByPreInfo)
        if (obpi.Name == OrderByPreName)
          return obpi.OrderByFields;
      return null;
    }

    #endregion
  }
}
