/*
 * Holds the list of table headers that describe a database, exposed as an IList for callers and as
 * a concrete List for XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorroNor.Utils
{
  public class QBDBInfo : IQBDBInfo
  {
    #region Costruttori e finalizzatori

    public QBDBInfo()
    {
      Tables = new List<QBTableHeaderInfo>();
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// The cast back to List holds because Tables is assigned only in the constructor and in this
    /// setter, both with a List.
    /// </summary>
    [XmlElement("Tables")]
    public List<QBTableHeaderInfo> TablesXML
    {
      get
      {
        return (List<QBTableHeaderInfo>)Tables;
      }
      set
      {
        Tables = value;
      }
    }
    [XmlIgnore]
    public IList<QBTableHeaderInfo> Tables { get; private set; }

    #endregion
  }
}
