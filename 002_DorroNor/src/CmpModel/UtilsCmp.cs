/*
 * Provides static helpers for the component model. GetFormatStrKey turns typed values into padded
 * text keys for searching and sorting, and GetCmpModelType maps CLR types onto eModelType.
 * ToCustomWhere walks a LINQ expression tree recursively and emits a fully parenthesised WHERE
 * fragment. In that fragment, columns are named through CmpDalDbInfo.GetFieldMapped and literals
 * are rendered by ToCustomWhereFormatValue. The remaining helpers look up constant tuples by
 * value, filter constant groups first by type and then by property index, and build table names
 * from the component's db info.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace DorroNor.CmpModel
{
    public static class UtilsCmp
    {
        /// <summary>
        /// Estrae il valore formattato per ricerche / ordinamento.
        /// </summary>
        /// <param name="modelType">Tipo del modello</param>
        /// <param name="rifLen">Lunghezza del campo se stringa.</param>
        /// <param name="value">Valore da formattare.</param>
        public static string GetFormatStrKey(eModelType modelType, int rifLen, object value)
        {
            // A null value returns empty before the switch, so even an unknown modelType gives an
            // empty string instead of an exception.
            if (value == null) { return string.Empty; }

            switch (modelType)
            {
                case eModelType.type_invalid: return string.Empty;
                case eModelType.type_void: return string.Empty;
                // Convert.ToInt32 accepts any convertible value, such as a boxed short or the
                // string "42". Ten-digit zero padding turns 42 into "0000000042", so for
                // non-negative values the text order matches the numeric order.
                case eModelType.type_int: return Convert.ToInt32(value).ToString("0000000000");
                // Short and byte use a direct unboxing cast, so the boxed value must be exactly
                // that type or an InvalidCastException is thrown; for example, 7 becomes "00007".
                case eModelType.type_short: return ((short)value).ToString("00000");
                case eModelType.type_boolean: return value.ToString();
                case eModelType.type_String:
                    // A negative rifLen means no fixed width; otherwise the text is padded with
                    // spaces, so "ab" with rifLen 4 gives "ab  ", and longer text is left as is.
                    if (rifLen < 0)
                    {
                        return value.ToString();
                    }
                    else
                    {
                        return value.ToString().PadRight(rifLen);
                    }
                case eModelType.type_Blob: return string.Empty;
                case eModelType.type_byte: return ((byte)value).ToString("000");
                // The year-first layout with seven fraction digits makes plain text comparison
                // follow chronological order.
                case eModelType.type_DateTime: return ((DateTime)value).ToString("yyyy-MM-dd-HH:mm:ss.fffffff");
                case eModelType.type_ObjectArray: return string.Empty;
                case eModelType.type_DataCmp: return string.Empty;
                case eModelType.type_decimal: try
                    {
                        // The value is reparsed from its ToString text; an unparsable value (null)
                        // and any thrown exception both give an empty key, and 3.5 formats as
                        // "0000000003.50000".
                        decimal? val = UtilsString.ParseDecimal(value.ToString(), null);
                        return val == null ? string.Empty : val.Value.ToString("0000000000.00000");
                    }
                    catch
                    {
                        return string.Empty;
                    }
                case eModelType.type_Guid: return value.ToString();
                case eModelType.type_Object: return string.Empty;
                case eModelType.type_DataCmpArray: return string.Empty;
                // Only enum values not handled by the cases above reach this point.
                default: throw new ArgumentOutOfRangeException(nameof(modelType));
            }
        }

        /// <summary>
        /// Matching uses object.Equals, so a null value matches a null tuple Value; if no tuple
        /// matches, the result is null.
        /// </summary>
        public static string FindDescription<TValue>(this IEnumerable<CmpConstantTuple<TValue>> coll, TValue value)
        {
            return coll.Where(tpl => object.Equals(tpl.Value, value)).Select(tpl => tpl.Description).FirstOrDefault();
        }

        /// <summary>
        /// Types are compared exactly, so nullable and non-nullable forms map to the same model
        /// type, while any other type, including enums, long or float, throws
        /// CmpReflectorException.
        /// </summary>
        public static eModelType GetCmpModelType(Type type)
        {
            if (type == typeof(int?)) { return eModelType.type_int; }
            if (type == typeof(int)) { return eModelType.type_int; }
            if (type == typeof(short?)) { return eModelType.type_short; }
            if (type == typeof(short)) { return eModelType.type_short; }
            if (type == typeof(bool?)) { return eModelType.type_boolean; }
            if (type == typeof(bool)) { return eModelType.type_boolean; }
            if (type == typeof(string)) { return eModelType.type_String; }
            if (type == typeof(Guid?)) { return eModelType.type_Guid; }
            if (type == typeof(Guid)) { return eModelType.type_Guid; }
            if (type == typeof(byte?)) { return eModelType.type_byte; }
            if (type == typeof(byte)) { return eModelType.type_byte; }
            if (type == typeof(DateTime?)) { return eModelType.type_DateTime; }
            if (type == typeof(DateTime)) { return eModelType.type_DateTime; }
            if (type == typeof(decimal?)) { return eModelType.type_decimal; }
            if (type == typeof(decimal)) { return eModelType.type_decimal; }
            if (type == typeof(byte[])) { return eModelType.type_Blob; }
            throw new CmpReflectorException();
        }

        /// <summary>
        /// Each binary node is wrapped in its own parentheses, so the grouping of the tree is kept
        /// whatever the operator precedence of SQL. For example, x =&gt; x.Code == "A" &amp;&amp;
        /// x.Qty != 0 gives "(([C] = 'A') AND ([Q] != 0))", where C and Q are the mapped field
        /// names.
        /// </summary>
        public static string ToCustomWhere(this Expression expression, CmpDalDbInfo db)
        {
            switch (expression.NodeType)
            {
                case ExpressionType.Add:
                    {
                        BinaryExpression binaryExpression = expression as BinaryExpression;
                        if (binaryExpression != null) return String.Format("({0} + {1})", ToCustomWhere(binaryExpression.Left, db), ToCustomWhere(binaryExpression.Right, db));
                        break;
                    }

                case ExpressionType.Constant:
                    {
                        ConstantExpression constantExpression = expression as ConstantExpression;
                        // Constants become literals through ToCustomWhereFormatValue, which quotes
                        // strings and Guids.
                        if (constantExpression != null) return ToCustomWhereFormatValue(constantExpression.Value);
                        break;
                    }
                case ExpressionType.Equal:
                    {
                        BinaryExpression binaryExpression = expression as BinaryExpression;
                        if (binaryExpression != null) return String.Format("({0} = {1})", ToCustomWhere(binaryExpression.Left, db), ToCustomWhere(binaryExpression.Right, db));
                        break;
                    }
                case ExpressionType.NotEqual:
                    {
                        BinaryExpression binaryExpression = expression as BinaryExpression;
                        if (binaryExpression != null) return String.Format("({0} != {1})", ToCustomWhere(binaryExpression.Left, db), ToCustomWhere(binaryExpression.Right, db));
                        break;
                    }

                case ExpressionType.Lambda:
                    {
                        LambdaExpression lambdaExpression = expression as LambdaExpression;
                        // For a lambda, only its body is translated; the parameter itself never
                        // appears in the output.
                        if (lambdaExpression != null) return ToCustomWhere(lambdaExpression.Body, db);
                        break;
                    }

                case ExpressionType.MemberAccess:
                    {
                        MemberExpression memberExpression = expression as MemberExpression;
                        if (memberExpression != null)
                        {
                            // A member read directly off the lambda parameter becomes a bracketed
                            // mapped column. Any other member access, such as a captured local
                            // variable, is evaluated at once and inlined as a literal.
                            if (memberExpression.Expression is ParameterExpression) return "[" + db.GetFieldMapped(memberExpression.Member.Name) + "]";
                            return ToCustomWhereFormatValue(ToCustomWhereGetValue(memberExpression));
                        }
                        break;
                    }

                case ExpressionType.AndAlso:
                    {
                        BinaryExpression binaryExpression = expression as BinaryExpression;
                        if (binaryExpression != null) return String.Format("({0} AND {1})", ToCustomWhere(binaryExpression.Left, db), ToCustomWhere(binaryExpression.Right, db));
                        break;
                    }

                case ExpressionType.OrElse:
                    {
                        BinaryExpression binaryExpression = expression as BinaryExpression;
                        if (binaryExpression != null) return String.Format("({0} OR {1})", ToCustomWhere(binaryExpression.Left, db), ToCustomWhere(binaryExpression.Right, db));
                        break;
                    }

                case ExpressionType.Call:
                    {
                        MethodCallExpression methodCall = expression as MethodCallExpression;
                        if (methodCall != null)
                        {
                            // Only string StartsWith, EndsWith and Contains with a literal
                            // argument are turned into LIKE patterns with % placed before, after
                            // or around the normalised text. A captured variable as the argument
                            // is a member access, not a constant, so it falls through to the
                            // exception below.
                            if (methodCall.Object.Type == typeof(string) && methodCall.Method.Name == "StartsWith")
                            {
                                ConstantExpression arg0 = methodCall.Arguments[0] as ConstantExpression;
                                if (arg0 != null)
                                {
                                    return String.Format("({0} LIKE '{1}%')", ToCustomWhere(methodCall.Object, db), String.Format("{0}", UtilsDB.NormalizeDBstr((string)arg0.Value)));
                                }
                            }
                            else if (methodCall.Object.Type == typeof(string) && methodCall.Method.Name == "EndsWith")
                            {
                                ConstantExpression arg0 = methodCall.Arguments[0] as ConstantExpression;
                                if (arg0 != null)
                                {
                                    return String.Format("({0} LIKE '%{1}')", ToCustomWhere(methodCall.Object, db), String.Format("{0}", UtilsDB.NormalizeDBstr((string)arg0.Value)));
                                }
                            }
                            else if (methodCall.Object.Type == typeof(string) && methodCall.Method.Name == "Contains")
                            {
                                ConstantExpression arg0 = methodCall.Arguments[0] as ConstantExpression;
                                if (arg0 != null)
                                {
                                    return String.Format("({0} LIKE '%{1}%')", ToCustomWhere(methodCall.Object, db), String.Format("{0}", UtilsDB.NormalizeDBstr((string)arg0.Value)));
                                }
                            }
                        }
                        break;
                    }
                case ExpressionType.Convert:
                    {
                        UnaryExpression unaryExpression = expression as UnaryExpression;
                        // A conversion node is stripped and only its operand is translated, so a
                        // comparison that widens an int property to int? renders the same as one
                        // without the conversion.
                        if (unaryExpression != null) return ToCustomWhere(unaryExpression.Operand, db);
                        break;
                    }
            }
            // This is reached by node types not listed above and by listed ones whose shape does
            // not match, such as any method call other than the three string methods.
            throw new NotSupportedException(String.Format("Expression Type={0} Node Type={1}", expression.GetType(), expression.NodeType));
        }

        private static object ToCustomWhereGetValue(MemberExpression member)
        {
            // The member is boxed to object and wrapped in a parameterless lambda, which is
            // compiled and invoked on every call, so any captured field or property yields its
            // current value.
            var objectMember = Expression.Convert(member, typeof(object));
            var getterLambda = Expression.Lambda<Func<object>>(objectMember);
            return getterLambda.Compile()();
        }

        private static string ToCustomWhereFormatValue(Object value)
        {
            // A null value gives a null string, which String.Format in the caller inserts as empty
            // text.
            if (value == null) { return null; }
            Type type = value.GetType();

            // Strings are quoted after UtilsDB.NormalizeDBstr, Guids are quoted unchanged, and
            // ints are written bare; every other type, including bool, decimal and DateTime, falls
            // back to plain ToString() without quotes.
            if (type == typeof(string)) { return String.Format("'{0}'", UtilsDB.NormalizeDBstr((string)value)); }
            if (type == typeof(int)) { return String.Format("{0}", value); }
            if (type == typeof(Guid)) { return String.Format("'{0}'", value); }

            return value.ToString();
        }

        /// <summary>
        /// Restituisce il valore di default se la chiave non è presente.
        /// </summary>
        /// <typeparam name="TKey">Tipo della chiave.</typeparam>
        /// <typeparam name="TValue">Tipo del valore.</typeparam>
        /// <param name="dictionary">Dizionario.</param>
        /// <param name="key">Chiave da trovare.</param>
        /// <returns>Valore di default se la chiave non è presente.</returns>
        public static TValue TryGetValue<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
        {
            // With only one argument, this overload is chosen instead of Dictionary's own
            // TryGetValue. A missing key gives default, for example 0 for int, which cannot be
            // told apart from a key stored with that value.
            TValue result;
            if (dictionary.TryGetValue(key, out result)) { return result; }
            return default(TValue);
        }

        /// <summary>
        /// Converte una tupla di costanti in gruppi di definizioni.
        /// </summary>
        /// <typeparam name="TValue">Tipo di enumerazione dalla tabella delle costanti.</typeparam>
        /// <param name="tuple">Tabella delle tuple.</param>
        /// <param name="name">Nome del gruppo di costanti.</param>
        /// <param name="description">Descrizione del gruppo di costanti.</param>
        /// <param name="idxProperties">Indici delle proprietà agganciata alla tabella delle costanti.</param>
        /// <returns>Gruppo di definizioni dalla tabella delle costanti.</returns>
        public static CmpConstantGroupDefs ToConstantGroupDefs<TValue>(this CmpConstantTuple<TValue>[] tuple, string name, string description, params int[] idxProperties)
        {
            // typeof(TValue) is stored as the group's Type, which FilterCompatibleByType later
            // compares against.
            return new CmpConstantGroupDefs(name, description, typeof(TValue), tuple, idxProperties);
        }

        /// <summary>
        /// Widening rules apply: an int property accepts int, short and byte groups, a short
        /// property accepts short and byte groups, and string and byte accept only their own type.
        /// Every other model type gets DefsCmp.EmptyCnsroupDefs.
        /// </summary>
        public static IEnumerable<CmpConstantGroupDefs> GetCompatibleCmpConstantGroupDefs(this IEnumerable<CmpConstantGroupDefs> cnsGroups, eModelType modelType, int idxProperty)
        {
            // The input is materialised once, because it is filtered several times below.
            CmpConstantGroupDefs[] all = cnsGroups.ToArray();            
            CmpConstantGroupDefs[] typed;

            switch (modelType)
            {
                case eModelType.type_String: typed = FilterCompatibleByType<string>(all).ToArray(); break;
                case eModelType.type_int: typed = FilterCompatibleByType<int>(all).Union(FilterCompatibleByType<short>(all)).Union(FilterCompatibleByType<byte>(all)).ToArray(); break;
                case eModelType.type_short: typed = FilterCompatibleByType<short>(all).Union(FilterCompatibleByType<byte>(all)).ToArray(); break;
                case eModelType.type_byte: typed = FilterCompatibleByType<byte>(all).ToArray(); break;
                default: return DefsCmp.EmptyCnsroupDefs;
            }

            CmpConstantGroupDefs[] byproperty = FilterCompatibleByProperty(typed, idxProperty).ToArray();
            // Groups bound to idxProperty take priority; if none are bound, all type-compatible
            // groups are returned. For example, with int group A on property 3 and byte group B on
            // property 2, property 3 yields only A and property 5 yields both.
            return byproperty.Any() ? byproperty : typed;
        }

        private static IEnumerable<CmpConstantGroupDefs> FilterCompatibleByType<TVAlue>(IEnumerable<CmpConstantGroupDefs> tuple)
        {
            // The comparison is exact type equality, so a group built with an enum TValue never
            // matches any case above.
            return tuple.Where(defs => defs.Type == typeof(TVAlue));
        }

        private static IEnumerable<CmpConstantGroupDefs> FilterCompatibleByProperty(IEnumerable<CmpConstantGroupDefs> tuple, int idxProperty)
        {
            return tuple.Where(defs => defs.IdxProperties.Contains(idxProperty));
        }

        public static string GetTableName(this IHomeCmp homeCmp, bool includeDbName)
        {
            CmpDalDbInfo db = homeCmp.GetDb();
            // With includeDbName, the name becomes DatabaseName followed by two dots and then
            // MapOnTable, leaving the schema part empty.
            return (includeDbName ? db.DatabaseName + ".." : string.Empty) + db.MapOnTable;
        }

        /// <summary>
        /// Restituisce il nome della tabella alias o, se non disponibile, quella generica del componente.
        /// </summary>
        /// <param name="homeCmp">Componente</param>
        /// <param name="includeDbName">Includere il nome del database.</param>
        /// <param name="tableAlias">Alias della tabella tabella.</param>
        /// <returns>nome della tabella alias o, se non disponibile, quella generica del componente.</returns>
        public static string GetTableName(this IHomeCmp homeCmp, bool includeDbName, string tableAlias)
        {
            // A non-empty alias wins outright and includeDbName is then ignored.
            if (!string.IsNullOrEmpty(tableAlias)) { return tableAlias; }

            return GetTableName(homeCmp, includeDbName);
        }

        public static string GetDescription<T>(this IEnumerable<CmpConstantTuple<T>> constants, T value)
        {
            // The lookup matches the one in FindDescription: the first tuple whose Value equals
            // the given value according to object.Equals.
            CmpConstantTuple<T> found = constants.FirstOrDefault(tuple => object.Equals(tuple.Value, value));
            return found != null ? found.Description : null;
        }

        public static int? GetId<T>(this IEnumerable<CmpConstantTuple<T>> constants, T value)
        {
            CmpConstantTuple<T> found = constants.FirstOrDefault(tuple => object.Equals(tuple.Value, value));
            // No match gives null rather than 0, so callers can distinguish a missing value from
            // an Id of 0.
            return found != null ? found.Id : (int?)null;
        }
    }
}
