/*
 * Converts QBQuery, QBTableInfo and QBDBInfo objects to and from XML strings with XmlSerializer,
 * using in-memory string readers and writers, and each pair of methods round-trips one type.
 * Deserializing a query also rewrites the line breaks in its Where text.
 */
using System.IO;
using System.Xml.Serialization;

namespace DorroNor.Utils
{
  public sealed class QBMdlHelper
  {
    /// <summary>
    /// The result is the StringWriter's text, which can still be read after Close; because a
    /// StringWriter reports UTF-16, the XML declaration names utf-16.
    /// </summary>
    public static string SerializeQuery(QBQuery Query)
    {
      // istanzio il XmlSerializer
      XmlSerializer xmlSer = new XmlSerializer(typeof(QBQuery));
      TextWriter tw = new StringWriter();
      xmlSer.Serialize(tw, Query);
      tw.Close();
      return tw.ToString();
    }

    /// <summary>
    /// Throws InvalidOperationException from XmlSerializer when the text is not a valid QBQuery
    /// document. XML parsing normalises line endings in text content to \n, so the Replace
    /// afterwards restores the \r\n pairs a multi-line Where had when written.
    /// </summary>
    public static QBQuery DeSerializeQuery(string XML)
    {
      // istanzio il XmlSerializer
      XmlSerializer xs = new XmlSerializer(typeof(QBQuery));
      TextReader tr = new StringReader(XML);
      QBQuery Query = (QBQuery)xs.Deserialize(tr);
      tr.Close();
      // Where: trasformo il new line in carriage return + new line
      Query.Where = Query.Where.Replace("\n", "\r\n");
      return Query;
    }

    /// <summary>
    /// Columns and presets are written through the ColumnsInfoXML and OrdersByPreInfoXML array
    /// properties, so each one must be the concrete class.
    /// </summary>
    public static string SerializeTableInfo(QBTableInfo TableInfo)
    {
      // istanzio il XmlSerializer
      XmlSerializer xmlSer = new XmlSerializer(typeof(QBTableInfo));
      TextWriter tw = new StringWriter();
      xmlSer.Serialize(tw, TableInfo);
      tw.Close();
      return tw.ToString();
    }

    /// <summary>
    /// Gives a QBTableInfo whose interface arrays are rebuilt by the XML property setters, or null
    /// arrays when the elements are absent.
    /// </summary>
    public static QBTableInfo DeSerializeTableInfo(string XML)
    {
      // istanzio il XmlSerializer
      XmlSerializer xs = new XmlSerializer(typeof(QBTableInfo));
      TextReader tr = new StringReader(XML);
      QBTableInfo res = (QBTableInfo)xs.Deserialize(tr);
      tr.Close();
      return res;
    }

    /// <summary>
    /// Writes each table header through the TablesXML list, since Tables itself is ignored by the
    /// serializer.
    /// </summary>
    public static string SerializeDBInfo(QBDBInfo dbInfo)
    {
      // istanzio il XmlSerializer
      XmlSerializer xmlSer = new XmlSerializer(typeof(QBDBInfo));
      TextWriter tw = new StringWriter();
      xmlSer.Serialize(tw, dbInfo);
      tw.Close();
      return tw.ToString();
    }

    /// <summary>
    /// Reads a QBDBInfo produced by SerializeDBInfo; a document with no Tables elements yields an
    /// empty list.
    /// </summary>
    public static QBDBInfo DeSerializeDBInfo(string XML)
    {
      // istanzio il XmlSerializer
      XmlSerializer xs = new XmlSerializer(typeof(QBDBInfo));
      TextReader tr = new StringReader(XML);
      QBDBInfo res = (QBDBInfo)xs.Deserialize(tr);
      tr.Close();
      return res;
    }
  }
}
