/*
 * Names a preset list of ORDER BY fields. Callers use the interface-typed array, and XmlSerializer
 * reads and writes a concrete-typed copy of it.
 */
using System.Xml.Serialization;

namespace DorroNor.Utils
{
  /// <summary>
  /// Classe dei Query Builder OrderByPreInfo
  /// </summary>
  public class QBOrderByPreInfo : IQBOrderByPreInfo
  {
    #region Costruttori e finalizzatori

    public QBOrderByPreInfo()
      : this(string.Empty, null) { }

    public QBOrderByPreInfo(string Name, IQBOrderByField[] OrdersByField)
    {
      this.Name = Name;
      OrderByFields = OrdersByField;
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// This public field backs Name, and because XmlSerializer writes public fields as well as
    /// public read-write properties, both name and Name appear in the XML.
    /// </summary>
    public string name;

    /// <summary>
    /// Copies the entries one by one into a new array, and the cast throws InvalidCastException if
    /// an entry is another IQBOrderByField class; a null list stays null rather than becoming
    /// empty.
    /// </summary>
    [XmlElement("OrderByFields")]
    public QBOrderByField[] OrderByFieldsXML
    {
      get
      {
        if (OrderByFields == null)
          return null;
        QBOrderByField[] csr = new QBOrderByField[OrderByFields.Length];
        int i = 0;
        foreach (IQBOrderByField obf in OrderByFields)
          csr[i++] = (QBOrderByField)obf;
        return csr;
      }
      // Copies into a new IQBOrderByField[] rather than keeping the covariant QBOrderByField[],
      // which would throw ArrayTypeMismatchException if another implementation were stored in it
      // later.
      set
      {
        if (value == null)
        {
          OrderByFields = null;
          return;
        }
        IQBOrderByField[] csr = new IQBOrderByField[value.Length];
        int i = 0;
        foreach (QBOrderByField obf in value)
          csr[i++] = obf;
        OrderByFields = csr;
      }
    }
    public string Name
    {
      get { return name; }
      set { name = value; }
    }
    [XmlIgnore]
    public IQBOrderByField[] OrderByFields { get; set; }

    #endregion
  }
}
