/*
 * Caches attribute lookups per attribute type and per member, so repeated reflection queries
 * return stored arrays instead of calling Attribute.GetCustomAttributes each time. The public
 * static methods get the shared reflector for the requested attribute type through FromType. They
 * then ask it for the member's attributes through FromMemberInfo, which picks the inherited or the
 * non-inherited cache. Every static entry point except GetCustomAttributesCustomInherit catches
 * any exception, logs it through UtilsLogs.LoggaEccezione and repeats the query directly with
 * Attribute.GetCustomAttributes, bypassing the cache. Entries are added but never removed, so the
 * caches grow for the life of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DorroNor.Utils;

namespace DorroNor.Utils
{
    public class AttributesReflector
    {
        /// <summary>
        /// Attribute type that every lookup of this instance filters on; it is fixed at
        /// construction.
        /// </summary>
        private readonly Type m_attributeType;
        /// <summary>
        /// One reflector per attribute type, shared by all callers and guarded in FromType by
        /// locking on the dictionary itself.
        /// </summary>
        private static readonly Dictionary<Type, AttributesReflector> Cache = new Dictionary<Type, AttributesReflector>();
        /// <summary>
        /// Results of non-inherited lookups keyed by member; inherited lookups are kept in the next
        /// field so the two flags never share an entry.
        /// </summary>
        private readonly Dictionary<MemberInfo, Attribute[]> m_attrsCacheNonInherit = new Dictionary<MemberInfo, Attribute[]>();
        private readonly Dictionary<MemberInfo, Attribute[]> m_attrsCacheInherit = new Dictionary<MemberInfo, Attribute[]>();

        /// <summary>
        /// Ritorna gli attributi che matchano il memberInfo
        /// </summary>
        /// <typeparam name="T">Tipo dell'attributo da matchare</typeparam>
        /// <param name="memberInfo">Membro contenente gli attributi di ritorno</param>
        /// <param name="inherit">Se richiede anche gli attributi ereditati</param>
        /// <returns>Gli attributi richiesti</returns>
        public static T[] GetCustomAttributes<T>(MemberInfo memberInfo, bool inherit) where T : Attribute
        {
            try
            {
                // Cast and ToArray build a new typed array, so callers of this overload can modify
                // the result without touching the cached array.
                return FromType(typeof(T)).FromMemberInfo(memberInfo, inherit).Cast<T>().ToArray();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return Attribute.GetCustomAttributes(memberInfo, typeof(T), inherit).Cast<T>().ToArray();
            }
        }
        /// <summary>
        /// Ritorna il primo attributo definito che matcha il memberInfo, anche se ereditato
        /// </summary>
        /// <typeparam name="T">Tipo dell'attributo da matchare</typeparam>
        /// <param name="memberInfo">Membro contenente gli attributi di ritorno</param>
        /// <returns>L'attributo richiesto</returns>
        public static T GetCustomAttribute<T>(MemberInfo memberInfo) where T : Attribute
        {
            try
            {
                return FromType(typeof(T)).FromMemberInfo(memberInfo, true).Cast<T>().FirstOrDefault();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return Attribute.GetCustomAttributes(memberInfo, typeof(T), true).Cast<T>().FirstOrDefault();
            }
        }

        public static Attribute[] GetCustomAttributes(MemberInfo memberInfo, Type attributeType, bool inherit)
        {
            try
            {
                // Returns the stored array itself, on the first call as well as on later hits, so
                // callers must not modify its elements or every later caller for the same member
                // sees the change.
                return FromType(attributeType).FromMemberInfo(memberInfo, inherit);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return Attribute.GetCustomAttributes(memberInfo, attributeType, inherit);
            }
        }

        /// <summary>
        /// Walks from the given type up its BaseType chain, reading only the attributes declared
        /// directly on each level. An attribute is kept only when no attribute already kept has an
        /// equal key, so the most derived declaration of each key wins. Example: Derived declares
        /// key a, and Base declares a and b; the result is Derived's a followed by Base's b. A null
        /// type returns an empty array.
        /// </summary>
        public static T[] GetCustomAttributesCustomInherit<T, TK>(Type memberInfo, Func<T, TK> getKey) where T : Attribute
        {
            Type attributeType = typeof(T);
            List<T> newAttributes = new List<T>();
            while (memberInfo != null)
            {
                foreach (T newAttribute in GetCustomAttributes(memberInfo, attributeType, false).Cast<T>())
                {
                    // Linear scan over the attributes kept so far; getKey is applied to both sides
                    // and the keys are compared with Equals.
                    if (!newAttributes.Any(contained => getKey(contained).Equals(getKey(newAttribute))))
                    {
                        newAttributes.Add(newAttribute);
                    }
                }
                memberInfo = memberInfo.BaseType;
            }

            return newAttributes.ToArray();
        }

        public static bool IsCustomAttributeDefined<T>(MemberInfo memberInfo) where T : Attribute
        {
            try
            {
                // Any over the cached array: true when at least one attribute of T is found,
                // inherited ones included.
                return FromType(typeof(T)).FromMemberInfo(memberInfo, true).Any();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return Attribute.GetCustomAttributes(memberInfo, typeof(T), true).Any();
            }
        }

        public static bool IsCustomAttributeDefinedNonInerith<T>(MemberInfo memberInfo) where T : Attribute
        {
            try
            {
                return FromType(typeof(T)).FromMemberInfo(memberInfo, false).Any();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return Attribute.GetCustomAttributes(memberInfo, typeof(T), false).Any();
            }
        }

        /// <summary>
        /// Creates the reflector on the first request and stores it under the lock, so concurrent
        /// callers for the same attribute type end up sharing one instance.
        /// </summary>
        private static AttributesReflector FromType(Type attributeType)
        {
            lock (Cache)
            {
                AttributesReflector ret;
                if (Cache.TryGetValue(attributeType, out ret))
                {
                    return ret;
                }
                return Cache[attributeType]=new AttributesReflector(attributeType);
            }
        }

        private Attribute[] FromMemberInfo(MemberInfo memberInfo, bool inherit)
        {
            if (!inherit)
            {
                return FromMemberInfoNonInherit(memberInfo);
            }
            return FromMemberInfoInherit(memberInfo);
        }

        private Attribute[] FromMemberInfoInherit(MemberInfo memberInfo)
        {
            // The reflection call runs inside the lock, so the first query for a member is
            // computed once and concurrent callers wait for that result instead of racing to fill
            // the entry.
            lock (m_attrsCacheInherit)
            {
                Attribute[] ret;
                if (m_attrsCacheInherit.TryGetValue(memberInfo, out ret))
                {
                    return ret;
                }
                return m_attrsCacheInherit[memberInfo]=Attribute.GetCustomAttributes(memberInfo, m_attributeType, true);
            }
        }
        private Attribute[] FromMemberInfoNonInherit(MemberInfo memberInfo)
        {
            lock (m_attrsCacheNonInherit)
            {
                Attribute[] ret;
                if (m_attrsCacheNonInherit.TryGetValue(memberInfo, out ret))
                {
                    return ret;
                }
                return m_attrsCacheNonInherit[memberInfo]=Attribute.GetCustomAttributes(memberInfo, m_attributeType, false);
            }
        }

        public AttributesReflector(Type attributeType)
        {
            m_attributeType = attributeType;
        }
    }
}
