/*
 * Builds descriptors for component types by reading their custom attributes through
 * AttributesReflector, and caches them for the DalCmp, HomeCmp, LightCmp and SvcCmp models. Each
 * reflector class keeps a static dictionary keyed by Type, and its Reflect method locks that
 * dictionary, returns the cached descriptor or assembles a new one from its private readers, then
 * stores it. The DalCmp reflector reads flat object arrays from descriptor attributes in
 * fixed-size groups: 5 values per find mode, 9 per key and 8 per property. It reads the keys
 * before the properties so that each property can be flagged as a primary key. The HomeCmp and
 * LightCmp reflectors scan the type's public properties for marker attributes and sort what they
 * find by index. A missing required attribute or a malformed group throws CmpReflectorException,
 * and nothing is cached for that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{  
    public class CmpReflectorDalCmp
    {
        /// <summary>
        /// Filled only by Reflect, which holds the lock on this dictionary for both the lookup and
        /// the insert, so concurrent first calls for one type build its descriptor only once.
        /// </summary>
        public static Dictionary<Type, DalCmpDescriptor> cache = new Dictionary<Type,DalCmpDescriptor>();

        /// <summary>
        /// The whole build runs under the lock, so callers reflecting different types wait for each
        /// other. If any reader throws, the type is not cached and the next call rebuilds it and
        /// throws again.
        /// </summary>
        public static DalCmpDescriptor Reflect(Type type)
        {
            lock(cache)
            {
                if(cache.ContainsKey(type))
                    return cache[type];

                string name = getDalCmpName(type);
                bool logQueries = getDalLogQueries(type);

                string lastChgField = getDalCmpLastChangeField(type);
                string recVerField = getDalCmpRecVerField(type);
                string mapOnTable = getDalCmpMapOnTable(type);
                bool insAllowed = getInsAllowed(type);
                bool updAllowed = getUpdAllowed(type);
                bool rmvAllowed = getRmvAllowed(type);
                string identityField = getIdentityField(type);

                // Keys must be read before properties, because getDalCmpPropertyDescriptors sets
                // each property's primary-key flag by matching names against these key
                // descriptors.
                DalCmpKeyDescriptor[] keyDescriptors = getDalCmpKeyDescriptors(type);
                DalCmpPropertyDescriptor[] propertyDescriptors = getDalCmpPropertyDescriptors(type, keyDescriptors);
                DalCmpChildCollDescriptor[] childCollDescriptors = getDalCmpChildCollDescriptors(type);
                DalCmpFindModeDescriptor[] dalCmpFindModeDescriptors = getDalCmpFindModeDescriptors(type);

                DalCmpDescriptor descriptor = new DalCmpDescriptor(name, logQueries, lastChgField, recVerField, mapOnTable, 
                                                                   insAllowed, updAllowed, rmvAllowed, identityField, propertyDescriptors, 
                                                                   keyDescriptors, childCollDescriptors, dalCmpFindModeDescriptors);
                cache[type] = descriptor;
                return descriptor;
            }
        }
        private static string getIdentityField(Type type)
        {
            CmpComponentIdentityAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentIdentityAttribute>(type);
            if(attr == null)
                return null;
            return attr.Value;
        }
        /// <summary>
        /// The values of the descriptor attributes of the nearest class that declares any, in the
        /// order they are written: one attribute holding every group, or one attribute a group in
        /// the named form. Null when no class declares one.
        /// </summary>
        private static object[] getDescriptorValues<T>(Type type, Func<T, object[]> values) where T : Attribute
        {
            // Walks from the type up through its base classes and stops at the first class that
            // declares at least one T itself. Groups on classes further up are then ignored, not
            // merged.
            for(Type t = type; t != null; t = t.BaseType)
            {
                T[] attrs = AttributesReflector.GetCustomAttributes<T>(t, false);
                if(attrs.Length > 0)
                    return attrs.SelectMany(values).ToArray();
            }
            return null;
        }
        private static DalCmpFindModeDescriptor[] getDalCmpFindModeDescriptors(Type type)
        {
            List<DalCmpFindModeDescriptor> descriptors = new List<DalCmpFindModeDescriptor>();

            // The values read from the class chain are wrapped in a new attribute so that the
            // group layout below can be read through its Values.
            DalCmpFindModeDescriptorsAttribute desAttr = new DalCmpFindModeDescriptorsAttribute(getDescriptorValues<DalCmpFindModeDescriptorsAttribute>(type, a => a.Values));
            // Each find mode takes exactly 5 consecutive values: index, query suffix,
            // filters-allowed flag, sort field, descending flag. For example, 10 values give two
            // modes, while 7 values throw.
            if(desAttr.Values.Length % 5 != 0)
                throw new CmpReflectorException();
            for(int j = 0; j < desAttr.Values.Length; j += 5)
            {
                // A cast with "as int?" only succeeds on a boxed int, so an index written as
                // another numeric type becomes null and fails the check below.
                int? index = desAttr.Values[j] as int?;
                // A manual find mode may give its id in place of "MANUAL" for the table and order.
                string querySuffix = desAttr.Values[j+1] is int ? "MANUAL" : desAttr.Values[j+1] as string;
                bool? filtersAllowed = desAttr.Values[j+2] as bool?;
                string sortField = desAttr.Values[j+3] is int ? "MANUAL" : desAttr.Values[j+3] as string;
                bool? sortDesc = desAttr.Values[j+4] as bool?;

                // Every slot except the two text slots must hold the exact expected type. The text
                // slots also accept an int, which turns them into "MANUAL".
                if(!index.HasValue || querySuffix == null || !filtersAllowed.HasValue || sortField == null || !sortDesc.HasValue)
                    throw new CmpReflectorException();

                descriptors.Add(new DalCmpFindModeDescriptor(index.Value, querySuffix, filtersAllowed.Value, sortField, sortDesc.Value));
            }
            return descriptors.ToArray();
        }
        private static bool getRmvAllowed(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentRmvAllowedAttribute>(type);
        }
        private static bool getUpdAllowed(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentUpdAllowedAttribute>(type);
        }
        private static bool getInsAllowed(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentInsAllowedAttribute>(type);
        }
        private static string getDalCmpRecVerField(Type type)
        {
            CmpComponentRecVerFieldAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentRecVerFieldAttribute>(type);
            if(attr == null)
                return null;
            return attr.Value;
        }
        private static string getDalCmpLastChangeField(Type type)
        {
            CmpComponentLastChangeFieldAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentLastChangeFieldAttribute>(type);
            if(attr == null)
                return null;
            return attr.Value;
        }
        private static string getDalCmpMapOnTable(Type type)
        {
            CmpComponentMapOnTableAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentMapOnTableAttribute>(type);
            // The table mapping is the one class attribute that Reflect cannot do without: when it
            // is missing, the whole reflection fails.
            if(attr == null)
                throw new CmpReflectorException();
            return attr.Value;
        }
        private static DalCmpPropertyDescriptor[] getDalCmpPropertyDescriptors(Type type, DalCmpKeyDescriptor[] keyDescriptors)
        {
            List<DalCmpPropertyDescriptor> propertyDescriptors = new List<DalCmpPropertyDescriptor>();

            DalCmpPropertyDescriptorsAttribute propDesAttr = new DalCmpPropertyDescriptorsAttribute(getDescriptorValues<DalCmpPropertyDescriptorsAttribute>(type, a => a.Values));
            // Each property takes 8 consecutive values: name, type, storable, load-on-demand,
            // mapped field, constant, record-version and auto-normalized flags. For example, 16
            // values give two properties, and 12 values throw.
            if(propDesAttr.Values.Length %8 != 0)
                throw new CmpReflectorException();
            for(int j = 0; j < propDesAttr.Values.Length; j += 8)
            {
                // The name may be given as an enum member and the type by its name ("System.Int32").
                string name = (propDesAttr.Values[j] as Enum)?.ToString() ?? propDesAttr.Values[j] as string;
                // A string in the type slot is resolved through
                // DalCmpDescriptorSlots.TypeFromName. If that resolution yields null, the check
                // below throws.
                Type propertyType = propDesAttr.Values[j + 1] is string typeName ? DalCmpDescriptorSlots.TypeFromName(typeName) : propDesAttr.Values[j + 1] as Type;

                bool? storable = propDesAttr.Values[j + 2] as bool?;
                bool? loadOnDemand = propDesAttr.Values[j + 3] as bool?;
                // The mapped field is the only slot not checked below, so a missing or non-string
                // value leaves it null without an error.
                string mapOnField = propDesAttr.Values[j + 4] as string;
                bool? constant = propDesAttr.Values[j + 5] as bool?;

                bool? recVer = propDesAttr.Values[j + 6] as bool?;
                bool? autoNormalized = propDesAttr.Values[j + 7] as bool?;

                if(name == null || propertyType == null || !storable.HasValue || !loadOnDemand.HasValue || 
                    !constant.HasValue || !recVer.HasValue || !autoNormalized.HasValue)
                    throw new CmpReflectorException();

                // The model type is derived from the resolved CLR type, not read from the
                // attribute.
                eModelType modelType = UtilsCmp.GetCmpModelType(propertyType);
                // The match uses string equality, which is case-sensitive, and only counts keys
                // flagged as primary. A property named "Id" is a primary key only if a key group
                // with primaryKey true is also named exactly "Id".
                bool primaryKey = keyDescriptors.Any((DalCmpKeyDescriptor key) => 
                {
                    return key.PrimaryKey && key.Name == name;
                });

                propertyDescriptors.Add(new DalCmpPropertyDescriptor(name, propertyType, modelType, storable.Value, loadOnDemand.Value, mapOnField,
                                                                     constant.Value, recVer.Value, autoNormalized.Value, primaryKey));
            }
            return propertyDescriptors.ToArray();
        }
        private static DalCmpKeyDescriptor[] getDalCmpKeyDescriptors(Type type)
        {
            List<DalCmpKeyDescriptor> keyDescriptors = new List<DalCmpKeyDescriptor>();

            DalCmpKeyDescriptorsAttribute keyDesAttr = new DalCmpKeyDescriptorsAttribute(getDescriptorValues<DalCmpKeyDescriptorsAttribute>(type, a => a.Values));
            // Each key takes 9 consecutive values. For example, 18 values give two keys, and 10
            // values throw.
            if(keyDesAttr.Values.Length % 9 != 0)
                throw new CmpReflectorException();
            for(int j = 0; j < keyDesAttr.Values.Length; j += 9)
            {
                // The name may be given as an enum member.
                string name = (keyDesAttr.Values[j] as Enum)?.ToString() ?? keyDesAttr.Values[j] as string;

                bool? primaryKey = keyDesAttr.Values[j + 1] as bool?;
                bool? mapOnGen = keyDesAttr.Values[j + 2] as bool?;
                // The generation order must be an int[]. An array of any other element type casts
                // to null and throws below.
                int[] genOrder = keyDesAttr.Values[j + 3] as int[];
                bool? updatable = keyDesAttr.Values[j + 4] as bool?;
                string synonym = keyDesAttr.Values[j + 5] as string;

                bool? hasSynonim = keyDesAttr.Values[j + 6] as bool?;
                bool? lock_ = keyDesAttr.Values[j + 7] as bool?;
                int? length = keyDesAttr.Values[j + 8] as int?;

                // Unlike the property's mapped field, the synonym is mandatory here and must be a
                // non-null string.
                if(name == null || !primaryKey.HasValue || !mapOnGen.HasValue || genOrder == null || !updatable.HasValue ||
                    synonym == null || !hasSynonim.HasValue || !lock_.HasValue || !length.HasValue)
                    throw new CmpReflectorException();

                keyDescriptors.Add(new DalCmpKeyDescriptor(name, primaryKey.Value, mapOnGen.Value, genOrder, updatable.Value, synonym,
                                                            hasSynonim.Value, lock_.Value, length.Value));
            }
            return keyDescriptors.ToArray();
        }
        private static DalCmpChildCollDescriptor[] getDalCmpChildCollDescriptors(Type type)
        {
            // Collections and their keys come from separate attributes, which are tied together by
            // index numbers.
            DalCmpChildCollDescriptorAttribute[] collAttributes = AttributesReflector.GetCustomAttributesCustomInherit<DalCmpChildCollDescriptorAttribute, int>(type, (DalCmpChildCollDescriptorAttribute attr) =>
            {
                return attr.Idx;
            });
            DalCmpChildCollKeyDescriptorAttribute[] childCollKeyDescriptorAttributes = 
                AttributesReflector.GetCustomAttributesCustomInherit<DalCmpChildCollKeyDescriptorAttribute, DorroNor.Utils.Tuple<int, int>>(type, (DalCmpChildCollKeyDescriptorAttribute attr) =>
                {
                    return new DorroNor.Utils.Tuple<int, int>(attr.IdxColl, attr.Idx);
                });


            DalCmpChildCollDescriptor[] collDescriptors = new DalCmpChildCollDescriptor[collAttributes.Length];
            // The key attributes for each collection are picked by the loop position j, while the
            // descriptor itself is stored at the slot named by attr.Idx. Idx values must therefore
            // fall in 0..count-1: an out-of-range Idx throws IndexOutOfRangeException, and a
            // repeated Idx leaves another slot null.
            for (int j = 0; j < collAttributes.Length; j++)
            {
                DalCmpChildCollDescriptorAttribute attr = collAttributes[j];

                DalCmpChildCmpCollKeyDescriptor[] children = GetDalCmpChildCmpCollKeyDescriptors(j, childCollKeyDescriptorAttributes);
                DalCmpChildCollDescriptor descr = new DalCmpChildCollDescriptor(attr.Name, attr.MappedCmpName, children);
                collDescriptors[attr.Idx] = descr;
            }

            return collDescriptors;
        }

        private static DalCmpChildCmpCollKeyDescriptor[] GetDalCmpChildCmpCollKeyDescriptors(int idxColl, DalCmpChildCollKeyDescriptorAttribute[] childCollKeyDescriptorAttributes)
        {
            // Keeps only the key attributes whose IdxColl equals the given collection number.
            DalCmpChildCollKeyDescriptorAttribute[] keysForCurrentChildColl = childCollKeyDescriptorAttributes.Where((DalCmpChildCollKeyDescriptorAttribute coll) => 
            {
                return coll.IdxColl == idxColl;
            }).ToArray();

            DalCmpChildCmpCollKeyDescriptor[] children = new DalCmpChildCmpCollKeyDescriptor[keysForCurrentChildColl.Length];
            for (int j = 0; j < keysForCurrentChildColl.Length; j++)
            {
                DalCmpChildCollKeyDescriptorAttribute attrKey = keysForCurrentChildColl[j];
                DalCmpChildCmpCollKeyDescriptor child = new DalCmpChildCmpCollKeyDescriptor(attrKey.Name, attrKey.DepKeyName, attrKey.KeyDep);
                // Places each key at its own Idx within this collection. With two keys whose Idx
                // values are 0 and 1, the array is full; an Idx of 2 would throw
                // IndexOutOfRangeException.
                children[attrKey.Idx] = child;
            }

            return children;
        }

        private static bool getDalLogQueries(Type type)
        {
            DalCmpLogQueriesAttribute attr = AttributesReflector.GetCustomAttribute<DalCmpLogQueriesAttribute>(type);
            // Query logging is off unless the attribute is present.
            if(attr == null)
                return false;
            return attr.Value;
        }
        private static string getDalCmpName(Type type)
        {
            CmpComponentNameAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentNameAttribute>(type);
            // The name is optional here and yields null, whereas the LightCmp reflector throws
            // when it is missing.
            if(attr == null)
                return null;
            return attr.Value;
        }
    }

    /// <summary>
    /// Carries only the fixed message "CmpReflectorException", so the message does not say which
    /// attribute or group was faulty.
    /// </summary>
    public class CmpReflectorException : CmpException
    {
        public CmpReflectorException() : base("CmpReflectorException") { }
    }

    public class CmpReflectorHomeCmp
    {
        public static Dictionary<Type, HomeCmpDescriptor> cache = new Dictionary<Type,HomeCmpDescriptor>();

        /// <summary>
        /// Same lock-and-cache pattern as the DalCmp reflector, but the flags come from marker
        /// attributes and the keys come from properties rather than from value arrays.
        /// </summary>
        public static HomeCmpDescriptor Reflect(Type type)
        {
            lock(cache)
            {
                if(cache.ContainsKey(type))
                    return cache[type];

                string name = getHomeCmpName(type);
                bool cacheable = getHomeCmpCacheable(type);
                bool insAllowed = getHomeCmpInsAllowed(type);
                bool rmvAllowed = getHomeCmpRmvAllowed(type);
                bool lightComponent = getHomeCmpLightComponent(type);

                HomeCmpKeyDescriptor[] keyDescriptor = getHomeCmpKeyDescriptor(type);
                HomeCmpDescriptor descriptor = new HomeCmpDescriptor(name, cacheable, insAllowed, rmvAllowed, lightComponent, keyDescriptor);
                cache[type] = descriptor;
                return descriptor;
            }
        }

        private static HomeCmpKeyDescriptor[] getHomeCmpKeyDescriptor(Type type)
        {
            List<HomeCmpKeyDescriptor> keys = new List<HomeCmpKeyDescriptor>();
            // GetProperties without binding flags returns only public properties, so a key
            // attribute on a non-public property is never seen.
            PropertyInfo[] properties = type.GetProperties();
            
            foreach (PropertyInfo property in properties)
            {
                if (isHomeCmpKey(property))
                    keys.Add(createKeyDescriptor(property));
            }

            // Sorts ascending by Idx. List.Sort is not stable, so two keys with the same Idx come
            // out in no fixed order.
            keys.Sort((HomeCmpKeyDescriptor a, HomeCmpKeyDescriptor b) => 
            {
                return a.Idx - b.Idx; 
            });

            return keys.ToArray();
        }

        private static HomeCmpKeyDescriptor createKeyDescriptor(PropertyInfo property)
        {
            int idx = getHomeCmpProprertyIdx(property);
            string name = getHomeCmpProprertyName(property);
            bool primaryKey = getHomeCmpProprertyPrimaryKey(property);
            bool applyFilters = getHomeCmpProprertyApplyFilters(property);
            int modelType = getHomeCmpProprertyModelType(property);

            // An index of -1 comes either from a missing key attribute or from an attribute whose
            // Idx is -1 itself, and both throw.
            if(idx == -1)
                throw new CmpReflectorException();

            return new HomeCmpKeyDescriptor(idx, name, primaryKey, applyFilters, modelType);
        }

        private static int getHomeCmpProprertyModelType(PropertyInfo property)
        {
            CmpKeyModelTypeAttribute modelTypeKey = AttributesReflector.GetCustomAttribute<CmpKeyModelTypeAttribute>(property);
            // -1 marks a key without a model-type attribute.
            if (modelTypeKey == null)
                return -1;
            return modelTypeKey.ModelType;
        }

        private static bool getHomeCmpProprertyPrimaryKey(PropertyInfo property)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpPrimaryKeyAttribute>(property);
        }

        private static bool getHomeCmpProprertyApplyFilters(PropertyInfo property)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpKeyFilteredAttribute>(property);
        }

        private static string getHomeCmpProprertyName(PropertyInfo property)
        {
            return property.Name;
        }

        private static int getHomeCmpProprertyIdx(PropertyInfo property)
        {
            CmpKeyAttribute attr = AttributesReflector.GetCustomAttribute<CmpKeyAttribute>(property);
            if (attr == null)
                return -1;
            return attr.Idx;
        }

        private static bool isHomeCmpKey(PropertyInfo property)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpKeyAttribute>(property);
        }
        private static bool getHomeCmpRmvAllowed(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentRmvAllowedAttribute>(type);
        }
        private static bool getHomeCmpInsAllowed(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentInsAllowedAttribute>(type);
        }
        private static bool getHomeCmpCacheable(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpComponentCacheableAttribute>(type);
        }
        private static bool getHomeCmpLightComponent(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpLightComponentAttribute>(type);
        }
        private static string getHomeCmpName(Type type)
        {
            CmpComponentNameAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentNameAttribute>(type);
            if(attr == null)
                return null;
            return attr.Value;
        }
    }

    public static class CmpReflectorLightCmp
    {
        public static Dictionary<Type, LightCmpDescriptor> cache = new Dictionary<Type,LightCmpDescriptor>();

        /// <summary>
        /// Same lock-and-cache pattern as the other reflectors. Here a missing component name
        /// throws instead of yielding null.
        /// </summary>
        public static LightCmpDescriptor Reflect(Type type)
        {
            lock(cache)
            {
                if(cache.ContainsKey(type))
                    return cache[type];

                string name = getCmpName(type);
                
                LightCmpPropertyDescriptor[] properties = reflectProperties(type);
                
                LightCmpDescriptor descriptor = new LightCmpDescriptor(name, properties);
                cache[type] = descriptor;
                return descriptor;
            }
        }

        private static LightCmpPropertyDescriptor[] reflectProperties(Type type)
        {
            List<LightCmpPropertyDescriptor> properties = new List<LightCmpPropertyDescriptor>();
            // Only public properties are scanned. Those carrying CmpPropertyAttribute are kept and
            // sorted by Idx, with the same unstable order for equal indices as in the HomeCmp
            // reflector.
            PropertyInfo[] propertyInfos = type.GetProperties();

            foreach (PropertyInfo property in propertyInfos)
            {
                if (isCmpProperty(property))
                    properties.Add(createPropertyDescriptor(property));
            }

            properties.Sort((LightCmpPropertyDescriptor a, LightCmpPropertyDescriptor b) =>
            {
                return a.Idx - b.Idx;
            });

            return properties.ToArray();
        }

        private static LightCmpPropertyDescriptor createPropertyDescriptor(PropertyInfo property)
        {
            int idx = getCmpProprertyIdx(property);
            string name = getCmpProprertyName(property);
            bool primaryKey = getCmpPrimaryKey(property);
            // -1 when the property carries no primary-key attribute. Otherwise it is the HomeIdx
            // given on that attribute.
            int homeIdx = getCmpPrimaryKeyHomeIdx(property);

            if(idx == -1)
                throw new CmpReflectorException();
            
            return new LightCmpPropertyDescriptor(idx, name, primaryKey, homeIdx);
        }

        private static bool getCmpPrimaryKey(PropertyInfo property)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpPropertyPrimaryKeyAttribute>(property);
        }
        private static int getCmpPrimaryKeyHomeIdx(PropertyInfo property)
        {
            CmpPropertyPrimaryKeyAttribute attr = AttributesReflector.GetCustomAttribute<CmpPropertyPrimaryKeyAttribute>(property);
            if(attr == null)
                return -1;
            return attr.HomeIdx;
        }
        
        private static string getCmpProprertyName(PropertyInfo property)
        {
            return property.Name;
        }
        private static int getCmpProprertyIdx(PropertyInfo property)
        {
            CmpPropertyAttribute attr = AttributesReflector.GetCustomAttribute<CmpPropertyAttribute>(property);
            if (attr == null)
                return -1;
            return attr.Idx;
        }

        private static bool isCmpProperty(PropertyInfo property)
        {
            return AttributesReflector.IsCustomAttributeDefined<CmpPropertyAttribute>(property);
        }
        
        private static string getCmpName(Type type)
        {
            CmpComponentNameAttribute attr = AttributesReflector.GetCustomAttribute<CmpComponentNameAttribute>(type);
            if (attr == null)
                throw new CmpReflectorException();
            return attr.Value;
        }
    }

    public static class CmpReflectorSvcCmp
    {
        public static Dictionary<Type, SvcCmpDescriptor> cache = new Dictionary<Type, SvcCmpDescriptor>();

        /// <summary>
        /// The descriptor comes from the type's simple name and the presence of the local marker
        /// attribute.
        /// </summary>
        public static SvcCmpDescriptor Reflect(Type type)
        {
            lock(cache)
            {
                if(cache.ContainsKey(type))
                    return cache[type];

                string name = getCmpSvcName(type);
                bool local = getCmpSvcLocal(type);
                SvcCmpDescriptor descriptor = new SvcCmpDescriptor(name, local);
                cache[type] = descriptor;
                return descriptor;
            }
        }

        private static string getCmpSvcName(Type type)
        {
            // Type.Name omits the namespace, so two service types with the same name in different
            // namespaces get the same descriptor name.
            return type.Name;
        }

        private static bool getCmpSvcLocal(Type type)
        {
            return AttributesReflector.IsCustomAttributeDefined<SlcSvcComponentLocal>(type);
        }
    }
}
