/*
 * Converts values to strings and back in two ways. The generic pair wraps the XmlSerializer output
 * of a value, together with its type name, in an Object/Type/Value XML envelope, so reading it
 * back can rebuild the type before deserializing. The plain pair maps a fixed set of simple types
 * to invariant-culture text, Base64 or Guid form, and throws CmpSerializationException for any
 * other type.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DorroNor.Utils
{
    public static class UtilsSerialization
    {
        public static string SerializeGenericObject(object value)
        {
            if (value == null) return null;

            // The serialized XML is stored as text inside Value, so it is escaped here and
            // unescaped again when read back through the element's Value property.
            XDocument doc = new XDocument(new XElement("Object",
                new XElement("Type", UtilsReflection.GetTypeName(value.GetType())),
                new XElement("Value", SerializeObjNet(value))));

            return doc.ToString();
        }

        public static object DeserializeGenericObject(string serialized)
        {
            if (String.IsNullOrEmpty(serialized)) return null;

            XDocument doc = XDocument.Load(new StringReader(serialized));
            // The type name written by SerializeGenericObject must resolve back to a type, because
            // XmlSerializer needs it to read the payload.
            Type type = UtilsReflection.LoadTypeFromTypeName(doc.Element("Object").Element("Type").Value);

            return DeserializeObjNet(doc.Element("Object").Element("Value").Value, type);
        }


        #region SERIALIZATION

        public static string SerializeObj(object value)
        {
            if (value == null) return null;

            // Checked first: strings, numbers, DateTime, bool and decimal are IConvertible, and
            // the invariant culture writes 1.5 as "1.5" on any machine. Guid is not IConvertible,
            // so it reaches its own branch below.
            IConvertible convertible = value as IConvertible;
            if (convertible != null)
                return convertible.ToString(CultureInfo.InvariantCulture);
            
            if (value is byte[])
                return Convert.ToBase64String((byte[])value);
            
            if (value is Guid)
                return ((Guid)value).ToString();
            
            throw new DorroNor.CmpModel.CmpSerializationException($"Tipo non supportato {value.GetType().FullName}");
        }

        public static object DeserializeObj(string serialized, Type type)
        {
            if (serialized == null) return null;

            // Only exact type matches are handled, so nullable or derived types reach the
            // exception at the end.
            if (type == typeof(Int32))
                return Convert.ToInt32(serialized, CultureInfo.InvariantCulture);
            
            if (type == typeof(Int64))
                return Convert.ToInt64(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(Single))
                return Convert.ToSingle(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(Int16))
                return Convert.ToInt16(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(byte))
                return Convert.ToByte(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(double))
                return Convert.ToDouble(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(DateTime))
                return Convert.ToDateTime(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(Guid))
                return new Guid(serialized);

            if (type == typeof(String))
                return Convert.ToString(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(Boolean))
                return Convert.ToBoolean(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(Decimal))
                return Convert.ToDecimal(serialized, CultureInfo.InvariantCulture);

            if (type == typeof(byte[]))
                return Convert.FromBase64String(serialized);

            throw new DorroNor.CmpModel.CmpSerializationException($"Tipo non supportato {type.FullName}");
        }

        private static string SerializeObjNet(object value)
        {
            MemoryStream memStream = new MemoryStream();
            XmlSerializer serializzatore = new XmlSerializer(value.GetType());
            serializzatore.Serialize(memStream, value);

            StreamReader streamReader = new StreamReader(memStream);
            // Serialize leaves the position at the end of the stream, and without this rewind
            // ReadToEnd would return an empty string.
            memStream.Seek(0, SeekOrigin.Begin);
            string outString = streamReader.ReadToEnd();
            streamReader.Close();
            memStream.Close();

            return outString;
        }

        private static object DeserializeObjNet(string serialized, Type type)
        {
            MemoryStream memStream = new MemoryStream();
            StreamWriter streamWriter = new StreamWriter(memStream);
            streamWriter.Write(serialized);
            // Flush pushes the buffered characters into the memory stream before it is rewound and
            // read.
            streamWriter.Flush();

            memStream.Seek(0, SeekOrigin.Begin);

            XmlSerializer serializzatore = new XmlSerializer(type);
            object result = serializzatore.Deserialize(memStream);

            // Closing the writer also closes the underlying stream, so this happens only after
            // Deserialize has read it.
            streamWriter.Close();
            memStream.Close();

            return result;
        }

        #endregion SERIALIZATION
    }
}
