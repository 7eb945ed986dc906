/*
 * Holds a query's WHERE text, its ORDER BY fields and a Comprensorio value, and builds the ORDER
 * BY clause text from the fields. OrderByFields is the working property, and OrderByFieldsXML
 * copies it to and from concrete QBOrderByField entries so QBMdlHelper can convert whole queries
 * to and from XML. Equality compares the three texts.
 */
using System.Xml.Serialization;

namespace DorroNor.Utils
{
  /// <summary>
  /// Implementa l'interfaccia di query
  /// </summary>
  public class QBQuery : IQBQuery
  {
    #region Attributi privati

    private IQBOrderByField[] orderByFields;
    private string where;
    private string comprensorio;

    #endregion

    #region Costruttori e finalizzatori

    /// <summary>
    /// Where starts empty rather than null, so the Replace in DeSerializeQuery does not meet null
    /// when the XML has no Where element.
    /// </summary>
    public QBQuery()
      : this(string.Empty, null) { }

    public QBQuery(string Where, IQBOrderByField[] OrderBy)
    {
      this.Where = Where;
      this.OrderByFields = OrderBy;
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// Uses the same copy scheme as QBOrderByPreInfo, so the cast throws if an entry is not a
    /// QBOrderByField, and null stays null.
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
    public string Where
    {
      get
      {
        return where;
      }
      set
      {
        where = value;
      }
    }
    public string Comprensorio
    {
      get
      {
        return comprensorio;
      }
      set
      {
        comprensorio = value;
      }
    }
    [XmlIgnore]
    public IQBOrderByField[] OrderByFields
    {
      get
      {
        return orderByFields;
      }
      set
      {
        orderByFields = value;
      }
    }
    /// <summary>
    /// Joins each field's ToString with ", "; e.g. Nome ascending and Data descending give "Nome
    /// ASC, Data DESC". Null or empty fields give an empty string, and because this property is
    /// get-only, XmlSerializer does not write it.
    /// </summary>
    public string OrderBy
    {
      get
      {
        if (OrderByFields == null || OrderByFields.Length == 0)
          return string.Empty;
        
        string str = string.Empty;
        foreach (IQBOrderByField obf in OrderByFields)
        {
          str += str.Length > 0 ? ", " : string.Empty;
          str += obf.ToString();
        }
        return str;
      }
    }

    #endregion

    #region Metodi pubblici
    /// <summary>
    /// Two queries are equal when Where, the built OrderBy text and Comprensorio all match by
    /// ordinal comparison. So field lists that render the same text count as equal, and null and
    /// empty OrderByFields match each other.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == this)
        return true;

      if (obj == null || obj.GetType() != GetType())
        return false;

      QBQuery query = (QBQuery)obj;
      return
        Where == query.Where
          && OrderBy == query.OrderBy
            && Comprensorio == query.Comprensorio;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    #endregion
  }
}
