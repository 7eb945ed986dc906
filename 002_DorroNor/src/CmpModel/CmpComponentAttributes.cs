using System;

namespace DorroNor.CmpModel
{
    #region CmpProperty attributes


	#region Cmp Implementation Attributes

	/// <summary>
	/// Definisce il nome del componente all'interno del package 
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class CmpComponentNameAttribute : Attribute
    {
        /// <summary>
        /// Stores the component name within its package.
        /// </summary>
        private readonly string value;

        public CmpComponentNameAttribute(string name)
        {
            this.value = name;
        }

        public string Value
        {
            get { return value; }
        }			
    }

	/// <summary>
	/// Definisce il package del componente
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentPackageAttribute : Attribute
    {
        private readonly string value;

        public CmpComponentPackageAttribute(string pakkageName)
        {
            this.value = pakkageName;
        }

        public string Value
        {
            get { return value; }
        }			
    }

	/// <summary>
	/// Definisce il nome effettivo della tabella che verrà responsabilizzata a contenere i dati del Cmp
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentMapOnTableAttribute : Attribute
    {
        private readonly string value;

        private readonly string[] columns = new string[0];

        public CmpComponentMapOnTableAttribute(string tableName)
        {
            this.value = tableName;
        }

        /// <summary>
        /// The table with the columns it maps, in the order of the component's properties.
        /// </summary>
        public CmpComponentMapOnTableAttribute(string tableName, params string[] columns)
        {
            this.value = tableName;
            this.columns = columns;
        }

        public string Value
        {
            get { return value; }
        }			

        public string[] Columns
        {
            get { return columns; }
        }
    }
	
	
	/// <summary>
	/// Names the field that records the last change of the component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentLastChangeFieldAttribute : Attribute
    {
        private string value;

        public CmpComponentLastChangeFieldAttribute(string value)
        {
            this.value = value;
        }

        public CmpComponentLastChangeFieldAttribute()
        {
        }

        public string Value
        {
            get { return value; }
        }			

        public string LastChangeField
        {
            get { return value; }
            set { this.value = value; }
        }
    }

	/// <summary>
	/// Names the record-version field of the component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentRecVerFieldAttribute : Attribute
    {
        private string value;

        public CmpComponentRecVerFieldAttribute(string value)
        {
            this.value = value;
        }

        public CmpComponentRecVerFieldAttribute()
        {
        }

        public string Value
        {
            get { return value; }
        }			

        public string RecVerField
        {
            get { return value; }
            set { this.value = value; }
        }
    }

	/// <summary>
	/// Definisce lle proprietà identity che compongono la chiave identity del componente, i nomi
	/// delle proprietà devono essere separati dal carattere ';'
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentIdentityAttribute : Attribute
    {
        /// <summary>
        /// Holds the identity property names separated by ';', for example "Id1;Id2"; splitting is
        /// left to the reader of the attribute.
        /// </summary>
        private readonly string m_value;

        public CmpComponentIdentityAttribute(string value)
        {
            this.m_value = value;
        }

        public string Value
        {
            get { return m_value; }
        }
    }

	/// <summary>
	/// Definisce il componente abilitato (valori di default) alle operazioni
	/// di inserimento
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentInsAllowedAttribute : Attribute
    { 
        public CmpComponentInsAllowedAttribute()
        {
        }

        /// <summary>
        /// The named form of the attribute, which components give as true: the component model
        /// reads the attribute's presence only.
        /// </summary>
        public bool InsAllowed { get; set; } = true;
    }

	/// <summary>
	/// Definisce il componente abilitato (valori di default) alle operazioni
	/// di aggiornamento
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentUpdAllowedAttribute : Attribute
    { 
        public CmpComponentUpdAllowedAttribute()
        {
        }

        /// <summary>
        /// The named form of the attribute, which components give as true: the component model
        /// reads the attribute's presence only.
        /// </summary>
        public bool UpdAllowed { get; set; } = true;
    }

