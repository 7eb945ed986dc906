/*
 * Key/value configuration entry holding two fixed strings; Deserialize reverses the base Serialize
 * by turning the placeholder back into the given application path and then splitting the line at
 * the separator.
 */
using System;

namespace DorroNor.Engine
{
    public class ValvivelConfigItemGeneric : ValvivelConfigItemBase
    {
        readonly string m_key;
        readonly string m_value;

        public ValvivelConfigItemGeneric(string key, string value)
        {
            m_key = key;
            m_value = value;
        }
        public override string Key
        {
            get
            {
                return m_key;
            }
        }
        public override string Value
        {
            get
            {
                return m_value;
            }
        }
        /// <summary>
        /// A null or empty string gives null. Otherwise, e.g. "Log|${ApplicationPath}\log" with
        /// C:\App gives key Log and value C:\App\log; the placeholder is restored before the split.
        /// </summary>
        public static ValvivelConfigItemGeneric Deserialize(string ser, string applicationPath)
        {
            if (string.IsNullOrEmpty(ser))
            {
                return null;
            }
            var splitted = ser.Replace(AppPathPlaceholder, applicationPath).Split(Separator);
            return new ValvivelConfigItemGeneric(splitted[0], splitted[1]);
        }
    }
}
