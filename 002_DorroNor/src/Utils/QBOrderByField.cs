/*
 * Holds one ORDER BY term, a field name plus a direction, and renders it as SQL text.
 */
namespace DorroNor.Utils
{
  /// <summary>
  /// Implementa l'interfaccia QBOrderByField
  /// </summary>
  public class QBOrderByField : IQBOrderByField
  {
    #region Attributi privati

    private bool ascOrderBy;
    private string field;

    #endregion

    #region Costruttori e Finalizzatori

    /// <summary>
    /// Defaults to an empty field in ascending order, and XmlSerializer uses this form when reading
    /// the QBQuery and QBOrderByPreInfo arrays.
    /// </summary>
    public QBOrderByField()
      : this(string.Empty, true) { }

    public QBOrderByField(string Field, bool AscOrderBy)
    {
      this.Field = Field;
      this.AscOrderBy = AscOrderBy;
    }

    #endregion

    #region Proprietà pubbliche

    public string Field
    {
      get { return field; }
      set { field = value; }
    }
    public bool AscOrderBy
    {
      get { return ascOrderBy; }
      set { ascOrderBy = value; }
    }

    #endregion

    #region Metodi pubblici

    /// <summary>Implementa la definizione di una colonna per Order By</summary>
    public override string ToString()
    {
      // Field is used as is; e.g. Field Nome with AscOrderBy false gives "Nome DESC", and a null
      // Field gives " DESC".
      return Field + (AscOrderBy ? " ASC" : " DESC");
    }

    #endregion
  }
}