	/// <summary>
	/// Definisce il componente abilitato (valori default) alle cancellazioni!
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentRmvAllowedAttribute : Attribute
    { 
        public CmpComponentRmvAllowedAttribute()
        {
        }

        /// <summary>
        /// The named form of the attribute, which components give as true: the component model
        /// reads the attribute's presence only.
        /// </summary>
        public bool RmvAllowed { get; set; } = true;
    }

	/// <summary>
	/// Definisce il componente readonly (non modificabile Update/Remove/Insert)
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentReadOnly : Attribute
    {
		public CmpComponentReadOnly()
        {
        }
    }
    /// <summary>
    /// Marks the component as read-only on some condition; the attribute carries no data itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentReadOnlyOnCondition : Attribute
    {
		public CmpComponentReadOnlyOnCondition()
        {
        }
    }

    /// <summary>
    /// Indica che il cmp può essere messo in cache
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentCacheableAttribute : Attribute
    {
        public CmpComponentCacheableAttribute()
        {
        }
    }

    /// <summary>
    /// Indica che il cmp non deve contenere child collection o child component diversi da una PropertyMapOnRelation visto che viene realizzata una translation
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CmpLightComponentAttribute : Attribute
    {
        public CmpLightComponentAttribute()
        {
        }
    }
    #endregion

	
	#region ChildCmpColl attributes
	/// <summary>
	/// Permette di specificare che la collection definita accetta al più un figlio
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class ChildCmpCollOnlyOneChildAllowedAttribute : Attribute
    {
        public ChildCmpCollOnlyOneChildAllowedAttribute()
        {
        }
    }

