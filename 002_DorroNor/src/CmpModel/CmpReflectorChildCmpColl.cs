/*
 * Builds, and caches per type, a ChildCmpCollDescriptor read from the custom attributes on that
 * type. The descriptor holds insert, update and remove flags, a one-child flag, and a mapped
 * component name. Reflect is the entry point, and later calls for the same type return the cached
 * instance.
 */
using System;
using System.Collections.Generic;
using DorroNor.Utils;

namespace DorroNor.CmpModel{
  public class CmpReflectorChildCmpColl{
    /// <summary>
    /// The cache is a public static field, so other code can read or change its entries without
    /// taking the lock.
    /// </summary>
    public static Dictionary<Type,ChildCmpCollDescriptor> cache=new Dictionary<Type, ChildCmpCollDescriptor>();

    public static ChildCmpCollDescriptor Reflect(Type type) {
      // Locking on the dictionary makes the lookup and the insert one step among Reflect callers,
      // so concurrent calls for one type do not build two descriptors.
      lock (cache){
        if (cache.ContainsKey( type )) {
          return cache[type];
        }
        
        // The three allowed flags are true only when the matching CmpComponent attribute is
        // present on the type; the attribute holds no value to read.
        var insAllowed = getChildCmpCollInsAllowed( type );
        var updAllowed = getChildCmpCollUpdAllowed( type );
        var rmvAllowed = getChildCmpCollRmvAllowed( type );
        var onlyOneChildAllowed = getChildCmpCollOnlyOneChildAllowed( type );
        var cmpMapped = getChildCmpCollMappedCmp( type );

        var ret = new ChildCmpCollDescriptor(insAllowed, updAllowed, rmvAllowed, onlyOneChildAllowed, cmpMapped );
        cache[type] = ret;
        return ret;
      }
    }

    private static string getChildCmpCollMappedCmp( Type type ) {
      var mappedChildCmp = AttributesReflector.GetCustomAttribute<ChildCmpCollMappedCmpAttribute>( type );
      // When the type has no mapping attribute, the mapped component name is null.
      if ( mappedChildCmp == null ) return null;
      return mappedChildCmp.Value;
    }

    private static bool getChildCmpCollOnlyOneChildAllowed( Type type ) {
      return AttributesReflector.IsCustomAttributeDefined<ChildCmpCollOnlyOneChildAllowedAttribute>( type );
    }

    private static bool getChildCmpCollRmvAllowed( Type type ) {
      return AttributesReflector.IsCustomAttributeDefined<CmpComponentRmvAllowedAttribute>( type );
    }

    private static bool getChildCmpCollUpdAllowed( Type type ) {
      return AttributesReflector.IsCustomAttributeDefined<CmpComponentUpdAllowedAttribute>( type );
    }

    private static bool getChildCmpCollInsAllowed( Type type ) {
      return AttributesReflector.IsCustomAttributeDefined<CmpComponentInsAllowedAttribute>( type );
    }

  }
}
