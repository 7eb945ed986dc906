/*
 * Maps an enum type to a CmpEnumDescriptor holding only the name from its
 * CmpComponentNameAttribute, keeping one descriptor per Type in a shared dictionary whose
 * check-and-insert runs under its lock.
 */
using System;
using System.Collections.Generic;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{   
    /// <summary>
    /// Reflector Componente Enum.
    /// </summary>
    public static class CmpReflectorCmpEnum
    {
        /// <summary>
        /// Reflection
        /// </summary>
        /// <param name="type">Tipo</param>
        /// <returns>Descriptor de Componente Enum</returns>
        public static CmpEnumDescriptor Reflect(Type type)
        {
            lock (cache)
            {
                if (cache.ContainsKey(type)) return cache[type];
                var cmpName = getCmpEnumName(type);
                var result = new CmpEnumDescriptor(cmpName);
                cache[type]=result;
                return result;
            }

        }      

        /// <summary>
        /// Returns null when the attribute is absent; that null name is built into the descriptor
        /// and cached rather than rejected.
        /// </summary>
        private static string getCmpEnumName(Type type)
        {
            var cmpName = type.GetCustomAttribute<CmpComponentNameAttribute>();
            return cmpName?.Value;
        }

        /// <summary>
        /// Cache para as refletidas.
        /// </summary>
        public static Dictionary<Type, CmpEnumDescriptor> cache = new Dictionary<Type, CmpEnumDescriptor>();        
    }
}
