using System;
using System.Collections.Generic;
using System.Reflection;

namespace DorroNor.Utils
{
    /// <summary>
    /// Classe di utility che mantiene in cache
    /// le <see cref="PropertyInfo"/> (via reflection)
    /// delle proprietà di un particolare tipo.
    /// </summary>
    public class PropertyReflector
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        /// <param name="type">Tipo da analizzare.</param>
        public PropertyReflector(Type type)
        {
            this.m_type = type;
        }
       
        /// <summary>
        /// Ritrova l'istanza <see cref="PropertyInfo"/> per la proprietà cercata con cache.
        /// </summary>
        /// <param name="type">Il tipo per il quale fare l'analisi.</param>
        /// <param name="propertyName">La proprietà desiderata.</param>
        /// <returns>La <see cref="PropertyInfo"/> per la proprietà, <b>null</b> se non c'è.</returns>
        public static PropertyInfo GetPropertyInfo(Type type, string propertyName)
        {
			try
			{
				// Two levels of cache, per type and then per name; each one has its own lock.
				return FromType(type).FromName(propertyName);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
            // After an error is logged, fall back to an uncached reflection lookup, which gives
            // the same result.
            return type.GetProperty(propertyName);
        }
        
        /// <summary>
        /// Ritrova l'istanza di <see cref="PropertyReflector"/> per un particolare tipo. Recupera un'istanza
        /// esistente se trova il tipo nella cache.
        /// </summary>
        private static PropertyReflector FromType(Type type)
        {
            lock (Cache)
            {
                PropertyReflector propertyCache;
                if (Cache.TryGetValue(type, out propertyCache))
                    return propertyCache;

                // Created and stored under the lock, so each type has only one instance.
                return Cache[type] = new PropertyReflector(type);
            }
        }

        /// <summary>
        /// Ritrova l'istanza <see cref="PropertyInfo"/> per la proprietà cercata con cache.
        /// </summary>
        /// <param name="propertyName">La proprietà desiderata.</param>
        /// <returns>La <see cref="PropertyInfo"/> per la proprietà, <b>null</b> se non c'è.</returns>
        private PropertyInfo FromName(string propertyName)
        {
            lock (this.m_propsByNameCache)
            {
                PropertyInfo property;
                if (this.m_propsByNameCache.TryGetValue(propertyName, out property))
                    return property;

                // A null result is cached too, so a missing property is not searched for again.
                return this.m_propsByNameCache[propertyName] = this.m_type.GetProperty(propertyName);
            }
        }

        private readonly Type m_type;
        private readonly Dictionary<string, PropertyInfo> m_propsByNameCache = new Dictionary<string, PropertyInfo>();

        /// <summary>
        /// Ogni riga contiene le associazioni Tipo->Caratteristiche.
        /// </summary>
        static Dictionary<Type, PropertyReflector> Cache = new Dictionary<Type, PropertyReflector>();
    }
}
