/*
 * Read-only metadata for one component. It holds the name, the mapped table, the package, and the
 * insert, update and remove flags. It also holds three optional field names (identity, last
 * change, record version), the read-only condition, and arrays of property, child-collection and
 * lookup descriptors. Each optional field name has a matching Has flag, which is true only when
 * the name is neither null nor empty.
 */
namespace DorroNor.CmpModel
{
    public class CmpDescriptor
    {
        /// <summary>
        /// recVerField comes last in the parameter list although it is assigned first, so callers
        /// must pass it after the lookup array. No argument is checked, so any of them may be null.
        /// </summary>
        public CmpDescriptor(string name
            , string mapOnTable
            , string lastChangeField
            , bool insAllowed
            , bool updAllowed
            , bool rmvAllowed
            , string identityField
            , string package
            , eLogicUserCondition readOnly
            , CmpPropertyDescriptor[] propertyDescriptors
            , CmpChildCollDescriptor[] childCollDescriptors
            , CmpLookupCmpDescriptor[] lookupCmpDescriptors,
            string recVerField)
        {
            RecVerField = recVerField;
            Name = name;
            MapOnTable = mapOnTable;
            LastChangeField = lastChangeField;
            InsAllowed = insAllowed;
            UpdAllowed = updAllowed;
            RmvAllowed = rmvAllowed;
            IdentityField = identityField;
            Package = package;
            ReadOnly = readOnly;
            // The arrays are kept by reference, so later changes a caller makes to them show
            // through these properties.
            PropertyDescriptors = propertyDescriptors;
            ChildCollDescriptors = childCollDescriptors;
            LookupCmpDescriptors = lookupCmpDescriptors;
        }

        public string Package { get; }

        /// <summary>
        /// Null and an empty string both count as having no identity field.
        /// </summary>
        public bool HasIdentityField => !string.IsNullOrEmpty(IdentityField); 

        public CmpLookupCmpDescriptor[] LookupCmpDescriptors { get; }

        public eLogicUserCondition ReadOnly { get; }

        public CmpChildCollDescriptor[] ChildCollDescriptors { get; }

        public CmpPropertyDescriptor[] PropertyDescriptors { get; }

        public bool RmvAllowed { get; }

        public bool UpdAllowed { get; }

        public bool InsAllowed { get; }

        public string LastChangeField { get; }
        public bool HasLastChangeField => !string.IsNullOrEmpty(LastChangeField);

        public string MapOnTable { get; }

        public string Name { get; }

        public string IdentityField { get; }
        public string RecVerField { get;}
        public bool HasRecVerField => !string.IsNullOrEmpty(RecVerField);
    }
}