    /// <summary>
    /// Permette di specificare che la collection definita accetta un tipo Cmp diverso da quello standard (import001 accetta import020)
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ChildCmpCollMappedCmpAttribute : Attribute
    {
        private readonly string value;

        public ChildCmpCollMappedCmpAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }
    }

    #endregion

	
	#region DalCmp attributes
	/// <summary>
	/// Indica se loggare le query
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class DalCmpLogQueriesAttribute : Attribute
    {
        private bool value;

		public DalCmpLogQueriesAttribute(bool value)
        {
            this.value = value;
        }

        /// <summary>
        /// Whether to log the queries, with the find modes whose queries are logged (none: all of them).
        /// </summary>
		public DalCmpLogQueriesAttribute(bool value, object[] findModes)
        {
            this.value = value;
            this.findModes = findModes;
        }

        private object[] findModes = new object[0];

        public object[] FindModes
        {
            get { return findModes; }
        }

		public DalCmpLogQueriesAttribute()
        {
        }

        public bool Value
        {
            get { return value; }
        }		

        public bool LogQueries
        {
            get { return value; }
            set { this.value = value; }
        }
	}

	/// <summary>
	/// The values are kept as given, untyped; what they mean depends on the DAL that reads them.
	/// The named form describes one property per attribute: each name fills one slot of a group of
	/// eight, in the order of the positional form.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DalCmpPropertyDescriptorsAttribute : Attribute
    {
        private static readonly object[] namedDefaults = { null, null, false, false, null, false, false, false };
        private object[] values;

		public DalCmpPropertyDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
        }		

        public string PropertyName { get { return DalCmpDescriptorSlots.Get<string>(values, 0); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 0, value); } }
        public Type PropertyType { get { return DalCmpDescriptorSlots.Get<Type>(values, 1); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 1, value); } }
        public bool IsPkPart { get { return DalCmpDescriptorSlots.Get<bool>(values, 2); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 2, value); } }
        public bool UseInUpdate { get { return DalCmpDescriptorSlots.Get<bool>(values, 3); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 3, value); } }
        public string ColumnName { get { return DalCmpDescriptorSlots.Get<string>(values, 4); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 4, value); } }
        public bool AllowValueLink { get { return DalCmpDescriptorSlots.Get<bool>(values, 5); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 5, value); } }
        public bool CaseInsUseUpper { get { return DalCmpDescriptorSlots.Get<bool>(values, 6); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 6, value); } }
        public bool NotNullable { get { return DalCmpDescriptorSlots.Get<bool>(values, 7); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 7, value); } }

        // The same slots under the names of the other generated form, which gives the type by
        // name and has no UseInUpdate: there a property is written when it maps on a column, that
        // is unless its column is "NOMAP", as the other forms always give it.
        public string PrpName { get { return PropertyName; } set { PropertyName = value; } }
        public string PrpType { get { return PropertyType?.FullName; } set { PropertyType = DalCmpDescriptorSlots.TypeFromName(value); } }
        public bool PrpIsKey { get { return IsPkPart; } set { IsPkPart = value; } }
        public string LnkName { get { return ColumnName; } set { ColumnName = value; UseInUpdate = value != "NOMAP"; } }
        public bool SkipLoadLinkedCmpData { get { return AllowValueLink; } set { AllowValueLink = value; } }
        public bool SkipSaveLinkedCmpData { get { return CaseInsUseUpper; } set { CaseInsUseUpper = value; } }
        public bool SkipFillRowData { get { return NotNullable; } set { NotNullable = value; } }
	}

	/// <summary>
	/// The named form describes one key per attribute, in the nine slots of the positional group.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DalCmpKeyDescriptorsAttribute : Attribute
    {
        private static readonly object[] namedDefaults = { null, false, false, new int[0], false, null, false, false, 0 };
        private object[] values;

		public DalCmpKeyDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
        }		

        public string KeyName { get { return DalCmpDescriptorSlots.Get<string>(values, 0); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 0, value); } }
        public bool IsMandatory { get { return DalCmpDescriptorSlots.Get<bool>(values, 1); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 1, value); } }
        public bool IsCaseInsensitive { get { return DalCmpDescriptorSlots.Get<bool>(values, 2); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 2, value); } }
        public int[] FindMode { get { return DalCmpDescriptorSlots.Get<int[]>(values, 3); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 3, value); } }
        public bool UseInWhere { get { return DalCmpDescriptorSlots.Get<bool>(values, 4); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 4, value); } }
        public string ColumnName { get { return DalCmpDescriptorSlots.Get<string>(values, 5); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 5, value); } }
        public bool AllowValueLink { get { return DalCmpDescriptorSlots.Get<bool>(values, 6); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 6, value); } }
        public bool CaseInsUseUpper { get { return DalCmpDescriptorSlots.Get<bool>(values, 7); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 7, value); } }
        public int ColumnDataType { get { return DalCmpDescriptorSlots.Get<int>(values, 8); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 8, value); } }

        // The same slots under the names of the other generated form.
        public string LnkName { get { return KeyName; } set { KeyName = value; } }
        public bool IsLnkKey { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool IsLnkKey_Required { get { return IsCaseInsensitive; } set { IsCaseInsensitive = value; } }
        public int[] ParIdx_IdFindModes { get { return FindMode; } set { FindMode = value; } }
        public bool ParIdx_IsInFindModes { get { return UseInWhere; } set { UseInWhere = value; } }
        public string PrpName { get { return ColumnName; } set { ColumnName = value; } }
        public bool SkipLoadLinkedCmpData { get { return AllowValueLink; } set { AllowValueLink = value; } }
        public bool SkipSaveLinkedCmpData { get { return CaseInsUseUpper; } set { CaseInsUseUpper = value; } }
        public int KeyType_idx { get { return ColumnDataType; } set { ColumnDataType = value; } }
	}

    /// <summary>
    /// Slots of one group of a DalCmp descriptor written in the named form.
    /// </summary>
    internal static class DalCmpDescriptorSlots
    {
        internal static object[] Set(object[] values, object[] namedDefaults, int slot, object value)
        {
            if (values.Length == 0)
                values = (object[])namedDefaults.Clone();
            values[slot] = value;
            return values;
        }

        internal static T Get<T>(object[] values, int slot)
        {
            return slot < values.Length && values[slot] is T ? (T)values[slot] : default(T);
        }

        /// <summary>
        /// A full type name ("System.Guid") or a C# keyword ("int").
        /// </summary>
        internal static Type TypeFromName(string name)
        {
            switch (name)
            {
                case "bool": return typeof(bool);
                case "byte": return typeof(byte);
                case "short": return typeof(short);
                case "int": return typeof(int);
                case "decimal": return typeof(decimal);
                case "string": return typeof(string);
                default: return Type.GetType(name);
            }
        }
    }

    /// <summary>
    /// Used once per child collection; Idx is the collection position and MappedCmpName the Cmp
    /// type it holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DalCmpChildCollDescriptorAttribute : Attribute
    {
        private readonly int m_idx;
        private readonly string m_name;
        private readonly string m_mappedCmpName;

        public DalCmpChildCollDescriptorAttribute(int idx, string name, string mappedCmpName)
        {
            m_idx = idx;
            m_name = name;
            m_mappedCmpName = mappedCmpName;
        }

        public int Idx
        {
            get { return m_idx; }
        }

        public string Name
        {
            get { return m_name; }
        }

        public string MappedCmpName
        {
            get { return m_mappedCmpName; }
        }
    }

    /// <summary>
    /// Describes one key field of a child collection: IdxColl picks the collection and Idx the key
    /// position within it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DalCmpChildCollKeyDescriptorAttribute : Attribute
    {
        private readonly int m_idxColl;
        private readonly int m_idx;
        private readonly string m_name;
        private readonly string m_depKeyName;
        private readonly bool m_keyDep;

        public DalCmpChildCollKeyDescriptorAttribute(int idxColl, int idx, string name, string depKeyName, bool keyDep)
        {
            m_idxColl = idxColl;
            m_idx = idx;
            m_name = name;
            m_depKeyName = depKeyName;
            m_keyDep = keyDep;
        }

        public int IdxColl
        {
            get { return m_idxColl; }
        }

        public int Idx
        {
            get { return m_idx; }
        }

        public string Name
        {
            get { return m_name; }
        }

        public string DepKeyName
        {
            get { return m_depKeyName; }
        }

        public bool KeyDep
        {
            get { return m_keyDep; }
        }
    }

    /// <summary>
    /// The find-mode values are kept as given, untyped. The named form describes one find mode per
    /// attribute, in the five slots of the positional group.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DalCmpFindModeDescriptorsAttribute : Attribute
    {
        private static readonly object[] namedDefaults = { 0, null, false, null, false };
        private object[] values;

		public DalCmpFindModeDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
        }		

        public int IdFindMode { get { return DalCmpDescriptorSlots.Get<int>(values, 0); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 0, value); } }
        public string FindTableName { get { return DalCmpDescriptorSlots.Get<string>(values, 1); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 1, value); } }
        public bool DistinctFlag { get { return DalCmpDescriptorSlots.Get<bool>(values, 2); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 2, value); } }
        // This form has no flag for a manual order: the order is manual when it is "MANUAL", as
        // the other forms always give it.
        public string OrderBy { get { return DalCmpDescriptorSlots.Get<string>(values, 3); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 3, value); values[4] = value == "MANUAL"; } }

        // The same slots under the names of the other generated form.
        public int idFindMode { get { return IdFindMode; } set { IdFindMode = value; } }
        public string sIdFindMode { get { return FindTableName; } set { FindTableName = value; } }
        public bool IsDefaultFindMode { get { return DistinctFlag; } set { DistinctFlag = value; } }
        public string Keys { get { return DalCmpDescriptorSlots.Get<string>(values, 3); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 3, value); } }
        public bool CntLinkedCmpData { get { return DalCmpDescriptorSlots.Get<bool>(values, 4); } set { values = DalCmpDescriptorSlots.Set(values, namedDefaults, 4, value); } }
        // A find mode of the user's query gives "MANUAL" for both, after its other names, so that
        // its slots read as those of the positional form (idFindMode, "MANUAL", ..., "MANUAL", ...).
        public string FindKeyMode { get { return FindTableName; } set { FindTableName = value; } }
        public string FindCountQueryMode { get { return Keys; } set { Keys = value; } }
	}
	#endregion

	
	#region RmtCmp attributes
	/// <summary>
	/// Indica che il MemoryCmpPackage è utilizzabile direttamente anche in modalità Remoto
	/// e quindi non necessita di unal ocal copy remota.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class ValvivelSvcComponentLocal : Attribute
    {
        public ValvivelSvcComponentLocal()
        {
        }
    }
    #endregion

    #endregion


}
