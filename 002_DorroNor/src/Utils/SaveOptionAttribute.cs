using System;

namespace DorroNor.Utils
{
    /// <summary>
    /// Attributo per il salvataggio delle opzioni utilizzato dalle classi <see cref="ISettingsStorage"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SaveOptionAttribute : Attribute
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public SaveOptionAttribute()
        {
        }

        /// <summary>
        /// Costruttore.
        /// </summary>
        /// <param name="defaultValue">Valore di default dell'opzione.</param>
        public SaveOptionAttribute(object defaultValue)
        {
            // The default is only held here; it is applied by the ISettingsStorage implementations
            // that read the attribute.
            this.m_defaultValue = defaultValue;
        }

        /// <summary>
        /// Valore di default dell'opzione.
        /// </summary>
        public object DefaultValue
        {
            get { return this.m_defaultValue; }
        }

        private readonly object m_defaultValue;
    }
}
