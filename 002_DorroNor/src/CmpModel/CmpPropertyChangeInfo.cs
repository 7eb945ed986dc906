using System;

namespace DorroNor.CmpModel {
    /// <summary>
    /// Questa classe serve per passare sullo Start messaggio informazioni relative ad un'operazione di cambio valore su un componente Cmp.
    /// Per l'operazione di commit non viene passa questo tipo di msg in quanto il value è l'initial value.
    /// </summary>
    public class CmpPropertyChangeInfo {
        /// <summary>
        /// Immutable snapshot passed when a change starts; the values are stored as references, so
        /// mutable objects can still change.
        /// </summary>
        private readonly String m_propertyName;
        private readonly String m_mappedField;
        private readonly Object m_currentValue;
        private readonly Object m_originalValue;
        private readonly Type m_modelType;

        public CmpPropertyChangeInfo(String propertyName, String mappedField, Object currentValue, Object originalValue, Type modelType) {
            m_propertyName = propertyName;
            m_mappedField = mappedField;
            m_currentValue = currentValue;
            m_originalValue = originalValue;
            m_modelType = modelType;
        }

        public String PropertyName {
            get { return m_propertyName; }
        }

        public String MappedField {
            get { return m_mappedField; }
        }

        public Object CurrentValue {
            get { return m_currentValue; }
        }

        public Object OriginalValue {
            get { return m_originalValue; }
        }

        public Type ModelType {
            get { return m_modelType; }
        }
    }
} // namespace DorroNor.CmpModel
