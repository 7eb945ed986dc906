/*
 * Maps a collection type to a CmpCollDescriptor holding only the name from its
 * CmpComponentNameAttribute, keeping one descriptor per Type in a shared dictionary whose
 * check-and-insert runs under its lock.
 */
using System;
using System.Collections.Generic;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Reflector Coleção CMP.
    /// </summary>
    public static class CmpReflectorCmpColl
    {
        /// <summary>
        /// Reflection
        /// </summary>
        /// <param name="type">Tipo</param>
        /// <returns>Descriptor de Coleção</returns>
        public static CmpCollDescriptor Reflect(Type type)
        {
            lock (cache)
            {
                if (cache.ContainsKey(type)) return cache[type];
                var cmpCollName = getCmpCollName(type);
                var result = new CmpCollDescriptor(cmpCollName);
                cache[type] = result;
                return result;
            }
        }

        /// <summary>
        /// Returns null when the attribute is absent; that null name is built into the descriptor
        /// and cached rather than rejected.
        /// </summary>
        private static string getCmpCollName(Type type)
        {
            var cmpName = type.GetCustomAttribute<CmpComponentNameAttribute>();
            return cmpName?.Value;
        }

        /// <summary>
        /// Cache para as refletidas.
        /// </summary>
        public static Dictionary<Type, CmpCollDescriptor> cache = new Dictionary<Type, CmpCollDescriptor>();        
    }
}
