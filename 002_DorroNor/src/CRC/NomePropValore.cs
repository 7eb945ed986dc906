/*
 * Wraps one named value with its table name, field name, declared type and, optionally, the object
 * it was read from, and converts that value between forms. Constructors take either a typed value,
 * or a string plus a type or type name that the private GetVal parses into a typed value. GetTipo
 * and ExtractTipoValore translate between type names and Type objects. On the way out, ValToString
 * formats dates and trims trailing decimal zeros, while ToByteArray and ToEsadecimale turn the
 * value into bytes through BitConverter. SafeRefreshValue re-reads the value by reflection from
 * the stored source object, and only the four name and value fields take part in data-contract
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace DorroNor.CRC
{
    /// <summary>
    /// IsReference = true makes DataContractSerializer keep object identity, so an instance
    /// referenced twice in a graph is written once and restored as one shared reference.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    public class NomePropValore
    {
        private const string TipoDecimal = "decimal";
        private const string TipoShort = "short";
        private const string TipoString = "string";
        private const string TipoInt = "int";
        private const string TipoByte = "byte";
        private const string TipoBool = "bool";
        private const string TipoDateTime = "DateTime";

        /// <summary>
        /// m_tipo and m_source carry no DataMember, so a deserialized instance has both null. A
        /// null m_tipo then makes ValToString return "&lt;NULL&gt;" for a null value and makes
        /// ExtractBytes throw on one.
        /// </summary>
        private readonly Type m_tipo;
        private readonly object m_source;

        /// <summary>
        /// Field initializers give the value-only constructors empty names; deserialization runs no
        /// initializers, so members missing from the data stay null.
        /// </summary>
        [DataMember]
        private readonly string m_nomeCampo = "";
        [DataMember]
        private object m_val;
        [DataMember]
        private readonly string m_nome = "";
        [DataMember]
        private readonly string m_nomeTabella = "";

        /// <summary>
        /// Takes the type from the runtime value, so a null value leaves m_tipo null, and a boxed
        /// nullable yields the underlying type (an int? holding 5 gives typeof(int)).
        /// </summary>
        public NomePropValore(object val)
        {
            m_tipo = val?.GetType();
            m_val = val;
        }

        public NomePropValore(string mVal, Type mTipo)
        {
            m_tipo = mTipo;
            // m_tipo must be assigned before this call, because the private GetVal(string) picks
            // its conversion by m_tipo and returns null when it is null.
            m_val = GetVal(mVal);
        }

        public NomePropValore(string nome, object val, string nomeTabella, string nomeCampo, Type tipo)
        {
            m_nome = nome;
            m_val = val;
            m_nomeTabella = nomeTabella;
            m_nomeCampo = nomeCampo;
            m_tipo = tipo;
        }

        /// <summary>
        /// This is the only constructor that stores a source object, so it is the only way
        /// SafeRefreshValue gets something to read from.
        /// </summary>
        public NomePropValore(string nome, object val, string nomeTabella, string nomeCampo, Type tipo, object source)
        {
            m_nome = nome;
            m_val = val;
            m_nomeTabella = nomeTabella;
            m_nomeCampo = nomeCampo;
            m_tipo = tipo;
            m_source = source;
        }

        public NomePropValore(string nome, string val, string nomeTabella, string nomeCampo, string tipo)
        {
            m_nome = nome;
            // The same order rule holds here: GetTipo runs first so that GetVal parses val against
            // the resolved type. An unknown type name gives a null type and therefore a null
            // value.
            m_tipo = GetTipo(tipo);
            m_val = GetVal(val);
            m_nomeTabella = nomeTabella;
            m_nomeCampo = nomeCampo;
        }

        public string NomeTabella => m_nomeTabella;

        public string Nome => m_nome;

        public string NomeCampo => m_nomeCampo;

        public object Val => m_val;

        public object Source => m_source;

        /// <summary>
        /// Mi ritorna il valore dell'oggetto corrispondente se possibile sennò zero.
        /// </summary>
        /// <returns>Ritorna l'intero dell'oggetto proveniente dal Source impostato.</returns>
        public int GetValoreInt()
        {
            // Goes through the string form: ValToString formats the value, the text is parsed as a
            // decimal, a null parse result becomes 0, and the cast to int drops any fraction
            // (12.7m becomes 12) and throws outside the int range.
            return (int)(UtilsString.ParseDecimal(ValToString()) ?? 0);
        }

        /// <summary>
        /// Carries the same name, table, field, type and value reference but no source, so
        /// SafeRefreshValue on the copy returns without changing anything.
        /// </summary>
        public NomePropValore GetCopyWithoutObjectSource()
        {
            return new NomePropValore(m_nome, m_val, m_nomeTabella, m_nomeCampo, m_tipo);
        }

        public override string ToString()
        {
            // A null Val yields just the name followed by " = ".
            return Nome + " = " + Val;
        }

        public byte[] ToByteArray(bool usaSerializzazioneDataConBinary = true)
        {
            return ExtractBytes(usaSerializzazioneDataConBinary);
        }

        public string ToEsadecimale(bool usaSerializzazioneDataConBinary = true)
        {
            // The bytes come from ExtractBytes, and the flag only affects DateTime values.
            byte[] bytes = ToByteArray(usaSerializzazioneDataConBinary);
            string valore = "";
            foreach (byte item in bytes)
            {
                // Each byte becomes two uppercase hex digits and is prepended, so the text reads
                // from the last byte to the first. On a little-endian machine, int 1 gives bytes
                // 01 00 00 00 and the string "00000001".
                valore = item.ToString("X").PadLeft(2, '0') + valore;
            }

            return valore;
        }

        public string GetTipoValore()
        {
            // Names the declared type, not the runtime type of the value; for a value-only
            // instance the two are the same.
            return ExtractTipoValore(m_tipo);
        }

        /// <summary>
        /// Nullable and non-nullable forms map to the same name, so int and int? both give "int".
        /// These names are the ones GetTipo accepts, and GetTipo maps them back to nullable types.
        /// </summary>
        public static string ExtractTipoValore(Type tipo)
        {
            if (tipo == typeof(byte) || tipo == typeof(byte?))
            {
                return TipoByte;
            }

            if (tipo == typeof(sbyte) || tipo == typeof(sbyte?))
            {
                return "sbyte";
            }

            if (tipo == typeof(int) || tipo == typeof(int?))
            {
                return TipoInt;
            }

            if (tipo == typeof(bool) || tipo == typeof(bool?))
            {
                return TipoBool;
            }

            if (tipo == typeof(short) || tipo == typeof(short?))
            {
                return TipoShort;
            }

            if (tipo == typeof(long) || tipo == typeof(long?))
            {
                return "long";
            }

            if (tipo == typeof(double) || tipo == typeof(double?))
            {
                return "double";
            }

            if (tipo == typeof(float) || tipo == typeof(float?))
            {
                return "float";
            }

            if (tipo == typeof(uint) || tipo == typeof(uint?))
            {
                return "uint";
            }

            if (tipo == typeof(ushort) || tipo == typeof(ushort?))
            {
                return "ushort";
            }

            if (tipo == typeof(ulong) || tipo == typeof(ulong?))
            {
                return "ulong";
            }

            if (tipo == typeof(Guid) || tipo == typeof(Guid?))
            {
                return "Guid";
            }

            if (tipo == typeof(decimal) || tipo == typeof(decimal?))
            {
                return TipoDecimal;
            }

            if (tipo == typeof(DateTime) || tipo == typeof(DateTime?))
            {
                return TipoDateTime;
            }

            if (tipo == typeof(string))
            {
                return TipoString;
            }

            // Every enum type gives the shared name "enum", so the concrete enum type cannot be
            // recovered from this name.
            if (tipo.IsEnum)
            {
                return "enum";
            }

            // Types outside the list, including arrays and other classes, fall through to "???",
            // which both GetTipo and GetType(string) map to null.
            return "???";
        }

        /// <summary>
        /// Tests the runtime type of Val in sequence, so m_tipo matters only for null values. Each
        /// value branch yields a fixed-width BitConverter encoding in the machine's byte order,
        /// except the Guid, string and empty cases.
        /// </summary>
        private byte[] ExtractBytes(bool usaSerializzazioneDataConBinary)
        {
            object val = Val;
            if (val is byte b)
            {
                // Byte and sbyte are widened to short, so they produce two bytes rather than one:
                // byte 255 gives FF 00 and sbyte -1 gives FF FF on little-endian hardware.
                return BitConverter.GetBytes((short)b);
            }

            if (val is sbyte sb)
            {
                return BitConverter.GetBytes((short)sb);
            }

            if (val is int i)
            {
                return BitConverter.GetBytes(i);
            }

            if (val is bool boolean)
            {
                return BitConverter.GetBytes(boolean);
            }

            if (val is short s)
            {
                return BitConverter.GetBytes(s);
            }

            if (val is long l)
            {
                return BitConverter.GetBytes(l);
            }

            if (val is double d)
            {
                return BitConverter.GetBytes(d);
            }

            if (val is float f)
            {
                return BitConverter.GetBytes(f);
            }

            if (val is uint ui)
            {
                return BitConverter.GetBytes(ui);
            }

            if (val is ushort us)
            {
                return BitConverter.GetBytes(us);
            }

            if (val is ulong ul)
            {
                return BitConverter.GetBytes(ul);
            }

            if (val is Guid guid)
            {
                return guid.ToByteArray();
            }

            if (val is decimal dec)
            {
                // Decimals are converted to double first, so the result is the eight bytes of the
                // nearest double, and digits beyond double precision do not reach the output.
                return BitConverter.GetBytes(Convert.ToDouble(dec));
            }

            if (val is DateTime date)
            {
                // By default the DateTime.ToBinary value is used, which also encodes the Kind;
                // passing false uses UtilsDateTime.ToLong instead.
                return BitConverter.GetBytes(usaSerializzazioneDataConBinary ? date.ToBinary() : UtilsDateTime.ToLong(date));
            }

            if (val is string str)
            {
                // The string is trimmed and then ASCII-encoded, so surrounding spaces don't change
                // the bytes and non-ASCII characters become '?'.
                return Encoding.ASCII.GetBytes(str.Trim());
            }

            if (val is Enum enumVal)
            {
                // Enums are written as their Int32 value, which is four bytes.
                return BitConverter.GetBytes(Convert.ToInt32(enumVal));
            }

            // This check comes after all value branches and applies only when a type is known. A
            // null value with a null type continues down and reaches the exception.
            if (m_tipo != null && val == null)
            {
                return new byte[] {};
            }

            // These values produce no bytes. The last test compares only the declared type's
            // simple name, so it matches any type with that name whatever its namespace.
            if (val is IObjectFactory || val is UserContext || m_tipo?.Name == "ChiaveCompostaPaesiEsteri")
            {
                return new byte[] {};
            }

            // Any other runtime type, or null with no type, ends here, and callers of ToByteArray
            // and ToEsadecimale receive this exception.
            throw new Exception("tipo non riconosciuto: " + (val?.GetType()) + " val=" + val);
        }

        public string ValToString()
        {
            return ValToString(Val, m_tipo);
        }

        /// <summary>
        /// Wraps ValToString so that any exception is logged and null is returned in place of text.
        /// </summary>
        public static string SafeValToString(object val, Type tipo)
        {
            try
            {
                return ValToString(val, tipo);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            return null;
        }

        public static string ValToString(object val, Type tipo)
        {
            // DateTime is checked before null and formatted with a fixed pattern in which '/' is
            // the culture's date separator and '.' a literal time separator.
            if (val is DateTime dt)
            {
                string dateString = dt.ToString("dd/MM/yyyy HH.mm.ss");
                // A time of exactly midnight is dropped: Substring removes the eight time
                // characters and Trim removes the space before them, leaving only the
                // day/month/year part.
                if (dateString.EndsWith("00.00.00") || dateString.EndsWith("00:00:00"))
                {
                    dateString = dateString.Substring(0, dateString.Length - 8).Trim();
                }

                return dateString;
            }

            // Null separates an untyped instance, shown as "<NULL>", from a typed one with no
            // value, shown as an empty string.
            if (val == null)
            {
                return tipo == null ? "<NULL>" : string.Empty;
            }

            // String arrays are joined with commas and no spaces, and an empty array gives an
            // empty string.
            if (val is string[] arr)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string item in arr)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append(",");
                    }

                    sb.Append(item);
                }

                return sb.ToString();
            }

            // Other arrays are joined the same way only when their first element is a reference
            // type. Arrays of value types such as int[] skip this and fall to ToString, which
            // gives the array's type name.
            if (val is Array && ((Array)val).Length > 0 && ((Array)val).GetValue(0).GetType().IsClass)
            {
                StringBuilder sb = new StringBuilder();
                foreach (object item in (Array)val)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append(",");
                    }

                    sb.Append(item);
                }

                return sb.ToString();
            }

            // Everything else uses its own ToString, which follows the current culture, and then
            // passes through RemoveZeriFinali, keyed by the declared type when present or else by
            // the runtime type; only double, float and decimal are altered.
            string str = val.ToString();
            str = RemoveZeriFinali(ExtractTipoValore(tipo ?? val.GetType()), str);
            return str;
        }

        /// <summary>
        /// Ritoglie gli zeri finali di un decimale.
        /// </summary>
        /// <param name="tipo">Tipo corretto.</param>
        /// <param name="str">Stringa da convertire.</param>
        /// <returns>Stringa bonificata.</returns>
        public static string RemoveZeriFinali(string tipo, string str)
        {
            // Only floating-point and decimal type names are processed, and other strings come
            // back unchanged. The comma form is tried first; the dot form is tried only when the
            // string contains no comma.
            if (tipo == "double" || tipo == "float" || tipo == TipoDecimal)
            {
                string[] mvs = str.Split(',');
                // An all-zero fraction drops the separator and decimals, so "34,000" becomes "34".
                if (mvs.Length == 2 &&
                    mvs[1].Replace("0", "").Trim() == "")
                {
                    // 34,0 => 34
                    str = mvs[0].Trim();
                }
                else if (mvs.Length == 2)
                {
                    // lastDigit ends as the index of the first zero in the trailing run of zeros,
                    // because the loop stops at the first non-zero digit from the right.
                    int? lastDigit = null;
                    for (int i = mvs[1].Length - 1; i >= 0; i--)
                    {
                        if (mvs[1][i].ToString() != "0")
                        {
                            break;
                        }

                        lastDigit = i;
                    }

                    if (lastDigit != null)
                    {
                        // Keeps the integer part, the separator and the decimals before that
                        // trailing run. For "34,500" the loop sets lastDigit to 2, then 1, stops
                        // at '5', and the length 2 + 1 + 1 = 4 yields "34,5".
                        str = str.Substring(0, mvs[0].Length + 1 + lastDigit.Value);
                    }
                }

                // mvs still holds the comma split here, so a string with one comma is never
                // re-split on dots, and a string with several commas is left unchanged.
                if (mvs.Length == 1)
                {
                    // Applies the same trimming with a dot separator: "2.50" gives "2.5" and
                    // "7.00" gives "7", while a string with no separator at all stays as it is.
                    mvs = str.Split('.');
                    if (mvs.Length == 2 &&
                        mvs[1].Replace("0", "").Trim() ==
                        "")
                    {
                        // 34.0
                        str = mvs[0].Trim();
                    }
                    else if (mvs.Length == 2)
                    {
                        int? lastDigit = null;
                        for (int i = mvs[1].Length - 1; i >= 0; i--)
                        {
                            if (mvs[1][i].ToString() != "0")
                            {
                                break;
                            }

                            lastDigit = i;
                        }

                        if (lastDigit != null)
                        {
                            str = str.Substring(0, mvs[0].Length + 1 + lastDigit.Value);
                        }
                    }
                }
            }

            return str;
        }

        /// <summary>
        /// Wraps GetVal so that conversion exceptions, such as FormatException or OverflowException
        /// from Convert, are logged and turn into null.
        /// </summary>
        public static object SafeGetVal(Type tipoDest, object val)
        {
            try
            {
                return GetVal(tipoDest, val);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            return null;
        }

        /// <summary>
        /// Converts val to tipoDest by checking cases in a fixed order. A null type or null value
        /// gives null, and a value whose runtime type is exactly tipoDest is returned unchanged.
        /// </summary>
        public static object GetVal(Type tipoDest, object val)
        {
            if (tipoDest == null)
            {
                return null;
            }

            if (val == null)
            {
                return null;
            }

            // A boxed value never reports a Nullable type, so for int? this test fails and the int
            // branch below does the conversion.
            if (tipoDest == val.GetType())
            {
                return val;
            }

            // The numeric branches use Convert, which rounds fractional numbers to the nearest
            // integer and throws on out-of-range input, for example 300 converted to byte.
            if (tipoDest == typeof(byte?) || tipoDest == typeof(byte))
            {
                return Convert.ToByte(val);
            }

            if (tipoDest == typeof(sbyte?) || tipoDest == typeof(sbyte))
            {
                return Convert.ToSByte(val);
            }

            if (tipoDest == typeof(int?) || tipoDest == typeof(int))
            {
                return Convert.ToInt32(val);
            }

            if (tipoDest == typeof(bool?) || tipoDest == typeof(bool))
            {
                // Strings count as true only when they read "true" in any letter case, so every
                // other string, "1" included, gives false. Non-strings go through
                // Convert.ToBoolean, so numbers give true when non-zero.
                return val is string ? val.ToString().ToLower() == "true" : Convert.ToBoolean(val);
            }

            if (tipoDest == typeof(short?) || tipoDest == typeof(short))
            {
                return Convert.ToInt16(val);
            }

            if (tipoDest == typeof(long?) || tipoDest == typeof(long))
            {
                return Convert.ToInt64(val);
            }

            if (tipoDest == typeof(double?) || tipoDest == typeof(double))
            {
                return Convert.ToDouble(val);
            }

            if (tipoDest == typeof(float?) || tipoDest == typeof(float))
            {
                return Convert.ToSingle(val);
            }

            if (tipoDest == typeof(uint?) || tipoDest == typeof(uint))
            {
                return Convert.ToUInt32(val);
            }

            if (tipoDest == typeof(ushort?) || tipoDest == typeof(ushort))
            {
                return Convert.ToUInt16(val);
            }

            if (tipoDest == typeof(ulong?) || tipoDest == typeof(ulong))
            {
                return Convert.ToUInt64(val);
            }

            if (tipoDest == typeof(Guid?) || tipoDest == typeof(Guid))
            {
                if (val is Guid)
                {
                    return val;
                }

                // A 16-byte array is read as Guid bytes; otherwise the text form is parsed, with
                // empty text giving null and invalid text throwing.
                if (val is byte[] && ((byte[])val).Length == 16)
                {
                    return new Guid((byte[])val);
                }

                return !string.IsNullOrEmpty(val.ToString()) ? new Guid(val.ToString()) : (Guid?)null;
            }

            if (tipoDest == typeof(decimal?) || tipoDest == typeof(decimal))
            {
                return Convert.ToDecimal(val);
            }

            if (tipoDest == typeof(DateTime?))
            {
                // val is DateTime? matches any boxed DateTime. Other values are parsed from their
                // text by UtilsString.ParseData, and empty text gives null.
                if (val is DateTime?)
                {
                    return val;
                }

                return !string.IsNullOrEmpty(val.ToString()) ? UtilsString.ParseData(val.ToString()) : null;
            }

            if (tipoDest == typeof(DateTime))
            {
                if (val is DateTime?)
                {
                    return val;
                }

                // For non-nullable DateTime, empty text gives DateTime.MinValue instead of null.
                return string.IsNullOrEmpty(val.ToString())
                    ? (DateTime?) DateTime.MinValue
                    : UtilsString.ParseData(val.ToString());
            }

            if (tipoDest == typeof(string))
            {
                return val.ToString();
            }

            // Enum parsing failures are logged here rather than thrown. Execution then falls
            // through to the checks below, which give null for an enum type.
            try
            {
                if (tipoDest.IsEnum)
                {
                    return Enum.Parse(tipoDest, val.ToString());
                }
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            // object accepts any value as it is, and any other unlisted type yields null.
            if (tipoDest == typeof(object))
            {
                return val;
            }

            return null;
        }

        public static bool IsDecimal(string tipo)
        {
            return tipo == TipoDecimal;
        }

        public static bool IsByte(string tipo)
        {
            return tipo == TipoByte;
        }

        public static bool IsShort(string tipo)
        {
            return tipo == TipoShort;
        }

        public static bool IsInt(string tipo)
        {
            return tipo == TipoInt;
        }

        public static bool IsString(string tipo)
        {
            return tipo == TipoString;
        }

        public static bool IsBool(string tipo)
        {
            return tipo == TipoBool;
        }

        public static bool IsDateTime(string tipo)
        {
            return tipo == TipoDateTime;
        }

        /// <summary>
        /// Unlike GetTipo, this covers only seven names and returns non-nullable types, so "int"
        /// gives typeof(int); every other name gives null.
        /// </summary>
        public static Type GetType(string tipo)
        {
            switch (tipo)
            {
                case TipoDecimal:
                    return typeof(decimal);
                case TipoByte:
                    return typeof(byte);
                case TipoShort:
                    return typeof(short);
                case TipoInt:
                    return typeof(int);
                case TipoString:
                    return typeof(string);
                case TipoBool:
                    return typeof(bool);
                case TipoDateTime:
                    return typeof(DateTime);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single shared instance that treats two entries as equal when their Nome strings are
        /// equal, ignoring value, table and type, so distinct-by-name operations keep one entry per
        /// Nome.
        /// </summary>
        public static readonly IEqualityComparer<NomePropValore> ComparaPerNome = new NomeEqualityComparer();

        /// <summary>
        /// Effettua la comparazione tra due chiavi in base al suo Nome.
        /// </summary>
        private class NomeEqualityComparer : IEqualityComparer<NomePropValore>
        {
            #region Implementation of IEqualityComparer<in NomePropValore>

            /// <summary>
            /// Equality uses ordinal string ==, which stays consistent with the hash taken from
            /// Nome in GetHashCode; both must keep using the same field.
            /// </summary>
            public bool Equals(NomePropValore x, NomePropValore y)
            {
                return x.Nome == y.Nome;
            }

            public int GetHashCode(NomePropValore obj)
            {
                return obj.Nome.GetHashCode();
            }

            #endregion
        }

        public static string EstraiNomeCampo(string nome)
        {
            if (string.IsNullOrEmpty(nome))
            {
                return null;
            }

            // Takes the text after the last dot: "Tabella.Campo" gives "Campo" and "a.b.c" gives
            // "c". A name with no dot gives null, and a trailing dot gives an empty string.
            int ind = nome.LastIndexOf('.');
            if (ind < 0)
            {
                return null;
            }

            return nome.Substring(ind + 1);
        }

        /// <summary>
        /// Estrae la prima parte del nome, prima del ultimo punto
        /// </summary>
        /// <param name="nome">Nome della variabile</param>
        public static string EstraiRadiceNome(string nome)
        {
            if (string.IsNullOrEmpty(nome))
            {
                return null;
            }

            // Splits on the same last dot as EstraiNomeCampo: "a.b.c" gives "a.b", and a name with
            // no dot gives null.
            int ind = nome.LastIndexOf('.');
            if (ind < 0)
            {
                return null;
            }

            return nome.Substring(0, ind);
        }

        /// <summary>
        /// Parses a string into m_tipo in the same order as the static GetVal, but with
        /// string-specific rules. Empty text yields false, null, Guid.Empty or DateTime.MinValue
        /// depending on the type, while numeric types throw on empty text through Convert.
        /// </summary>
        private object GetVal(string val)
        {
            if (m_tipo == null)
            {
                return null;
            }

            if (val == null)
            {
                return null;
            }

            if (m_tipo == typeof(byte?) || m_tipo == typeof(byte))
            {
                return Convert.ToByte(val);
            }

            if (m_tipo == typeof(sbyte?) || m_tipo == typeof(sbyte))
            {
                return Convert.ToSByte(val);
            }

            if (m_tipo == typeof(int?) || m_tipo == typeof(int))
            {
                return Convert.ToInt32(val);
            }

            if (m_tipo == typeof(bool?) || m_tipo == typeof(bool))
            {
                // Empty text is false; otherwise Convert.ToBoolean accepts only "true" or "false"
                // in any case and throws on text such as "1".
                return val != "" && Convert.ToBoolean(val);
            }

            if (m_tipo == typeof(short?) || m_tipo == typeof(short))
            {
                return Convert.ToInt16(val);
            }

            if (m_tipo == typeof(long?) || m_tipo == typeof(long))
            {
                return Convert.ToInt64(val);
            }

            if (m_tipo == typeof(double?) || m_tipo == typeof(double))
            {
                return Convert.ToDouble(val);
            }

            if (m_tipo == typeof(float?) || m_tipo == typeof(float))
            {
                return Convert.ToSingle(val);
            }

            if (m_tipo == typeof(uint?) || m_tipo == typeof(uint))
            {
                return Convert.ToUInt32(val);
            }

            if (m_tipo == typeof(ushort?) || m_tipo == typeof(ushort))
            {
                return Convert.ToUInt16(val);
            }

            if (m_tipo == typeof(ulong?) || m_tipo == typeof(ulong))
            {
                return Convert.ToUInt64(val);
            }

            if (m_tipo == typeof(Guid?))
            {
                // Nullable Guid maps empty text to null, whereas plain Guid below maps it to
                // Guid.Empty.
                return !string.IsNullOrEmpty(val) ? new Guid(val) : (Guid?)null;
            }

            if (m_tipo == typeof(Guid))
            {
                return !string.IsNullOrEmpty(val) ? new Guid(val) : Guid.Empty;
            }

            if (m_tipo == typeof(decimal?) || m_tipo == typeof(decimal))
            {
                return Convert.ToDecimal(val);
            }

            if (m_tipo == typeof(DateTime?))
            {
                return !string.IsNullOrEmpty(val) ? UtilsString.ParseData(val) : null;
            }

            if (m_tipo == typeof(DateTime))
            {
                return string.IsNullOrEmpty(val) ? (DateTime?) DateTime.MinValue : UtilsString.ParseData(val);
            }

            if (m_tipo == typeof(string))
            {
                return val;
            }

            try
            {
                if (m_tipo.IsEnum)
                {
                    // Empty text gives null, and an unknown member name is logged and yields null
                    // through the final return.
                    return string.IsNullOrEmpty(val) ? null : Enum.Parse(m_tipo, val);
                }
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            return null;
        }

        /// <summary>
        /// Maps the names from ExtractTipoValore back to types, choosing the nullable form for
        /// value types so that empty text can parse to null. "enum" maps to the Enum base type, and
        /// unknown names map to null.
        /// </summary>
        private Type GetTipo(string tipo)
        {
            if (tipo == TipoByte)
            {
                return typeof(byte?);
            }

            if (tipo == "sbyte")
            {
                return typeof(sbyte?);
            }

            if (tipo == TipoInt)
            {
                return typeof(int?);
            }

            if (tipo == TipoBool)
            {
                return typeof(bool?);
            }

            if (tipo == TipoShort)
            {
                return typeof(short?);
            }

            if (tipo == "long")
            {
                return typeof(long?);
            }

            if (tipo == "double")
            {
                return typeof(double?);
            }

            if (tipo == "float")
            {
                return typeof(float?);
            }

            if (tipo == "uint")
            {
                return typeof(uint?);
            }

            if (tipo == "ushort")
            {
                return typeof(ushort?);
            }

            if (tipo == "ulong")
            {
                return typeof(ulong?);
            }

            if (tipo == "Guid")
            {
                return typeof(Guid?);
            }

            if (IsDecimal(tipo))
            {
                return typeof(decimal?);
            }

            if (tipo == TipoDateTime)
            {
                return typeof(DateTime?);
            }

            if (tipo == TipoString)
            {
                return typeof(string);
            }

            if (tipo == "enum")
            {
                return typeof(Enum);
            }

            return null;
        }

        public void SafeRefreshValue()
        {
            // Only instances built with a source can refresh; others return at once.
            if (m_source == null)
            {
                return;
            }

            PropertyInfo pi = null;
            try
            {
                // The property must be named NomeCampo and have exactly the return type m_tipo, so
                // a property declared as int won't match an m_tipo of int?. Lookup errors, such as
                // several matches or a null name or type, are logged and leave the value
                // unchanged.
                pi = m_source.GetType().GetProperty(NomeCampo, m_tipo);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            if (pi == null)
            {
                return;
            }

            try
            {
                // On success m_val is overwritten with the current property value; if the getter
                // throws, the error is logged and the previous value is kept.
                m_val = pi.GetValue(m_source, null);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
        }

        /// <summary>
        /// Provvede a restituire in safe mode il valore associato al source passato come argomento per il suo NomeCampo.
        /// </summary>
        /// <param name="source">NoN utilizzarlo, in quanto deve essere richiamato il metodo su se stesso. Verrà rimosso nella prossima release, deve essere utilizzato SafeRefreshValue.</param>
        /// <returns></returns>
        [Obsolete]
        public object SafeGetValue(object source)
        {
            // Returns null when source is null, when its type has no property named NomeCampo with
            // type m_tipo, or when reading fails, and each failure is logged.
            if (source == null)
            {
                return null;
            }

            PropertyInfo pi = null;
            try
            {
                pi = source.GetType().GetProperty(NomeCampo, m_tipo);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            if (pi == null)
            {
                return null;
            }

            try
            {
                return pi.GetValue(m_source, null);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

            return null;
        }

        /// <summary>
        /// Verifica se il valore rappresentato dall'oggetto è o meno un numero
        /// </summary>
        /// <returns>True se è un numero, false in caso contrario</returns>
        public bool IsNumber()
        {
            // Reuses the string form: the result is true exactly when UtilsString.ParseDecimal can
            // read ValToString's output, so the test depends on the text, not on the value's type.
            return UtilsString.ParseDecimal(ValToString()) != null;
        }
    }
}
