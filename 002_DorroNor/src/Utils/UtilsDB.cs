/*
 * Builds and takes apart SQL text, reads typed values from data readers or lowercase-keyed
 * dictionaries, and runs scalar, non-query and reader commands through connection services. The
 * literal helpers (NormalizeDBstr, DateTime2DBstr, Decimal2DBstr) feed the value-to-SQL converters
 * ValoreToSQL and NormalizeDbValue. The query parsers share FormattaQuery, which puts top-level
 * clause keywords on lines of their own so that ExtractWhere and ExtractOrderBy can scan the text
 * line by line. ExtractCondizione then rebuilds a query from ExtractSelect, ExtractWhere and
 * ExtractOrderBy. The execution helpers resolve an IConnSvc by name through the factory, get a
 * connection from its data source, and run every command through UtilsQryMonitorLogSvc.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Utils
{
    /// <summary>
    /// Holds no mutable state: apart from the two keyword constants every member is a static
    /// method, and the last four are extension methods on IDbTransaction.
    /// </summary>
    public static class UtilsDB
    {
        #region stringhe e conversioni
        /// <summary>
        /// Doubles every single quote so the text can be placed between quotes as a SQL literal,
        /// e.g. O'Brien becomes O''Brien; no other character is changed, and null gives an empty
        /// string rather than NULL.
        /// </summary>
        public static string NormalizeDBstr(string str)
        {
            if (str == null)
            {
                return string.Empty;
            }
            var sb = new StringBuilder();
            foreach (var c in str)
            {
                // A quote is appended here and then again by the unconditional append below, which
                // is what doubles it.
                if (c == '\'')
                {
                    sb.Append(c);
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Produces eight digits for year, month and day with no separators, a space, then hours,
        /// minutes, seconds and milliseconds; the invariant culture keeps ':' and '.' as separators
        /// whatever the thread culture is.
        /// </summary>
        public static string DateTime2DBstr(DateTime dtt)
        {
            return dtt.ToString("yyyyMMdd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The invariant culture always gives a dot as decimal separator and no group separators,
        /// so 1234.5m becomes "1234.5" even when the thread culture uses a comma.
        /// </summary>
        public static string Decimal2DBstr(decimal value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds the local date at midnight from the parts of Now; the result has
        /// DateTimeKind.Unspecified because it is built from year, month and day only.
        /// </summary>
        public static DateTime TodayDate()
        {
            var n = DateTime.Now;
            return new DateTime(n.Year, n.Month, n.Day);
        }

        #endregion

        #region Costruzione di filtri Sql
        /// <summary>
        /// Both keywords are searched with a case-sensitive IndexOf, so only the uppercase spelling
        /// is recognised and removed.
        /// </summary>
        private const string STRWHERE = "WHERE";
        private const string STRORDERBY = "ORDER BY";
        /// <summary>
        /// Appends NewClausole in parentheses, led by WHERE when Where is blank and by AND
        /// otherwise: starting from "" with "a=1" gives " WHERE (a=1)", and adding "b=2" then gives
        /// " WHERE (a=1) AND (b=2)". A null or blank NewClausole returns Where unchanged; Where
        /// itself must not be null because it is trimmed.
        /// </summary>
        public static string BuildWhereClausole(string Where, string NewClausole)
        {
            if (NewClausole == null || NewClausole.Trim() == string.Empty)
            {
                return Where;
            }

            var andOr = string.Empty;

            //Tolgo il prefisso se presente
            if (NewClausole.IndexOf(STRWHERE) != -1)
            {
                // Only the first uppercase WHERE is cut out, wherever it appears, so "WHERE x=1"
                // becomes " x=1" before being wrapped in parentheses.
                var InizioPrefisso = NewClausole.IndexOf(STRWHERE);
                NewClausole = NewClausole.Substring(0, InizioPrefisso) + NewClausole.Substring(InizioPrefisso + STRWHERE.Length);
            }

            if (Where.Trim().Length == 0)
            {
                andOr = STRWHERE;
            }
            else
            {
                andOr = "AND";
            }

            // The result always adds a leading space before the keyword, so successive calls can
            // be chained without adding separators by hand.
            return Where + string.Format(" {0} ({1})", andOr, NewClausole);
        }

        /// <summary>
        /// Works like BuildWhereClausole but joins with a comma and adds no parentheses: "" plus
        /// "a" gives " ORDER BY a", and adding "b DESC" then gives " ORDER BY a , b DESC". Neither
        /// argument may be null, since both are searched or trimmed without a null check.
        /// </summary>
        public static string BuildOrderByClausole(string OrderBy, string NewClausole)
        {
            //Tolgo il prefisso se presente
            if (NewClausole.IndexOf(STRORDERBY) != -1)
            {
                var InizioPrefisso = NewClausole.IndexOf(STRORDERBY);
                NewClausole = NewClausole.Substring(0, InizioPrefisso) + NewClausole.Substring(InizioPrefisso + STRORDERBY.Length);
            }

            var andOr = string.Empty;

            if (OrderBy.Trim().Length == 0)
            {
                andOr = STRORDERBY;
            }
            else
            {
                andOr = ",";
            }

            return OrderBy + string.Format(" {0} {1}", andOr, NewClausole);
        }
        #endregion

        /// <summary>
        /// Returns the comma-separated items of an ORDER BY list, each with its direction word
        /// kept: "ORDER BY a ASC, b" gives "a ASC" and " b". Only the whole string is trimmed, so
        /// items after the first keep their leading space; null, blank or a bare prefix gives an
        /// empty list.
        /// </summary>
        public static List<string> GetListOfFieldFromOrderByClausole(string orderByClausole)
        {
            var result = new List<string>();
            orderByClausole = orderByClausole ?? string.Empty;
            //Tolgo il prefisso ORDER BY se presente
            if (orderByClausole.IndexOf(STRORDERBY) != -1)
            {
                var pos = orderByClausole.IndexOf(STRORDERBY);
                orderByClausole = orderByClausole.Substring(0, pos) + orderByClausole.Substring(pos + STRORDERBY.Length);
            }
            orderByClausole = orderByClausole.Trim();
            if (string.IsNullOrEmpty(orderByClausole))
            {
                return result;
            }
            foreach (var s in orderByClausole.Split(','))
            {
                result.Add(s);
            }
            return result;
        }

        /// <summary>
        /// Reads only the keys "server" and "database", compared in lower case after trimming, and
        /// lowercases their values. Segments that do not split into exactly two parts on '=' are
        /// skipped, so a value that itself contains '=' is ignored. A key given twice keeps its
        /// last value, and a missing key leaves an empty string.
        /// </summary>
        public static void ExtractInfoFromConnectionString(string connStr, out string serverName, out string databaseName)
        {
            serverName = "";
            databaseName = "";
            var elenco = connStr.Split(';');
            foreach (var elem in elenco)
            {
                var c = elem.Split('=');
                if (c.Length != 2)
                {
                    continue;
                }
                var keyword = c[0].Trim().ToLower();
                var val = c[1].ToLower().Trim();
                if (keyword == "server")
                {//Il ":" non è tollerato nei nomi dei servizi
                    // For example, "tcp:host" becomes "tcp__$__host".
                    serverName = val.Replace(":", "__$__");
                }
                if (keyword == "database")
                {
                    databaseName = val;
                }
            }
        }

        /// <summary>
        /// Replaces each outermost parenthesised group with _PLACE_HOLDER_n_ and returns the groups
        /// in order of n, updating sql through ref. For "x IN (1,2) AND f(y)" the text becomes "x
        /// IN _PLACE_HOLDER_0_ AND f_PLACE_HOLDER_1_" and the list is "(1,2)", "(y)". Nested
        /// parentheses stay inside their outer group.
        /// </summary>
        private static List<String> ReplaceParentesi(ref string sql)
        {
            var listaRit = new List<String>();
            string r = sql;
            var level = 0;
            var lastP = -1;
            for (var i = 0; i < r.Length; i++)
            {
                string s = r[i].ToString();
                if (s == "(")
                {
                    level++;
                    if (level == 1)
                    {
                        lastP = i;
                    }
                }
                if (s == ")")
                {
                    level--;
                    if (level == 0)
                    {
                        String p = r.Substring(lastP, i - lastP + 1);
                        // Replace changes every identical copy of the group at once, so repeated
                        // groups share one index and are each restored from that single entry.
                        r = r.Replace(p, "_PLACE_HOLDER_" + listaRit.Count + "_");
                        listaRit.Add(p);
                        // The string has just changed length, so the scan starts over on the new
                        // text; the loop increment then resumes at index 1 with level back at
                        // zero.
                        i = 0;
                    }
                }
            }
            sql = r;
            return listaRit;
        }
        /// <summary>
        /// Lays a query out one clause per line. The first pass splits keywords that were already
        /// surrounded by spaces; joining the trimmed lines with single spaces then removes the old
        /// line breaks and indentation, so the second pass also sees keywords that began a line.
        /// For "SELECT a\nFROM t", " FROM " does not match at first; after the join the text is
        /// "SELECT a FROM t", and the second pass gives "SELECT\n   a \nFROM\n   t". Line ends come
        /// out as CRLF, and the marker _ACAPO_ also becomes CRLF.
        /// </summary>
        public static string FormattaQuery(string sql)
        {
            if (String.IsNullOrEmpty(sql))
            {
                return String.Empty;
            }
            sql = sql.Replace("\r", "");
            sql = ImplFormattaQuery(sql);
            String[] r = sql.Split('\n');
            var sb = new StringBuilder();
            foreach (String s in r)
            {
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }
                sb.Append(s.Trim());
            }
            sql = ImplFormattaQuery(sb.ToString());

            return sql.Replace("\n", "\r\n").Replace("_ACAPO_", "\r\n");
        }
        /// <summary>
        /// Keywords match only in upper case with a space on each side, and text inside outer
        /// parentheses is hidden first, so subqueries and function arguments keep their layout. The
        /// order matters: " INNER JOIN " is rewritten before " JOIN ", and " UNION ALL " before "
        /// UNION ", because once the longer form ends in a line break the shorter pattern no longer
        /// matches there.
        /// </summary>
        private static string ImplFormattaQuery(string sql)
        {
            List<String> placeHolders = ReplaceParentesi(ref sql);

            sql = sql.Replace("SELECT ", "SELECT\n   ");
            sql = sql.Replace(" INNER JOIN ", " INNER JOIN\n   ");
            sql = sql.Replace(" JOIN ", " JOIN\n   ");
            sql = sql.Replace(" ON ", " ON\n   ");
            sql = sql.Replace(" WHERE ", " \nWHERE\n   ");
            sql = sql.Replace(" AND ", " AND\n   ");
            sql = sql.Replace(" OR ", " \n   OR\n   ");
            sql = sql.Replace(" FROM ", " \nFROM\n   ");
            sql = sql.Replace(" ORDER BY ", " \nORDER BY\n   ");
            sql = sql.Replace(" UNION ALL ", " \nUNION ALL\n   ");
            sql = sql.Replace(" UNION ", " \nUNION\n   ");
            sql = sql.Replace(" ( ", "(");
            sql = sql.Replace(" ) ", ")");

            // The trailing underscore in each marker keeps _PLACE_HOLDER_1_ from matching inside
            // _PLACE_HOLDER_10_.
            for (int i = 0; i < placeHolders.Count; i++)
            {
                sql = sql.Replace("_PLACE_HOLDER_" + i + "_", placeHolders[i]);
            }
            return sql;
        }

        /// <summary>
        /// Valore del campo
        /// NULL se non esiste o se è DBNULL
        /// </summary>
        public static object GetValore(SqlDataReader r, string nomeCampo)
        {
            // An empty or null name returns null before the reader is touched. Any exception while
            // reading, such as an unknown column or no current row, is swallowed, so callers
            // cannot tell such cases from a real NULL.
            if (String.IsNullOrEmpty(nomeCampo))
            {
                return null;
            }
            try
            {
                object val = r[nomeCampo];
                if (val == DBNull.Value || val == null)
                {
                    return null;
                }
                return val;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Valore del campo
        /// NULL se non esiste o se è DBNULL
        /// </summary>
        public static object GetValore(IDataReader r, string nomeCampo)
        {
            // Same rules as the SqlDataReader overload, for any IDataReader.
            if (String.IsNullOrEmpty(nomeCampo))
            {
                return null;
            }
            try
            {
                object val = r[nomeCampo];
                if (val == DBNull.Value || val == null)
                {
                    return null;
                }
                return val;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// A boxed DateTime is returned as it is. Any other value goes as trimmed text to
        /// UtilsString.ParseData, or null goes when the field is missing, and its result is
        /// returned.
        /// </summary>
        public static DateTime? GetValoreData(IDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is DateTime)
            {
                var valueDate = (DateTime)value;
                return valueDate;
            }
            return UtilsString.ParseData(value != null ? value.ToString().Trim() : null);
        }

        /// <summary>
        /// Same conversion as the IDataReader overload.
        /// </summary>
        public static DateTime? GetValoreData(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is DateTime)
            {
                var valueDate = (DateTime)value;
                return valueDate;
            }
            return UtilsString.ParseData(value != null ? value.ToString().Trim() : null);
        }

        /// <summary>
        /// Only a boxed byte is returned directly; anything else is parsed as decimal and then
        /// cast. The decimal-to-byte cast truncates toward zero, so 3.7 gives 3, and it throws
        /// OverflowException outside 0 to 255, for example on 300.
        /// </summary>
        public static byte? GetValoreByte(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (byte)valueDecimal;
        }

        /// <summary>
        /// The fast path tests for byte, not int, so an int column goes through its text and
        /// ParseDecimal before the cast. The cast truncates toward zero, so 12.9 gives 12, and it
        /// throws OverflowException outside the int range.
        /// </summary>
        public static int? GetValoreInt(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (int)valueDecimal;
        }

        /// <summary>
        /// A boxed short is returned directly; other values are parsed as decimal and cast, which
        /// truncates toward zero and throws OverflowException outside -32768 to 32767.
        /// </summary>
        public static short? GetValoreShort(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is short)
            {
                var valueShort = (short)value;
                return valueShort;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (short)valueDecimal;
        }

        /// <summary>
        /// A boxed byte widens straight to decimal; every other value, including a boxed decimal,
        /// passes through its trimmed text and UtilsString.ParseDecimal.
        /// </summary>
        public static decimal? GetValoreDecimal(IDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            return UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
        }

        /// <summary>
        /// Same conversion as the IDataReader overload.
        /// </summary>
        public static decimal? GetValoreDecimal(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            return UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
        }

        /// <summary>
        /// Never returns null: a boxed bool is returned as it is, otherwise the result is true only
        /// when the trimmed text is exactly "1". A missing field, NULL, "0" or the text "true" all
        /// give false.
        /// </summary>
        public static bool? GetValoreBool(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is bool)
            {
                var valueBool = (bool)value;
                return valueBool;
            }
            return (value != null ? value.ToString().Trim() : null) == "1";
        }

        /// <summary>
        /// A boxed Guid is returned directly; text is parsed with the Guid constructor, and any
        /// text it rejects gives null, as does a missing field.
        /// </summary>
        public static Guid? GetValoreGuid(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is Guid)
            {
                var valueGuid = (Guid)value;
                return valueGuid;
            }
            var sGuid = value != null ? value.ToString().Trim() : null;
            if (sGuid == null)
            {
                return null;
            }
            try
            {
                return new Guid(sGuid);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Trimmed text, with empty or whitespace-only values turned into null, so callers only
        /// need a null check.
        /// </summary>
        public static string GetValoreString(IDataReader reader, string name)
        {
            var value = GetValore(reader, name)?.ToString().Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>
        /// Same as the IDataReader overload.
        /// </summary>
        public static string GetValoreString(SqlDataReader reader, string name)
        {
            var value = GetValore(reader, name)?.ToString().Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>
        /// Same as the reader overloads, using the dictionary lookup below.
        /// </summary>
        public static string GetValoreString(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name)?.ToString().Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>
        /// The key is lowercased with the current culture before lookup, so the dictionary must
        /// have been filled with lowercase keys unless its comparer ignores case. A missing key or
        /// a null name throws inside the try, and the catch turns that into null.
        /// </summary>
        public static object GetValore(Dictionary<string, object> r, string nomeCampo)
        {
            try
            {
                //Esiste solo il campo lower
                object val = r[nomeCampo.ToLower()];
                if (val == DBNull.Value || val == null)
                {
                    return null;
                }
                return val;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// DateTime values pass through; anything else is trimmed and given to
        /// UtilsString.ParseData, as in the reader overloads.
        /// </summary>
        public static DateTime? GetValoreData(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is DateTime)
            {
                var valueDate = (DateTime)value;
                return valueDate;
            }
            return UtilsString.ParseData(value != null ? value.ToString().Trim() : null);
        }


        /// <summary>
        /// Same byte conversion as the SqlDataReader overload, including truncation and
        /// OverflowException outside 0 to 255.
        /// </summary>
        public static byte? GetValoreByte(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (byte)valueDecimal;
        }


        /// <summary>
        /// As in the reader overload, only byte takes the fast path; an int value goes through its
        /// text before the truncating cast.
        /// </summary>
        public static int? GetValoreInt(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (int)valueDecimal;
        }


        /// <summary>
        /// Same short conversion as the SqlDataReader overload.
        /// </summary>
        public static short? GetValoreShort(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is short)
            {
                var valueShort = (short)value;
                return valueShort;
            }
            var valueDecimal = UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
            if (valueDecimal == null)
            {
                return null;
            }
            return (short)valueDecimal;
        }


        /// <summary>
        /// A byte widens directly; everything else, a decimal included, is reparsed from its
        /// trimmed text.
        /// </summary>
        public static decimal? GetValoreDecimal(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is byte)
            {
                var valueByte = (byte)value;
                return valueByte;
            }
            return UtilsString.ParseDecimal(value != null ? value.ToString().Trim() : null);
        }

        /// <summary>
        /// A stored bool is returned as it is; otherwise true only for the exact trimmed text "1",
        /// so a missing key gives false, not null.
        /// </summary>
        public static bool? GetValoreBool(Dictionary<string, object> reader, string name)
        {
            var value = GetValore(reader, name);
            if (value is bool)
            {
                var valueBool = (bool)value;
                return valueBool;
            }
            return (value != null ? value.ToString().Trim() : null) == "1";
        }

        /// <summary>
        /// Line breaks are first turned into spaces, then the text is cut at the first " order by "
        /// in any letter case and trimmed: "SELECT a FROM t\r\nORDER BY a" gives "SELECT a FROM t".
        /// The first occurrence is used even when it sits inside a subquery, and with no match the
        /// flattened text is returned untrimmed.
        /// </summary>
        public static string RemoveOrderBy(string sql)
        {
            sql = sql.Replace("\r\n", " ").Replace("\n", " ");
            var pos = sql.ToLower().IndexOf(" order by ");
            if (pos >= 0)
            {
                return sql.Substring(0, pos).Trim();
            }
            return sql;
        }

        /// <summary>
        /// Returns the text up to the first " where ", or failing that up to the first " order by
        /// ", with line breaks and tabs flattened to spaces. "SELECT a FROM t WHERE x=1 ORDER BY a"
        /// gives "SELECT a FROM t". Text that does not start with "select" in any case gives "".
        /// </summary>
        public static string ExtractSelect(string sql)
        {
            if (String.IsNullOrEmpty(sql))
            {
                return "";
            }
            if (!sql.Trim().ToLower().StartsWith("select"))
            {
                return "";
            }
            sql = sql.Replace("\r\n", " ").Replace("\n", " ").Replace("\t", " ");
            var sqlLower = sql.ToLower();
            var posWhere = sqlLower.IndexOf(" where ");
            var posOrderby = sqlLower.IndexOf(" order by ");

            if (posWhere != -1)
            {
                return sql.Substring(0, posWhere).Trim();
            }
            if (posOrderby != -1)
            {
                return sql.Substring(0, posOrderby).Trim();
            }
            return sql;
        }

        /// <summary>
        /// Lists the output name of each selected column. Every "select" is removed in any case,
        /// the text is cut at " from ", and the rest is split on commas. Each item takes the text
        /// after " as ", else its last space-separated word, else the whole item: "SELECT a, b AS
        /// x, t.c y FROM t" gives "a", "x", "y". Commas inside function calls split the item as
        /// well. Any exception returns the names collected so far.
        /// </summary>
        public static List<string> ExtractElencoField(string sql)
        {
            var elenco = new List<string>();
            try
            {
                var sel = ExtractSelect(sql);
                if (string.IsNullOrEmpty(sel))
                {
                    return elenco;
                }
                sel = Regex.Replace(sel, "select", "", RegexOptions.IgnoreCase);
                var p = sel.IndexOf(" from ", StringComparison.OrdinalIgnoreCase);
                // The test needs p > 0, so a " from " at position 0 does not cut the text.
                if (p > 0)
                {
                    sel = sel.Substring(0, p);
                }
                foreach (var s in sel.Split(','))
                {
                    p = s.IndexOf(" as ", StringComparison.OrdinalIgnoreCase);
                    if (p >= 0)
                    {
                        elenco.Add(s.Substring(p + 4).Trim());
                    }
                    else if (s.Contains(" "))
                    {
                        var ss = s.Split(' ');
                        elenco.Add(ss[ss.Length - 1].Trim());
                    }
                    else
                    {
                        elenco.Add(s.Trim());
                    }
                }
                return elenco;
            }
            catch
            {
                return elenco;
            }
        }

        /// <summary>
        /// Takes the first AND-term of the WHERE clause that contains nomeCondizione, removes it
        /// from sql through ref, and returns it exactly as split, so it may keep leading spaces.
        /// For "SELECT a FROM t WHERE x=1 AND y=2 ORDER BY a" with "y" the result is "   y=2", and
        /// sql becomes "SELECT a FROM t WHERE x=1 ORDER BY a". Later terms that also match stay in
        /// the filter.
        /// </summary>
        public static string ExtractCondizione(ref string sql, string nomeCondizione)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return "";
            }
            var filtroSql = ExtractWhere(sql);
            var prefisso = ExtractSelect(sql);
            var orderBy = ExtractOrderBy(sql);

            // With no WHERE found, sql is left untouched and nothing is returned.
            if (string.IsNullOrEmpty(filtroSql))
            {
                return "";
            }
            var newFiltro = "";
            var res = "";
            // ExtractWhere joins the formatted lines, so terms are separated by " AND\r" plus
            // indentation; removing CR turns that back into " AND " so the case-sensitive split on
            // " AND " finds them.
            foreach (var elem in filtroSql.Replace("\r", "").Split(new[] { " AND " }, StringSplitOptions.RemoveEmptyEntries))
            {
                var isFiltro = true;
                // The finally block runs even on continue, so every term except the single
                // captured one, whose isFiltro is false, is appended to the rebuilt filter.
                try
                {
                    if (!elem.Contains(nomeCondizione))
                    {
                        continue;
                    }
                    if (!string.IsNullOrEmpty(res))
                    {
                        continue;
                    }
                    isFiltro = false;
                    res = elem;
                }
                finally
                {
                    if (isFiltro)
                    {
                        if (newFiltro != "")
                        {
                            newFiltro += " AND ";
                        }
                        newFiltro += elem.Replace(" AND ", "").Trim();
                    }
                }
            }
            // The WHERE keyword is written only after a SELECT prefix, so a bare filter passed in
            // comes back as the remaining terms alone; ORDER BY likewise gets its keyword only
            // when something comes before it.
            filtroSql = newFiltro;
            if (prefisso != "")
            {
                sql = prefisso;
            }
            else
            {
                sql = "";
            }
            if (filtroSql != "")
            {
                if (sql != "")
                {
                    sql += " WHERE ";
                }
                sql += filtroSql;
            }
            if (orderBy != "")
            {
                if (sql != "")
                {
                    sql += " ORDER BY ";
                }
                sql += orderBy;
            }

            return res;
        }

        public static string EstraiData(ref string filtroSql, string alias, string condizione)
        {
            if (string.IsNullOrEmpty(filtroSql))
            {
                return "";
            }
            string newFiltro = "";
            string dataFiltro = "";
            foreach (var elem in filtroSql.Replace("\r\n", " ").Replace("\t", " ").Replace("\r", "")
                .Split(new[] { " AND " }, StringSplitOptions.RemoveEmptyEntries))
            {
                var isFiltro = true;
                try
                {
                    if (!elem.Contains(alias))
                    {
                        continue;
                    }
                    if (!elem.Contains(condizione))
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(dataFiltro))
                    {
                        var s = elem.Replace(" AND ", "").Trim();
                        var pos = s.IndexOf(condizione);
                        dataFiltro = s.Substring(pos + condizione.Length).Trim();
                        if (dataFiltro.EndsWith(")"))
                        {
                            dataFiltro = dataFiltro.Substring(0, dataFiltro.Length - 1);
                        }
                        isFiltro = false;
                    }
                }
                finally
                {
                    if (isFiltro)
                    {
                        if (newFiltro != "")
                        {
                            newFiltro += " AND ";
                        }
                        newFiltro += elem.Replace(" AND ", "").Trim();
                    }
                }
            }
            filtroSql = newFiltro;
            return dataFiltro;
        }

        /// <summary>
        /// Relies on FormattaQuery putting WHERE on a line of its own: it collects the lines after
        /// that line until one starting with "order by" and joins them with spaces, with only the
        /// final result trimmed. WHERE is recognised only in upper case, surrounded by spaces and
        /// outside parentheses. When nothing is found and the text is not a SELECT, the input is
        /// returned unchanged, so a bare filter such as "x=1 AND y=2" passes straight through.
        /// </summary>
        public static string ExtractWhere(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return "";
            }
            var where = "";
            var isWhere = false;
            string[] righe = FormattaQuery(sql).Trim().Split('\n');
            foreach (var riga in righe)
            {
                if (isWhere)
                {
                    if (riga.Trim().ToLower().StartsWith("order by"))
                    {
                        break;
                    }
                    if (where != "")
                    {
                        where += " ";
                    }
                    where += riga;
                    continue;
                }
                if (riga.Trim().ToLower() == "where")
                {
                    isWhere = true;
                }
            }
            if (string.IsNullOrEmpty(where) && ExtractSelect(sql) == "")
            {
                return sql;
            }
            return where.Trim();
        }

        /// <summary>
        /// FormattaQuery normally leaves "ORDER BY" alone on the next-to-last line with the fields
        /// on the last one; that case returns the last line trimmed. When the last line itself
        /// starts with "order by", as for a bare "ORDER BY a" that the formatter leaves on one
        /// line, the first 9 characters ("order by ") are skipped and the rest is returned. The
        /// second test needs more than two lines.
        /// </summary>
        public static string ExtractOrderBy(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return "";
            }
            string[] righe = FormattaQuery(sql).Trim().Split('\n');
            var ultima = righe[righe.Length - 1];
            if (ultima.ToLower().Trim().StartsWith("order by"))
            {
                return ultima.Trim().Substring(9).Trim();
            }
            if ((righe.Length > 2) && (righe[righe.Length - 2].Trim().ToLower() == "order by"))
            {
                return ultima.Trim();
            }
            return "";
        }

        /// <summary>
        /// Keys are lowercased and trimmed, and values are kept raw and untrimmed. A segment
        /// without '=' stores null, and a value containing '=' is cut at its first '='. Empty
        /// segments, such as after a trailing ';', are skipped. Hashtable.Add throws
        /// ArgumentException if the same key appears twice.
        /// </summary>
        public static Hashtable GetConnectionStringKeysAndValues(string connectionstring)
        {
            var hi = new Hashtable();
            foreach (var elem in connectionstring.Split(';'))
            {
                var coppia = elem.Split('=');
                var key = coppia[0].ToLower().Trim();
                if (string.IsNullOrEmpty(key))
                {
                    continue;
                }
                var val = coppia.Length >= 2 ? coppia[1] : null;
                hi.Add(key, val);
            }
            return hi;
        }

        /// <summary>
        /// Returns the lowercased text between the first " from " and the next " where ", where 6
        /// is the length of " from ". "SELECT a FROM T1 x WHERE y=1" gives "t1 x". Without WHERE
        /// everything after FROM is returned, ORDER BY included; without FROM the result is "".
        /// </summary>
        public static string GetTabelleFrom(string qsql)
        {
            var qq = qsql.Replace("\n", " ").Replace("\r", "").ToLower();
            var posFrom = qq.IndexOf(" from ", 0);
            if (posFrom < 0)
            {
                return "";
            }
            var posWhere = qq.IndexOf(" where ", posFrom);
            if (posWhere < 0)
            {
                return qq.Substring(posFrom + 6).Trim();
            }
            return qq.Substring(posFrom + 6, posWhere - posFrom - 6).Trim();
        }

        /// <summary>
        /// For each " join " in any case, takes the text from after it up to the next "(" anywhere
        /// further on and joins the pieces with ", ". " JOIN t2 b (NOLOCK) ON ..." gives "t2 b",
        /// while a join with no later "(" adds nothing. Letter case is kept, unlike GetTabelleFrom.
        /// </summary>
        public static string GetTabelleJoin(string qsql)
        {
            if (String.IsNullOrEmpty(qsql))
            {
                return String.Empty;
            }
            var qq = qsql.Replace("\n", " ").Replace("\r", "");
            String listaRit = String.Empty;
            var pos = 0;
            while ((pos = qq.IndexOf(" join ", pos, StringComparison.InvariantCultureIgnoreCase)) != -1)
            {
                pos += " join ".Length;
                var posOpenP = qq.IndexOf("(", pos, StringComparison.InvariantCultureIgnoreCase);
                if (posOpenP != -1)
                {
                    if (listaRit.Length > 0)
                    {
                        listaRit += ", ";
                    }
                    listaRit += qq.Substring(pos, posOpenP - pos).Trim();
                }
            }
            return listaRit;
        }

        /// <summary>
        /// Joined tables come first and the lowercased FROM part last, comma-separated; when one of
        /// the two is empty the other is returned alone.
        /// </summary>
        public static string GetTabelleSql(string qsql)
        {
            var qq = GetTabelleJoin(qsql);
            var from = GetTabelleFrom(qsql);
            if (string.IsNullOrEmpty(qq))
            {
                return from;
            }
            if (string.IsNullOrEmpty(from))
            {
                return qq;
            }
            return qq + ", " + from;
        }

        /// <summary>
        /// Splits on runs of spaces: "t" gives (t, null), "t a" gives (t, a), and "t AS a" in any
        /// case gives (t, a). Three or more words without AS second, such as "t a b", give null, as
        /// does empty input.
        /// </summary>
        public static Tuple<string, string> SplitTabellaConAlias(string tableWithAlias)
        {
            if (string.IsNullOrEmpty(tableWithAlias))
            {
                return null;
            }
            var parts = tableWithAlias.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            if (parts.Length == 1)
            {
                return new Tuple<string, string>(parts[0], null);
            }

            if (parts.Length == 2)
            {
                return new Tuple<string, string>(parts[0], parts[1]);
            }

            if (parts.Length >= 3 && (parts[1].Equals("AS", StringComparison.InvariantCultureIgnoreCase)))
            {
                return new Tuple<string, string>(parts[0], parts[2]);
            }
            return null;
        }

        /// <summary>
        /// A boxed nullable arrives as its underlying type or as null, so the nullable checks match
        /// the same values as the plain ones. Decimal uses the invariant culture; other types not
        /// listed use ToString with the current culture.
        /// </summary>
        public static string ValoreToSQL(object val)
        {
            if (val == null) { return "NULL"; }
            // Strings are quoted with their inner quotes doubled by NormalizeDBstr.
            if (val is string) { return "'" + NormalizeDBstr(val.ToString()) + "'"; }
            if (val is bool || val is bool?)
            {
                if ((bool)val == false)
                {
                    return "0";
                }
                return "1";
            }
            // Integral types use ToString, which writes plain digits with no separators.
            if (val is int || val is byte || val is short) { return val.ToString(); }
            if (val is int? || val is byte? || val is short?) { return val.ToString(); }
            if (val is Guid || val is Guid?)
            {
                // Written in the 36-character hyphenated form in upper case, unlike
                // NormalizeDbValue, which writes lower case.
                return "'" + val.ToString().ToUpper() + "'";
            }
            if (val is DateTime || val is DateTime?)
            {
                return "'" + DateTime2DBstr((DateTime)val) + "'";
            }
            // Only decimal goes through the invariant converter; double and float fall through to
            // ToString below.
            if (val is decimal) { return Decimal2DBstr((decimal)val); }
            return val.ToString();
        }

        /// <summary>
        /// Quotes each item and doubles its inner quotes, then joins them with commas: "a" and
        /// "O'K" give "'a','O''K'". An empty array gives an empty string.
        /// </summary>
        public static string ConvertArrayToListForInFunction(string[] strings)
        {
            var items = strings.Select(item => "'" + item.Replace("'", "''") + "'").ToArray();
            return string.Join(",", items);
        }

        #region ExecuteScalar
        /// <summary>
        /// Runs with no command timeout set, so the provider default applies.
        /// </summary>
        public static TResult? ExecuteScalar<TResult>(IObjectFactory factory, string connSvcName, string sql) where TResult : struct
            {
            return ExecuteScalar<TResult>(factory, connSvcName, sql, null);
        }

        public static TResult? ExecuteScalar<TResult>(IObjectFactory factory, string connSvcName, string sql, int? commandTimeout) where TResult : struct
            {
            // The factory must also implement INativeObjectFactory, otherwise the cast throws
            // InvalidCastException; the service found by name is cast to IConnSvc.
            return ExecuteScalar<TResult>((IConnSvc)((INativeObjectFactory)factory).GetInjService(connSvcName), sql, commandTimeout);
        }

        /// <summary>
        /// Same as the timeout overload with the provider default timeout.
        /// </summary>
        public static TResult? ExecuteScalar<TResult>(IConnSvc connSvc, string sql) where TResult : struct
            {
            return ExecuteScalar<TResult>(connSvc, sql, null);
            }

        /// <summary>
        /// Any exception, from getting the connection through to running the command, is swallowed,
        /// so null means an error, a DBNull or an empty result without distinction.
        /// </summary>
        public static object ExecuteScalarSafe(IConnSvc connSvc, string sql, int? commandTimeout)
        {
            try
            {
                return ExecuteScalar(connSvc, sql, commandTimeout);
            }
            catch (Exception)
            {
                /* ignored */
            }
            return null;
        }

        /// <summary>
        /// Wraps ExecuteScalar on a caller-owned connection; that method opens the connection
        /// itself, so a failure to open is also hidden behind the null result.
        /// </summary>
        public static object ExecuteScalarSafe(IDbConnection connSvc, string sql, int? commandTimeout)
        {
            try
            {
                return ExecuteScalar(connSvc, sql, commandTimeout);
            }
            catch (Exception)
            {
                /* ignored */
            }
            return null;
        }

        /// <summary>
        /// Opens and disposes its own SqlConnection; failures are logged through
        /// UtilsLogs.LoggaEccezione before null is returned, and DBNull is also turned into null.
        /// </summary>
        public static object ExecuteScalarSafe(string connStr, string sql)
        {
            try
            {
                using (var cn = new SqlConnection(connStr))
                {
                    cn.Open();
                    using (var cmd = cn.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        var val = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, "UtilsDB.ExecuteScalar");
                        return val == DBNull.Value ? null : val;
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        /// <summary>
        /// Opens the given connection but never closes or disposes it, so the caller keeps
        /// ownership. The timeout is set only when a value is given, and DBNull comes back as null.
        /// </summary>
        public static object ExecuteScalar(IDbConnection conn, string sql, int? commandTimeout)
        {
            conn.Open();
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                if(commandTimeout.HasValue) cmd.CommandTimeout = commandTimeout.Value;
                var val = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, "UtilsDB.ExecuteScalar");
                return val == DBNull.Value ? null : val;
            }
        }

        /// <summary>
        /// A new connection is taken from the service's data source and disposed once the scalar
        /// has been read.
        /// </summary>
        public static object ExecuteScalar(IConnSvc connSvc, string sql, int? commandTimeout)
        {
            using (var conn = connSvc.GetDataSource().GetConnection())
            {
                return ExecuteScalar(conn, sql, commandTimeout);
            }
        }

        /// <summary>
        /// The final cast is an unbox, so the stored type must match TResult exactly: an int column
        /// read as long, or a decimal read as double, throws InvalidCastException. DBNull and null
        /// both give null.
        /// </summary>
        public static TResult? ExecuteScalar<TResult>(IConnSvc connSvc, string sql, int? commandTimeout) where TResult : struct
        {
            using (var conn = connSvc.GetDataSource().GetConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    if (commandTimeout.HasValue) cmd.CommandTimeout = commandTimeout.Value;
                    var val = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, "UtilsDB.ExecuteScalar");
                    if (val == DBNull.Value)
                    {
                        return null;
                    }
                    if (val == null)
                    {
                        return null;
                    }
                    return (TResult)val;
                }
            }
        }
        #endregion

        /// <summary>
        /// Resolves the service the same way as the generic ExecuteScalar; no command timeout is
        /// set.
        /// </summary>
        public static TResult ExecuteScalarObj<TResult>(IObjectFactory factory, string connSvcName, string sql) where TResult : class
        {
            return ExecuteScalarObj<TResult>((IConnSvc)((INativeObjectFactory)factory).GetInjService(connSvcName), sql);
        }

        /// <summary>
        /// Reference cast of the scalar; a value of another type throws InvalidCastException, and
        /// DBNull or null give null.
        /// </summary>
        public static TResult ExecuteScalarObj<TResult>(IConnSvc connSvc, string sql) where TResult : class
        {
            using (var conn = connSvc.GetDataSource().GetConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    var val = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, "UtilsDB.ExecuteScalarObj");
                    if (val == DBNull.Value)
                    {
                        return null;
                    }
                    if (val == null)
                    {
                        return null;
                    }
                    return (TResult)val;
                }
            }
        }

        /// <summary>
        /// The connection comes from cnutils according to the transaction behaviour, and Open is
        /// not called here, so the command runs on the connection as GetConnection returns it. The
        /// finally block hands the connection back through CloseConnection on every path, including
        /// failures. The cast rules are the same as for ExecuteScalar&lt;TResult&gt;.
        /// </summary>
        public static TResult? ExecuteScalarTrx<TResult>(IConnSvc connSvc, IConnUtils cnutils, string sql, DefsTrxDefinition.Behaviour behaviour) where TResult : struct
        {
            var dataSource = connSvc.GetDataSource();
            var conn = cnutils.GetConnection(dataSource, behaviour);
            try
            {
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;

                    var val = UtilsQryMonitorLogSvc.ExecuteScalarMonitor(cmd, "UtilsDB.ExecuteScalarTrx");
                    if (val == DBNull.Value)
                    {
                        return null;
                    }
                    if (val == null)
                    {
                        return null;
                    }
                    return (TResult)val;
                }
            }
            finally
            {
                cnutils.CloseConnection(conn, dataSource);
            }
        }

        #region ExecuteNonQuery
        /// <summary>
        /// Returns 0 when no service of that name resolves, which looks the same as a statement
        /// that affected no rows.
        /// </summary>
        public static int ExecuteNonQuery(IObjectFactory factory, string connSvcName, string sql)
        {
            var connSvc = (IConnSvc)((INativeObjectFactory)factory).GetInjService(connSvcName);
            if (connSvc == null)
            {
                return 0;
            }
            return ExecuteNonQuery(connSvc, sql);
        }

        public static int ExecuteNonQuery(IConnSvc connSvc, string sql)
        {
            return ExecuteNonQuery(connSvc.GetDataSource(), sql);
        }

        /// <summary>
        /// Opens a fresh connection and disposes it after the statement; the returned count is
        /// whatever ExecuteNonQueryMonitor reports.
        /// </summary>
        public static int ExecuteNonQuery(IDataSource dataSource, string sql)
        {
            using (var conn = dataSource.GetConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    return UtilsQryMonitorLogSvc.ExecuteNonQueryMonitor(cmd, "UtilsDB.ExecuteNonQuery");
                }
            }
        }
        #endregion

        #region ExecuteReader
        /// <summary>
        /// Unlike ExecuteNonQuery there is no null check on the resolved service.
        /// </summary>
        public static IDataReader ExecuteReader(IObjectFactory factory, string connSvcName, string sql)
        {
            return ExecuteReader((IConnSvc)((INativeObjectFactory)factory).GetInjService(connSvcName), sql);
        }

        /// <summary>
        /// On success the connection stays open, because the returned reader still uses it, and
        /// neither it nor the command is disposed here. On failure the connection is disposed and a
        /// new exception is thrown with the connection string, password masked, the SQL and the
        /// original message. The connection string is read before Open so that it is included even
        /// when Open fails.
        /// </summary>
        public static IDataReader ExecuteReader(IConnSvc connSvc, string sql)
        {
            var ss = "";
            IDbConnection cn = null;
            try
            {
                cn = connSvc.GetDataSource().GetConnection();
                ss = cn.ConnectionString;
                {
                    cn.Open();
                    var comm = cn.CreateCommand();
                    comm.CommandText = sql;
                    return UtilsQryMonitorLogSvc.ExecuteReaderMonitor(comm, "UtilsDB.ExecuteReader");
                }
            }
            catch (Exception ex)
            {
                cn?.Dispose();
                throw new Exception("Connection:\n" + HidePassword(ss) + "\nErrore:\n" + sql + "\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// Restituisce il DataReader aperto.
        /// ATTENZIONE - la connessione è quella passata come primo parametro
        /// </summary>
        /// <param name="connSvc"></param>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static IDataReader ExecuteReader(SqlConnection connSvc, string sql)
        {
            // Uses the caller's connection, opening it only when its state is not Open, and never
            // disposes it; the caller must keep it alive while the reader is used. Errors are
            // rewrapped as in the IConnSvc overload.
            try
            {
                IDbConnection cn = connSvc;
                if (connSvc.State != ConnectionState.Open)
                {
                    cn.Open();
                }
                var comm = cn.CreateCommand();
                comm.CommandText = sql;
                return UtilsQryMonitorLogSvc.ExecuteReaderMonitor(comm, "UtilsDB.ExecuteReader");
            }
            catch (Exception ex)
            {
                throw new Exception("Connection:\n" + HidePassword(connSvc.ConnectionString) + "\nErrore:\n" + sql + "\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// If the text cannot be parsed or has no password, it is returned unchanged. Otherwise the
        /// password is replaced and the builder writes the string out again, so key names and their
        /// order may differ from the input.
        /// </summary>
        private static string HidePassword(string connString)
        {
            var builder = TryGetSqlConnectionStringBuilder(connString);
            if (builder == null || string.IsNullOrEmpty(builder.Password))
            {
                return connString;
            }
            builder.Password = "*****";
            return builder.ConnectionString;
        }
        #endregion

        /// <summary>
        /// Returns a connection from the named service's data source without opening it; the caller
        /// is responsible for opening and disposing it.
        /// </summary>
        public static IDbConnection GetDataSource(IObjectFactory factory, string connSvcName)
        {
            return ((IConnSvc)((INativeObjectFactory)factory).GetInjService(connSvcName)).GetDataSource().GetConnection();
        }

        /// <summary>
        /// Only ConnString is set on the new SqlConnSvc.
        /// </summary>
        public static IConnSvc CreateSqlConnSvc(string connString)
        {
            return new SqlConnSvc
            {
                ConnString = connString,
            };
        }

        /// <summary>
        /// Ritorna un sql connection builder, null in caso di errore
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        public static SqlConnectionStringBuilder TryGetSqlConnectionStringBuilder(string connString)
        {
            try
            {
                return new SqlConnectionStringBuilder(connString);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Removes an instance name after a backslash, checked first, or else a port after a comma:
        /// "host\inst,1433" and "host,1433" both give "host". Prefixes such as "tcp:" are kept, and
        /// null or empty gives null.
        /// </summary>
        public static string GetServerName(string dataSource)
        {
            if (string.IsNullOrEmpty(dataSource))
            {
                return null;
            }

            var idx = dataSource.IndexOf("\\");
            if (idx >= 0)
            {
                return dataSource.Substring(0, idx);
            }

            var idx2 = dataSource.IndexOf(",");
            if (idx2 >= 0)
            {
                return dataSource.Substring(0, idx2);
            }

            return dataSource;
        }

        /// <summary>
        /// Converte una query in un file in formato CSV.
        /// Le colonne contenenti valori Null saranno valorizzate con una stringa vuota.
        /// </summary>
        /// <param name="connString"></param>
        /// <param name="query"></param>
        /// <returns></returns>
        /// <example>
        ///	ToCsv(sqlConnection, "select colonna1 as col1, colonna2 as col2 from tabella1") ritorna un csv:
        /// col1;col2
        /// 1;'abc'
        /// 2;'pqr'
        /// 3;'xyz'
        /// </example>
        public static CsvFile ToCsv(string connString, string query)
        {
            // The whole result set is written into a memory-backed CsvFile. The header row comes
            // from the reader's column names; each row's values are then set by column name and
            // written with WriteLine. DBNull becomes null, and the command runs with SqlCommand's
            // default timeout.
            var file = new CsvFile(new System.IO.MemoryStream());

            using (var connection = new SqlConnection(connString))
            {
                connection.Open();
                using (var command = new SqlCommand(query, connection))
                using (var reader = command.ExecuteReader())
                {
                    for (var count = 0; count < reader.FieldCount; count++)
                    {
                        file.Columns.Add(new CsvFileColumn(reader.GetName(count)));
                    }

                    while (reader.Read())
                    {
                        for (var count = 0; count < reader.FieldCount; count++)
                        {
                            var val = reader.GetValue(count);
                            file[reader.GetName(count)] = (val != DBNull.Value) ? val : null;
                        }
                        file.WriteLine();
                    }
                }
            }

            return file;
        }

        #region query di supporto

        /// <summary>
        /// Ritorna il valore del campo db, se stringa non vuota/null aggiunge alias davanti
        /// </summary>
        /// <param name="nomeCampoDb"></param>
        /// <param name="aliasTabella"></param>
        /// <returns></returns>
        public static string GetNomeCampoConAlias(string nomeCampoDb, string aliasTabella)
        {
            // ("id", "a") gives "a.id"; a null or empty alias gives "id" alone.
            return string.IsNullOrEmpty(aliasTabella)
                ? nomeCampoDb
                : aliasTabella + "." + nomeCampoDb;
        }

        /// <summary>
        /// T is resolved from the factory and must also be an IHomeCmp; the field name comes from
        /// the delegate and the mapped table name is used as the qualifier, giving table.field.
        /// </summary>
        public static string GetNomeCampoConTabellaDaHomeCmp<T>(IObjectFactory factory, Func<T, string> getNomeCampoDb)
        {
            var hc = factory.GetObject<T>();
            return UtilsDB.GetNomeCampoConAlias(getNomeCampoDb(hc), ((IHomeCmp)hc).GetDb().MapOnTable);
        }

        /// <summary>
        /// Same as the table variant but qualified with the given alias instead of the mapped
        /// table.
        /// </summary>
        public static string GetNomeCampoConAliasDaHomeCmp<T>(IObjectFactory factory, string aliasTabella, Func<T, string> getNomeCampoDb)
        {
            var hc = factory.GetObject<T>();
            return UtilsDB.GetNomeCampoConAlias(getNomeCampoDb(hc), aliasTabella);
        }

        /// <summary>
        /// Database "db1", table "t" and field "id" give "db1..t.id"; the empty middle part lets
        /// SQL Server use the default schema.
        /// </summary>
        public static string GetNomeCampoConDbDaHomeCmp<T>(IObjectFactory factory, Func<T, string> getNomeCampoDb)
        {
            var hc = factory.GetObject<T>();
            var nomeCampoDb = getNomeCampoDb(hc);
            var dbInfo = ((IHomeCmp)hc).GetDb();
            var nomeCampoConTabella = UtilsDB.GetNomeCampoConAlias(nomeCampoDb, dbInfo.MapOnTable);
            return string.Format("{0}..{1}", dbInfo.DatabaseName, nomeCampoConTabella);
        }

        /// <summary>
        /// Same three-part form, but the field is qualified with the given alias instead of the
        /// mapped table.
        /// </summary>
        public static string GetNomeCampoConDbDaHomeCmp<T>(IObjectFactory factory, string aliasTabella, Func<T, string> getNomeCampoDb)
        {
            var hc = factory.GetObject<T>();
            var nomeCampoConTabella = UtilsDB.GetNomeCampoConAlias(getNomeCampoDb(hc), aliasTabella);
            return string.Format("{0}..{1}", ((IHomeCmp)hc).GetDb().DatabaseName, nomeCampoConTabella);
        }
        #endregion

        /// <summary>
        /// Converte un valore in formato cs in formato adatto a una where sql.
        /// Il valore è preso da una classe HomeCmp quindi le stringhe sono stringhe non nulle.
        /// I decimal, byte, short e i bool non usano il normalize.
        ///	I boolean li mappa su 0/1
        /// </summary>
        /// <param name="value">Valore da convertire</param>
        /// <returns>Valore converot in formato adatto a SQL</returns>
        public static string NormalizeDbValue(object value)
        {
            if (value == null)
            {
                return "NULL";
            }

            if (value is string)
            {
                return string.Format("'{0}'", NormalizeDBstr((string)value));
            }

            if (value is decimal)
            {
                // ToString uses the current culture, and the comma is then swapped for a dot, so
                // 12.5m under a comma culture still becomes 12.5.
                return string.Format("{0}", value.ToString().Replace(",", "."));
            }

            if (value is bool)
            {
                return string.Format("{0}", (bool)value ? "1" : "0");
            }

            if (value is DateTime)
            {
                return string.Format("'{0}'", DateTime2DBstr((DateTime)value));
            }

            if (value is Guid)
            {
                // The "D" format writes the hyphenated form in lower case, unlike ValoreToSQL,
                // which writes it in upper case.
                return string.Format("'{0}'", ((Guid)value).ToString("D"));
            }

            // Any type not listed, such as int or double, is formatted with the current culture.
            return string.Format("{0}", value);
        }

        /// <summary>
        /// Builds one tab-separated line with the thread id, transaction id, connection string and
        /// isolation level. Each value is read through a Safe helper that returns the exception
        /// text instead of throwing, so the method can still be called on a transaction that has
        /// already ended.
        /// </summary>
        public static string SafeGetTransactionInfo(this IDbTransaction trx)
        {
            return string.Format("Thread {0}\tTransaction id {1}\tConnection {2}\tIsolation level {3}",
                System.Threading.Thread.CurrentThread.ManagedThreadId,
                trx.SafeGetTransactionId(),
                trx.SafeGetConnectionString(),
                trx.SafeGetIsolationLevel());
        }

        /// <summary>
        /// If reading the connection string throws, for example because Connection is null, the
        /// text of that exception is returned in its place.
        /// </summary>
        public static string SafeGetConnectionString(this IDbTransaction trx)
        {
            try
            {
                return trx.Connection.ConnectionString;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// Any exception while reading IsolationLevel is returned as its text instead of being
        /// thrown.
        /// </summary>
        public static string SafeGetIsolationLevel(this IDbTransaction trx)
        {
            try
            {
                var level = trx.IsolationLevel;
                return level.ToString();
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// Uses reflection to read a non-public instance field "_internalTransaction" and, from it,
        /// a non-public "TransactionId" property. At each missing step it falls back to the
        /// transaction object's hash code, and any exception returns its text, so the method never
        /// throws.
        /// </summary>
        public static string SafeGetTransactionId(this IDbTransaction trx)
        {
            try
            {
                var internalTransactionField = trx.GetType().GetField("_internalTransaction", BindingFlags.Instance | BindingFlags.NonPublic);
                if (internalTransactionField == null)
                {
                    return trx.GetHashCode().ToString();
                }
                var internalTransaction = internalTransactionField.GetValue(trx);
                if (internalTransaction == null)
                {
                    return trx.GetHashCode().ToString();
                }
                var internalTransactionTransactionIdProperty = internalTransaction.GetType().GetProperty("TransactionId", BindingFlags.NonPublic | BindingFlags.Instance);
                if (internalTransactionTransactionIdProperty == null)
                {
                    return trx.GetHashCode().ToString();
                }
                var transactionIdVal = internalTransactionTransactionIdProperty.GetValue(internalTransaction, null);
                if (transactionIdVal != null)
                {
                    return transactionIdVal.ToString();
                }
                return trx.GetHashCode().ToString();
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
    }
}
