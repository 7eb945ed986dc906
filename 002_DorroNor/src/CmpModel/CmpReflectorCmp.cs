/*
 * Builds a CmpDescriptor for a component type by reading custom attributes on the type and its
 * properties, and keeps one result per Type in a shared dictionary. Reflect first gathers the
 * type-level settings: name, table, change and version fields, insert/update/remove flags,
 * identity, package and read-only mode. Three separate property sweeps then produce the property,
 * child-collection and lookup descriptors, each sorted by its attribute Idx. Small per-attribute
 * helpers turn attribute presence into booleans or three-way eLogicUserCondition values, and turn
 * absent values into null, -1 or 0. A missing mandatory attribute or a malformed key list raises
 * CmpReflectorException, and then nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Reflector Componente CMP.
    /// </summary>
    public static class CmpReflectorCmp
    {
        /// <summary>
        /// Reflection
        /// </summary>
        /// <param name="type">Tipo</param>
        /// <returns>Descriptor de Componente</returns>
        public static CmpDescriptor Reflect(Type type)
        {
            // The whole lookup-and-build runs under the lock on the shared cache, so concurrent
            // calls through Reflect for the same type yield one descriptor; calls for different
            // types also wait on this same lock.
            lock (cache)
            {
                // A cache hit returns the same CmpDescriptor instance for every later call with
                // this Type.
                if (cache.ContainsKey(type)) return cache[type];
                // getCmpName and getCmpMapOnTable throw CmpReflectorException when their attribute
                // is absent, so a type lacking either never reaches the cache.
                var cmpName = getCmpName(type);
                var cmpMapOnTable = getCmpMapOnTable(type);
                var cmpLastChangeField = getCmpLastChangeField(type);
                // Unlike the neighbouring settings this one is read inline; it is null when the
                // attribute is absent.
                var cmpComponentRecVerField = type.GetCustomAttribute<CmpComponentRecVerFieldAttribute>()?.Value;
                var insAllowed = getInsAllowed(type);
                var updAllowed = getUpdAllowed(type);
                var rmvAllowed = getRmvAllowed(type);
                var cmpIdentityField = getIdentityField(type);
                var cmpPackage = getPackage(type);
                // Read-only is three-way: Yes for CmpComponentReadOnly, Optional for
                // CmpComponentReadOnlyOnCondition, No otherwise.
                var cmpReadOnly = getReadOnly(type);

                // Each sweep scans the properties separately; reflectProperties and
                // reflectLookupsCmps see only public ones, while reflectChildColl also includes
                // non-public instance properties.
                var propertiesDescriptors = reflectProperties(type);
                var childsColl = reflectChildColl(type);
                var lookupsCmps = reflectLookupsCmps(type);

                var result = new CmpDescriptor(cmpName, cmpMapOnTable, cmpLastChangeField, insAllowed, updAllowed,
                    rmvAllowed, cmpIdentityField, cmpPackage, cmpReadOnly, propertiesDescriptors, childsColl,
                    lookupsCmps, cmpComponentRecVerField);
                // Stored only after every step above succeeded; an exception leaves the cache
                // untouched, so the next call for this type tries again.
                cache[type] = result;
                return result;
            }

        }

        private static string getPackage(Type type)
        {
            var suit = type.GetCustomAttribute<CmpComponentPackageAttribute>();
            return suit?.Value;
        }

        private static string getIdentityField(Type type)
        {
            var identityField = type.GetCustomAttribute<CmpComponentIdentityAttribute>();
            return identityField?.Value;
        }

        /// <summary>
        /// When both read-only attributes are present, the unconditional one wins because it is
        /// tested first.
        /// </summary>
        private static eLogicUserCondition getReadOnly(Type type)
        {
            if (type.IsCustomAttributeDefined<CmpComponentReadOnly>()) return eLogicUserCondition.Yes;
            if (type.IsCustomAttributeDefined<CmpComponentReadOnlyOnCondition>()) return eLogicUserCondition.Optional;
            return eLogicUserCondition.No;
        }

        /// <summary>
        /// Insert, update and remove permissions are opt-in: each is false unless its marker
        /// attribute is on the type.
        /// </summary>
        private static bool getRmvAllowed(Type type)
        {
            return type.IsCustomAttributeDefined<CmpComponentRmvAllowedAttribute>();
        }

        private static bool getUpdAllowed(Type type)
        {
            return type.IsCustomAttributeDefined<CmpComponentUpdAllowedAttribute>();
        }

        private static bool getInsAllowed(Type type)
        {
            return type.IsCustomAttributeDefined<CmpComponentInsAllowedAttribute>();
        }

        private static string getCmpLastChangeField(Type type)
        {
            var lstChangeField = type.GetCustomAttribute<CmpComponentLastChangeFieldAttribute>();
            return lstChangeField?.Value;
        }

        /// <summary>
        /// Mandatory: a component type without CmpComponentMapOnTableAttribute is rejected with
        /// CmpReflectorException.
        /// </summary>
        private static string getCmpMapOnTable(Type type)
        {
            var cmpMapOnTable = type.GetCustomAttribute<CmpComponentMapOnTableAttribute>();
            if (cmpMapOnTable == null) throw new CmpReflectorException();
            return cmpMapOnTable.Value;
        }

        /// <summary>
        /// Mandatory like the table mapping; CmpReflectorCmpColl and CmpReflectorCmpEnum read the
        /// same attribute but return null instead of throwing.
        /// </summary>
        private static string getCmpName(Type type)
        {
            var cmpName = type.GetCustomAttribute<CmpComponentNameAttribute>();
            if (cmpName == null) throw new CmpReflectorException();
            return cmpName.Value;
        }

        /// <summary>
        /// Only properties carrying CmpPropertyAttribute become descriptors; the parameterless
        /// GetProperties call returns public instance and static properties.
        /// </summary>
        private static CmpPropertyDescriptor[] reflectProperties(Type type)
        {
            var lstProperties = new List<CmpPropertyDescriptor>();
            var properties = type.GetProperties();
            foreach (var property in properties)
            {
                if (property.isCmpProperty()) lstProperties.Add(createPropertyDescriptor(property));
            }
            
            // Orders ascending by Idx, e.g. attribute indexes 3, 1, 2 come out as 1, 2, 3;
            // List.Sort is not stable, so properties sharing an Idx end in no guaranteed order.
            lstProperties.Sort((a, b) => a.Idx - b.Idx);
            return lstProperties.ToArray();
        }

        /// <summary>
        /// Same filter-and-sort pattern as reflectProperties, keyed on CmpLookupCmpAttribute
        /// instead.
        /// </summary>
        private static CmpLookupCmpDescriptor[] reflectLookupsCmps(Type type)
        {
            var lstLookupCmp = new List<CmpLookupCmpDescriptor>();
            var properties = type.GetProperties();
            foreach (var property in properties)
            {
                if (property.isCmpLookupCmp()) lstLookupCmp.Add(createLookupCmpDescriptor(property));
            }

            lstLookupCmp.Sort((a, b) => a.Idx - b.Idx);
            return lstLookupCmp.ToArray();
        }


        /// <summary>
        /// The cardinality and keys helpers throw CmpReflectorException when cardinality is missing
        /// or the key list length is not a multiple of three, while the name is null and find mode
        /// 0 when their attributes are absent.
        /// </summary>
        private static CmpLookupCmpDescriptor createLookupCmpDescriptor(System.Reflection.PropertyInfo property)
        {
            int idx = getCmpLookupCmpIdx(property);
            string name = getCmpLookupCmpName(property);
            eCardinalityTypes cardinality = getCmpLookupCmpeCardinalityType(property);
            int findMode = getCmpLookupCmpFindMode(property);
            bool updatable = getCmpLookupCmpUpdatable(property);
            var keys = getCmpLookupCmpKeyDescriptors(property);
            return new CmpLookupCmpDescriptor(idx, name, cardinality, findMode, keys, updatable);
        }

        /// <summary>
        /// Absent optional attributes give false, null or -1 here, and the model type comes from
        /// UtilsCmp.GetCmpModelType applied to the declared property type.
        /// </summary>
        private static CmpPropertyDescriptor createPropertyDescriptor(System.Reflection.PropertyInfo property)
        {
            int idx = getCmpProprertyIdx(property);
            int idxKey = getCmpProprertyIdxKey(property);
            string name = getCmpProprertyName(property);
            eModelType type = UtilsCmp.GetCmpModelType(property.PropertyType);
            // Read-only here means the property has no setter, not that an attribute marks it.
            bool readOnly = getCmpReadOnly(property);
            bool fieldMapper = getCmpFieldMapper(property);
            bool chgEvent = getCmpChgEvent(property);
            string cmpFieldMapped = getCmpFieldMapped(property);
            bool relatedField = getCmpRelatedField(property);
            var idxsRelatedFields = getCmpIdxsRelatedFields(property);
            bool controlField = getCmpControlField(property);
            var idxsControlFields = getCmpIdxsControlFields(property);
            bool keyDep = getCmpKeyDep(property);
            bool primaryKey = getCmpPrimaryKey(property);
            bool keyFiltered = getCmpKeyFiltered(property);
            bool chgAllowed = getChgAllowed(property);
            bool chgAllowedOnCondition = getChgAllowedOnCondition(property);
            var chgAllowedCmpReadOnlyAllowed = getChgAllowedCmpReadOnlyAllowed(property);
            bool optional = getOpt(property);
            int rifLen = getRifLen(property);
            int rifLenPrecision = getRifLenPrecision(property);
            int rifLenScale = getRifLenScale(property);
            string defaultValue = getDefaultValue(property);
            bool isPublic = getIsPublic(property);
            bool isIdent = getIsIdentity(property);
            string description = getDescription(property);
            string editMask = getEditMask(property);
            // The check runs only after all reads; it rejects a property whose index came back as
            // -1, the value getCmpProprertyIdx uses for a missing CmpPropertyAttribute.
            if (idx == -1) throw new CmpReflectorException();
            return new CmpPropertyDescriptor(idx, name, type, readOnly, fieldMapper, chgEvent, cmpFieldMapped, relatedField,
                idxsRelatedFields, controlField, idxsControlFields, keyDep, primaryKey, keyFiltered, chgAllowed,
                chgAllowedOnCondition, chgAllowedCmpReadOnlyAllowed, optional, rifLen, defaultValue, isPublic,
                isIdent, rifLenPrecision, rifLenScale, description, editMask, idxKey);
        }

        private static string getEditMask(System.Reflection.PropertyInfo property)
        {
            var attr = property.GetCustomAttribute<CmpPropertyEditMaskAttribute>();
            return attr?.Value;
        }

        private static string getDescription(System.Reflection.PropertyInfo property)
        {
            var attr = property.GetCustomAttribute<CmpPropertyDescriptionAttribute>();
            return attr?.Value;
        }

        private static bool getIsIdentity(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyIdentityAttribute>();
        }

        private static bool getCmpLookupCmpUpdatable(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpLookupCmpUpdatableAttribute>();
        }

        /// <summary>
        /// Three-way like getReadOnly: the unconditional attribute is tested first and wins if both
        /// are present.
        /// </summary>
        private static eLogicUserCondition getChgAllowedCmpReadOnlyAllowed(System.Reflection.PropertyInfo property)
        {
            if (property.IsCustomAttributeDefined<CmpPropertyChgAllowedCmpReadOnly>()) return eLogicUserCondition.Yes;
            if (property.IsCustomAttributeDefined<CmpPropertyChgAllowedCmpReadOnlyOnCondition>())
                return eLogicUserCondition.Optional;
            return eLogicUserCondition.No;

        }

        /// <summary>
        /// GetGetMethod without arguments returns only a public getter, so the result follows the
        /// getter's visibility.
        /// </summary>
        private static bool getIsPublic(System.Reflection.PropertyInfo property)
        {
            return property.GetGetMethod().IsPublic;
        }

        private static string getDefaultValue(System.Reflection.PropertyInfo property)
        {
            var defValue = property.GetCustomAttribute<CmpPropertyDefaultValueAttribute>();
            return defValue?.Value;
        }

        /// <summary>
        /// The three RifLen helpers read the same attribute and all yield -1 when it is absent, so
        /// -1 means no declared length, precision or scale.
        /// </summary>
        private static int getRifLen(System.Reflection.PropertyInfo property)
        {
            var defRifLen = property.GetCustomAttribute<CmpPropertyRifLenAttribute>();
            return defRifLen?.Value ?? -1;
        }

        private static int getRifLenPrecision(System.Reflection.PropertyInfo property)
        {
            var defRifLen = property.GetCustomAttribute<CmpPropertyRifLenAttribute>();
            return defRifLen?.RifLenPrecision ?? -1;
        }


        private static int getRifLenScale(System.Reflection.PropertyInfo property)
        {
            var defRifLen = property.GetCustomAttribute<CmpPropertyRifLenAttribute>();
            return defRifLen?.RifLenScale ?? -1;
        }

        /// <summary>
        /// Properties are optional by default; only CmpPropertyRequiredAttribute makes this false.
        /// </summary>
        private static bool getOpt(System.Reflection.PropertyInfo property)
        {
            return !property.IsCustomAttributeDefined<CmpPropertyRequiredAttribute>();
        }

        private static bool getChgAllowedOnCondition(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyChgAllowedOnCondition>();
        }

        private static bool getChgAllowed(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyChgAllowedAttribute>();
        }

        private static bool getCmpKeyFiltered(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyKeyFiltered>();
        }

        private static bool getCmpPrimaryKey(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyPrimaryKeyAttribute>();
        }

        private static bool getCmpKeyDep(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyKeyDep>();
        }

        private static int[] getCmpIdxsControlFields(System.Reflection.PropertyInfo property)
        {
            var idxsControlFields = property.GetCustomAttribute<CmpPropertyLookupControlFields>();
            return idxsControlFields?.ControlFields;
        }

        private static bool getCmpControlField(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyLookupRelatedFields>();
        }

        private static int[] getCmpIdxsRelatedFields(System.Reflection.PropertyInfo property)
        {
            var idxsRelatedFields = property.GetCustomAttribute<CmpPropertyLookupRelatedFields>();
            return idxsRelatedFields?.RelatedFields;
        }

        private static bool getCmpRelatedField(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyLookupControlFields>();
        }

        /// <summary>
        /// Returns the mapped field name; getCmpFieldMapper reports whether this same attribute is
        /// present.
        /// </summary>
        private static string getCmpFieldMapped(System.Reflection.PropertyInfo property)
        {
            var cmpFieldMapped = property.GetCustomAttribute<CmpPropertyMapOnFieldAttribute>();
            return cmpFieldMapped?.Value;
        }
        private static bool getCmpChgEvent(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyChgEventAttribute>();
        }
        private static bool getCmpFieldMapper(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyMapOnFieldAttribute>();
        }
        private static bool getCmpReadOnly(System.Reflection.PropertyInfo property)
        {
            return !property.CanWrite;
        }

        private static string getCmpProprertyName(System.Reflection.PropertyInfo property)
        {
            var name = property.Name;
            return name;
        }


        /// <summary>
        /// -1 stands for no CmpPropertyAttribute; createPropertyDescriptor treats that value as an
        /// error.
        /// </summary>
        private static int getCmpProprertyIdx(System.Reflection.PropertyInfo property)
        {
            var cmpProperty = property.GetCustomAttribute<CmpPropertyAttribute>();
            if (cmpProperty == null) return -1;
            return cmpProperty.Idx;
        }


        /// <summary>
        /// HomeIdx from the primary-key attribute, or -1 for a property that is not part of the
        /// key.
        /// </summary>
        private static int getCmpProprertyIdxKey(System.Reflection.PropertyInfo property)
        {
            var cmpProperty = property.GetCustomAttribute<CmpPropertyPrimaryKeyAttribute>();
            if (cmpProperty == null) return -1;
            return cmpProperty.HomeIdx;
        }

        private static int getCmpLookupCmpIdx(System.Reflection.PropertyInfo property)
        {
            var cmpProperty = property.GetCustomAttribute<CmpLookupCmpAttribute>();
            if (cmpProperty == null) return -1;
            return cmpProperty.Idx;
        }

        private static string getCmpLookupCmpName(System.Reflection.PropertyInfo property)
        {
            var attr = property.GetCustomAttribute<CmpLookupCmpNameAttribute>();
            return attr?.Value;
        }

        /// <summary>
        /// Find mode defaults to 0 when the attribute is absent.
        /// </summary>
        private static int getCmpLookupCmpFindMode(System.Reflection.PropertyInfo property)
        {
            var attr = property.GetCustomAttribute<CmpLookupCmpFindModeAttribute>();
            return attr?.Value ?? 0;
        }

        /// <summary>
        /// A lookup must declare a cardinality; OneToOne is checked before OneToMany, and having
        /// neither raises CmpReflectorException.
        /// </summary>
        private static eCardinalityTypes getCmpLookupCmpeCardinalityType(System.Reflection.PropertyInfo property)
        {
            var attr = property.GetCustomAttribute<CmpLookupCardinalityOneToOneAttribute>();
            if (attr != null) return eCardinalityTypes.OneToOne;
            var attrOneToMany = property.GetCustomAttribute<CmpLookupCardinalityOneToMany>();
            if (attrOneToMany != null) return eCardinalityTypes.OneToMany;
            throw new CmpReflectorException();
        }

        /// <summary>
        /// Keys are a flat list read in triples of home index, component index and collection
        /// index; for example Values {1, 4, 0, 2, 5, 0} yields descriptors (1, 4, 0) and (2, 5, 0),
        /// while a length of 5 is rejected.
        /// </summary>
        private static CmpLookupCmpKeyDescriptor[] getCmpLookupCmpKeyDescriptors(System.Reflection.PropertyInfo property)
        {
            var lst = new List<CmpLookupCmpKeyDescriptor>();
            var attr = property.GetCustomAttribute<CmpLookupCmpKeysAttribute>();
            if (attr.Values.Length % 3 != 0) throw new CmpReflectorException();
            for (int i = 0; i < attr.Values.Length; i += 3)
            {
                var idxHome = attr.Values[i];
                var idxCmp = attr.Values[i + 1];
                var idxCollection = attr.Values[i + 2];
                lst.Add(new CmpLookupCmpKeyDescriptor(idxHome, idxCmp, idxCollection));
            }

            return lst.ToArray();
        }
        
        /// <summary>
        /// Cache para as refletidas.
        /// </summary>
        public static Dictionary<Type, CmpDescriptor> cache = new Dictionary<Type, CmpDescriptor>();
       
       
        /// <summary>
        /// Extension helpers used by the sweeps to pick properties by marker attribute.
        /// </summary>
        private static bool isCmpProperty(this System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpPropertyAttribute>();
        }

        private static bool isCmpLookupCmp(this System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpLookupCmpAttribute>();
        }

        /// <summary>
        /// Refletindo as Coleções Filhas
        /// </summary>
        /// <param name="type">Tipo</param>
        /// <returns>Descriptor de Coleção filha</returns>
        private static CmpChildCollDescriptor[] reflectChildColl(Type type)
        {
            var result = new List<CmpChildCollDescriptor>();

            // Unlike the other sweeps this also finds non-public instance properties, so a child
            // collection can sit on a private or internal property; static properties are left out
            // here.
            var properties = type.GetProperties(System.Reflection.BindingFlags.Public |
                                                System.Reflection.BindingFlags.Instance |
                                                System.Reflection.BindingFlags.NonPublic);
            foreach (var property in properties)
            {
                if (property.isCmpChildColl()) result.Add(createChildCollDescriptor(property));
            }
            // Same ascending Idx ordering as the other descriptor arrays, with no guaranteed order
            // among equal indexes.
            result.Sort((a, b) => a.Idx - b.Idx);
            return result.ToArray();
        }


        /// <summary>
        /// Criação do descriptor de coleção filha.
        /// </summary>
        /// <param name="property">Propriedade</param>
        /// <returns>Descriptor de Coleção</returns>
        private static CmpChildCollDescriptor createChildCollDescriptor(System.Reflection.PropertyInfo property)
        {
            int idx = getChildCollIdx(property);
            string name = getChildCollName(property);
            bool updAllowed = getChildCollUpdAllowed(property);
            bool updAllowedOnCondition = getChildCollUpdAllowedOnCondition(property);
            var chgAllowedCmpReadOnlyAllowed = getChildCollChgAllowedCmpReadOnly(property);
            var deps = getChildCollKeyDescriptors(property);
            return new CmpChildCollDescriptor(idx, name, updAllowed, updAllowedOnCondition,
                chgAllowedCmpReadOnlyAllowed, deps);
        }

        /// <summary>
        /// Three-way, with the unconditional attribute tested first so it wins if both are present.
        /// </summary>
        private static eLogicUserCondition getChildCollChgAllowedCmpReadOnly(System.Reflection.PropertyInfo property)
        {
            if (property.IsCustomAttributeDefined<CmpCollectionPropertyChgAllowedCmpReadOnly>()) return eLogicUserCondition.Yes;
            if (property.IsCustomAttributeDefined<CmpCollectionPropertyChgAllowedCmpReadOnlyOnCondition>())
                return eLogicUserCondition.Optional;
            return eLogicUserCondition.No;

        }

        /// <summary>
        /// Dependency keys are triples of home property index, child property index and collection
        /// index; for example {0, 2, 1} gives one descriptor (0, 2, 1).
        /// </summary>
        private static CmpChildCollDepKeyDescriptor[] getChildCollKeyDescriptors(System.Reflection.PropertyInfo property)
        {
            var lst = new List<CmpChildCollDepKeyDescriptor>();
            var attr = property.GetCustomAttribute<CmpCollectionPropertyDepKeys>();
            if (attr.Values.Length % 3 != 0) throw new CmpReflectorException();
            for (int i = 0; i < attr.Values.Length; i += 3)
            {
                // Each entry is read with as int?, so any element that is not a boxed int becomes
                // null and the check below raises CmpReflectorException.
                var idxHomeProperty = attr.Values[i] as int?;
                var idxChildProperty = attr.Values[i + 1] as int?;
                var idxCollection = attr.Values[i + 2] as int?;
                if (!(idxHomeProperty.HasValue && idxChildProperty.HasValue && idxCollection.HasValue))
                    throw new CmpReflectorException();
                lst.Add(new CmpChildCollDepKeyDescriptor(idxHomeProperty.Value, idxChildProperty.Value, idxCollection.Value));
            }

            return lst.ToArray();
        }

        private static bool getChildCollUpdAllowedOnCondition(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpCollectionPropertyUpdAllowedOnCondition>();
        }

        private static bool getChildCollUpdAllowed(System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpCollectionPropertyUpdAllowed>();
        }

        private static string getChildCollName(System.Reflection.PropertyInfo property)
        {
            var name = property.Name;
            return name;
        }

        /// <summary>
        /// -1 when CmpCollectionPropertyAttribute is absent, though reflectChildColl only passes
        /// properties that carry it.
        /// </summary>
        private static int getChildCollIdx(System.Reflection.PropertyInfo property)
        {
            var cmpProperty = property.GetCustomAttribute<CmpCollectionPropertyAttribute>();
            if (cmpProperty == null) return -1;
            return cmpProperty.Idx;
        }

        private static bool isCmpChildColl(this System.Reflection.PropertyInfo property)
        {
            return property.IsCustomAttributeDefined<CmpCollectionPropertyAttribute>();
        }
    }
}
