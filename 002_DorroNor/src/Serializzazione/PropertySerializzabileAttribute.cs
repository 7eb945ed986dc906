using System;

namespace DorroNor.Serializzazione
{
    /// <summary>
    /// Proprietà che può essere serializzata.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Struct)]
    public class PropertySerializzabileAttribute : Attribute
    {
        /// <summary>
        /// Il progressivo di serializzazione.
        /// </summary>
        public int Progressivo { get; set; }

        /// <summary>
        /// Proprietà che può essere serializzata.
        /// </summary>
        /// <param name="progressivo">Il progressivo di serializzazione.</param>
        public PropertySerializzabileAttribute(int progressivo)
        {
            // Only stores the number; nothing here checks that numbers are unique or positive, so
            // duplicates and negatives are accepted.
            this.Progressivo = progressivo;
        }
    }
}
