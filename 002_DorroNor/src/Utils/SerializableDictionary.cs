/*
 * A Dictionary that XmlSerializer can handle: each entry is written as an item element holding key
 * and value elements, and a nested XmlSerializer for TKey or TValue fills each one. ToXml and
 * FromXml run the round trip through a UTF-8 memory stream, and ReadXml expects exactly the layout
 * WriteXml writes.
 */
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DorroNor.Utils
{
  /// <summary>
  /// classe parametrica serializzabile per Dictionary
  /// </summary>
  [XmlRoot("dictionary")]
  public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
  {
    /// <summary>
    /// Serializes into a memory stream, rewinds it, and reads it back as UTF-8 text, XML
    /// declaration included.
    /// </summary>
    public virtual string ToXml()
    {
      MemoryStream stream = new MemoryStream();
      XmlSerializer serializer = new XmlSerializer(typeof(SerializableDictionary<TKey, TValue>));
      serializer.Serialize(stream, this);
      StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
      stream.Seek(0, SeekOrigin.Begin);
      string res = sr.ReadToEnd();
      sr.Close();
      stream.Close();
      return res;
    }

    /// <summary>
    /// T0 and T1 are separate from the class's own TKey and TValue, so they must be given
    /// explicitly. The text is written to a UTF-8 stream and rewound before it is deserialized.
    /// </summary>
    public static SerializableDictionary<T0, T1> FromXml<T0, T1>(string xml)
    {
      MemoryStream stream = new MemoryStream();
      StreamWriter sw = new StreamWriter(stream, System.Text.Encoding.UTF8);
      sw.Write(xml);
      sw.Flush();
      stream.Seek(0, SeekOrigin.Begin);
      XmlSerializer serializer = new XmlSerializer(typeof(SerializableDictionary<T0, T1>));
      SerializableDictionary<T0, T1> res = ((SerializableDictionary<T0, T1>)(serializer.Deserialize(stream)));
      sw.Close();
      stream.Close();
      return res;
    }

    #region IXmlSerializable Members
    public XmlSchema GetSchema()
    {
      return null;
    }

    public void ReadXml(XmlReader reader)
    {
      XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
      XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
      bool wasEmpty = reader.IsEmptyElement;
      // Read moves past the dictionary's start tag. An empty element has no end tag, so returning
      // here leaves the reader just after it, where the serializer expects it.
      reader.Read();
      if (wasEmpty)
        return;
      // Loops until the dictionary's end tag; Add throws ArgumentException on a duplicate key.
      while (reader.NodeType != XmlNodeType.EndElement)
      {
        reader.ReadStartElement("item");
        reader.ReadStartElement("key");
        TKey key = (TKey)keySerializer.Deserialize(reader);
        reader.ReadEndElement();
        reader.ReadStartElement("value");
        TValue value = (TValue)valueSerializer.Deserialize(reader);
        reader.ReadEndElement();
        this.Add(key, value);
        reader.ReadEndElement();
        // MoveToContent skips the whitespace between items, so the loop test sees either the next
        // item or the end tag.
        reader.MoveToContent();
      }
      reader.ReadEndElement();
    }

    /// <summary>
    /// Writes only the inner elements, since XmlSerializer writes the dictionary root element
    /// itself. Entries come out in the order the dictionary enumerates its keys.
    /// </summary>
    public void WriteXml(XmlWriter writer)
    {
      XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
      XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
      foreach (TKey key in this.Keys)
      {
        writer.WriteStartElement("item");
        writer.WriteStartElement("key");
        keySerializer.Serialize(writer, key);
        writer.WriteEndElement();
        writer.WriteStartElement("value");
        TValue value = this[key];
        valueSerializer.Serialize(writer, value);
        writer.WriteEndElement();
        writer.WriteEndElement();
      }
    }
    #endregion
  }
}
