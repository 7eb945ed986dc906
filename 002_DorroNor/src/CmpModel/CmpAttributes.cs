using System;
using DorroNor.Serializzazione;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Chiamate;

namespace DorroNor.CmpModel {
    /// <summary>
    /// Definizione del componente informativo dei lookup di una property.<br/>
    /// Indica il componente di lookup o il messaggio di lookup;
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCmpAttribute : Attribute {
        /// <summary>
        /// The -1 default is always replaced by the constructor argument.
        /// </summary>
        private readonly int idx = -1;

        public CmpLookupCmpAttribute(int idx) {
            this.idx = idx;
        }

        public int Idx {
            get { return idx; }
        }

    }

    /// <summary>
    /// Definizione del componente informativo dei lookup di una property, per dimostrare se è aggiornabile.<br/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCmpUpdatableAttribute : Attribute {
        public CmpLookupCmpUpdatableAttribute() {}
    }

    /// <summary>
    /// Indica il nome del componente che deve essere istanziato per il lookup
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCmpNameAttribute : Attribute {
        private readonly String m_value;

        public CmpLookupCmpNameAttribute(String componentName) {
            m_value = componentName;
        }

        public String Value {
            get { return m_value; }
        }
    }

    /// <summary>
    /// Indica le chiavi del componente di lookup
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCmpKeysAttribute : Attribute {
        private readonly int[] m_values;

        /// <summary>
        /// Key property indexes of the lookup component; an empty params call gives an empty array,
        /// not null.
        /// </summary>
        public CmpLookupCmpKeysAttribute(params int[] values) {
            m_values = values;
        }

        public int[] Values {
            get { return m_values; }
        }
    }

    /// <summary>
    /// Identifica la join 1:1 di un lookup:
    /// - es: Azienda Fiscale, Causale Magazzino, Listino Nominale.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCardinalityOneToOneAttribute : Attribute {
    }

    /// <summary>
    /// Identifica la join 1:M di un lookup:
    /// - es: Unit Fisico, Rapporto di conversione, Incasso Rata.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCardinalityOneToMany : Attribute {
    }

    /// <summary>
    /// Campo dell'attributo per trovare i dati del lookup. Se è impostato su Key il find non usa CmpFind e non filtra per codice azienda,
    /// Key Filtered usa CmpFind e non filtra per codice azienda
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpLookupCmpFindModeAttribute : Attribute {
        private readonly int m_value;

        /// <summary>
        /// Raw mode number; how each value selects Key or Key Filtered behaviour is decided by the
        /// lookup code.
        /// </summary>
        public CmpLookupCmpFindModeAttribute(int value) {
            m_value = value;
        }

        /// <summary>
        /// The mode as a member of an enum of find modes (CmpFindMode, CmpLookupCmpFindMode).
        /// </summary>
        public CmpLookupCmpFindModeAttribute(object value)
            : this(Convert.ToInt32(value)) {
        }

        public int Value {
            get { return m_value; }
        }
    }
} // namespace DorroNor.CmpModel
