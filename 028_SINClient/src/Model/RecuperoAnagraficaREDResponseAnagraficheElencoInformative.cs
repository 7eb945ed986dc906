using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Wrapper for the list of notice messages returned with the registry data. A null list and an
    /// empty list are different states: null is left out of the JSON, while an empty list is
    /// written as [].
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagraficheElencoInformative : IEquatable<RecuperoAnagraficaREDResponseAnagraficheElencoInformative> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseAnagraficheElencoInformative" /> class.
        /// </summary>
        /// <param name="MessaggioField">MessaggioField.</param>
        public RecuperoAnagraficaREDResponseAnagraficheElencoInformative(List<RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio> MessaggioField = default(List<RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio>)) {
            // The list reference is stored as passed, not copied. Later changes made through the
            // caller's reference show up in this object.
            this.MessaggioField = MessaggioField;
        }

        /// <summary>
        /// Gets or Sets MessaggioField
        /// </summary>
        [DataMember(Name = "messaggioField", EmitDefaultValue = false)]
        public List<RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio> MessaggioField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagraficheElencoInformative {\n");
            // List<T>.ToString returns the type name, so this line shows the list's type and not
            // its messages.
            sb.Append("  MessaggioField: ").Append(MessaggioField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything that is not this exact type, or its subclass, compares as not equal.
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagraficheElencoInformative);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagraficheElencoInformative instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagraficheElencoInformative to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagraficheElencoInformative other) {
            if (other == null)
                return false;

            // Two references to the same list, or two nulls, are equal at once. Otherwise the
            // lists must have the same length and pairwise equal messages in the same order. An
            // empty list never equals a null one.
            return 
                (
                    this.MessaggioField == other.MessaggioField ||
                    this.MessaggioField != null && other.MessaggioField != null &&
                    this.MessaggioField.SequenceEqual(other.MessaggioField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The list contributes the hashes of its elements, in order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MessaggioField != null)
                    foreach (var m in this.MessaggioField)
                        hash = hash * 59 + (m == null ? 0 : m.GetHashCode());
                return hash;
            }
        }
    }
}
