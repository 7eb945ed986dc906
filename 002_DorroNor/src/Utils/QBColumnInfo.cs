/*
 * Holds a column's name and its eQBRowType as a mutable pair behind IQBColumnInfo, and both
 * constructors assign through the property setters.
 */
namespace DorroNor.Utils
{
  /// <summary>
  /// Implementa l'interfaccia IQBColumnInfo
  /// </summary>
  public class QBColumnInfo : IQBColumnInfo
  {
    #region Attributi privati

    private string columnName;
    private eQBRowType columnType;

    #endregion

    #region Costruttori e finalizzatori

    /// <summary>
    /// Defaults to an empty name and eQBRowType.Invalid; XmlSerializer uses this constructor when
    /// QBTableInfo reads its columns.
    /// </summary>
    public QBColumnInfo()
      : this(string.Empty, eQBRowType.Invalid) { }

    public QBColumnInfo(string RowName, eQBRowType RowType)
    {
      this.ColumnName = RowName;
      this.ColumnType = RowType;
    }

    #endregion

    #region Proprietà pubbliche

    public string ColumnName
    {
      get
      {
        return columnName;
      }
      set
      {
        columnName = value;
      }
    }
    public eQBRowType ColumnType
    {
      get
      {
        return columnType;
      }
      set
      {
        columnType = value;
      }
    }

    #endregion
  }
}
