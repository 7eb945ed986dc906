using System;

namespace ScrivaniaSerialization.Support.Validation
{
    /// <summary>
    /// Regola di validazione di una property di una classe dati: Validate(IsRequired = true)
    /// chiede un valore anche dove il tipo ammette null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ValidateAttribute : Attribute
    {
        /// <summary>
        /// Il valore è obbligatorio.
        /// </summary>
        public bool IsRequired { get; set; }
    }
}
