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

        public CmpComponentNameAttribute(string value)
        {
            this.value = value;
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

        public CmpComponentPackageAttribute(string value)
        {
            this.value = value;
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

        public CmpComponentMapOnTableAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }			
    }
	
	
	/// <summary>
	/// Names the field that records the last change of the component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentLastChangeFieldAttribute : Attribute
    {
        private readonly string value;

        public CmpComponentLastChangeFieldAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }			
    }

	/// <summary>
	/// Names the record-version field of the component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class CmpComponentRecVerFieldAttribute : Attribute
    {
        private readonly string value;

        public CmpComponentRecVerFieldAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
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
        private readonly bool value;

		public DalCmpLogQueriesAttribute(bool value)
        {
            this.value = value;
        }

        public bool Value
        {
            get { return value; }
        }		
	}

	/// <summary>
	/// The values are kept as given, untyped; what they mean depends on the DAL that reads them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
    public class DalCmpPropertyDescriptorsAttribute : Attribute
    {
        private readonly object[] values;

		public DalCmpPropertyDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
        }		
	}

	[AttributeUsage(AttributeTargets.Class)]
    public class DalCmpKeyDescriptorsAttribute : Attribute
    {
        private readonly object[] values;

		public DalCmpKeyDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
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
    /// The find-mode values are kept as given, untyped.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DalCmpFindModeDescriptorsAttribute : Attribute
    {
        private readonly object[] values;

		public DalCmpFindModeDescriptorsAttribute(params object[] values)
        {
            this.values = values;
        }

        public object[] Values
        {
            get { return values; }
        }		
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
