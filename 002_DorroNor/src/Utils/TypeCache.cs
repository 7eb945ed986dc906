/*
 * Maps short type aliases to Type objects. It starts with the C# keyword names and their nullable
 * and array forms, plus DateTime, Guid and void, and it can grow at run time. TypeLoader keeps one
 * shared instance: it reads that instance before resolving a name and saves each resolved name
 * into it, so later lookups skip reflection. Each member locks the dictionary, so concurrent
 * readers and writers see one consistent table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    public class TypeCache
    {
        /// <summary>
        /// Keys use the default ordinal, case-sensitive comparison, so "String" does not match
        /// "string".
        /// </summary>
        readonly Dictionary<string, Type> m_typeCache;

        public TypeCache()
        {
            m_typeCache = new Dictionary<string, Type>();

            // No two seeded keys share a Type, so GetName finds exactly one alias for each seeded
            // type.
            m_typeCache.Add("string", typeof(string));
            m_typeCache.Add("string[]", typeof(string[]));
            m_typeCache.Add("byte", typeof(byte));
            m_typeCache.Add("byte?", typeof(byte?));
            m_typeCache.Add("byte[]", typeof(byte[]));
            m_typeCache.Add("int", typeof(int));
            m_typeCache.Add("int?", typeof(int?));
            m_typeCache.Add("int[]", typeof(int[]));
            m_typeCache.Add("short", typeof(short));
            m_typeCache.Add("short?", typeof(short?));
            m_typeCache.Add("short[]", typeof(short[]));
            m_typeCache.Add("decimal", typeof(decimal));
            m_typeCache.Add("decimal?", typeof(decimal?));
            m_typeCache.Add("decimal[]", typeof(decimal[]));
            m_typeCache.Add("DateTime", typeof(DateTime));
            m_typeCache.Add("DateTime?", typeof(DateTime?));
            m_typeCache.Add("DateTime[]", typeof(DateTime[]));
            m_typeCache.Add("bool", typeof(bool));
            m_typeCache.Add("bool?", typeof(bool?));
            m_typeCache.Add("bool[]", typeof(bool[]));
            m_typeCache.Add("char", typeof(char));
            m_typeCache.Add("char?", typeof(char?));
            m_typeCache.Add("char[]", typeof(char[]));
            m_typeCache.Add("sbyte", typeof(sbyte));
            m_typeCache.Add("sbyte?", typeof(sbyte?));
            m_typeCache.Add("sbyte[]", typeof(sbyte[]));
            m_typeCache.Add("uint", typeof(uint));
            m_typeCache.Add("uint?", typeof(uint?));
            m_typeCache.Add("uint[]", typeof(uint[]));
            m_typeCache.Add("ushort", typeof(ushort));
            m_typeCache.Add("ushort?", typeof(ushort?));
            m_typeCache.Add("ushort[]", typeof(ushort[]));
            m_typeCache.Add("long", typeof(long));
            m_typeCache.Add("long?", typeof(long?));
            m_typeCache.Add("long[]", typeof(long[]));
            m_typeCache.Add("ulong", typeof(ulong));
            m_typeCache.Add("ulong?", typeof(ulong?));
            m_typeCache.Add("ulong[]", typeof(ulong[]));
            m_typeCache.Add("float", typeof(float));
            m_typeCache.Add("float?", typeof(float?));
            m_typeCache.Add("float[]", typeof(float[]));
            m_typeCache.Add("double", typeof(double));
            m_typeCache.Add("double?", typeof(double?));
            m_typeCache.Add("double[]", typeof(double[]));
            // void gets no nullable or array form, because C# has neither for void.
            m_typeCache.Add("void", typeof(void));
            m_typeCache.Add("Guid", typeof(Guid));
            m_typeCache.Add("Guid?", typeof(Guid?));
            m_typeCache.Add("Guid[]", typeof(Guid[]));
        }

        /// <summary>
        /// An unknown name gives null rather than an exception; ContainsKey and the indexer run
        /// under one lock, so the table cannot change between them.
        /// </summary>
        public Type GetType(string typeName)
        {
            lock (m_typeCache)
            {
                if (m_typeCache.ContainsKey(typeName))
                {
                    return m_typeCache[typeName];
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first key in enumeration order whose Type matches. It gives null when none
        /// matches, because the default KeyValuePair has a null Key. If SaveType stored one Type
        /// under two names, dictionary order decides which name comes back.
        /// </summary>
        public string GetName(Type type)
        {
            lock (m_typeCache)
            {
                return m_typeCache.FirstOrDefault(tpl => tpl.Value == type).Key;
            }
        }

        /// <summary>
        /// Assigning through the indexer adds or overwrites, so saving a name twice replaces the
        /// earlier Type instead of throwing as Add would. A stored null makes GetType answer null,
        /// the same as for a missing name.
        /// </summary>
        public void SaveType(string typeName, Type type)
        {
            lock (m_typeCache)
            {
                m_typeCache[typeName] = type;
            }
        }
    }
}
