using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Wrapper for the list of pension details drawn by the holder. Null and empty lists behave
    /// differently: null is omitted from the JSON, and empty is written as [].
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare : IEquatable<RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare" /> class.
        /// </summary>
        /// <param name="DettaglioPensioneField">DettaglioPensioneField.</param>
        public RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare(List<RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione> DettaglioPensioneField = default(List<RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione>)) {
            // The caller's list is kept by reference, so later changes to it are visible here.
            this.DettaglioPensioneField = DettaglioPensioneField;
        }

        /// <summary>
        /// Gets or Sets DettaglioPensioneField
        /// </summary>
        [DataMember(Name = "dettaglioPensioneField", EmitDefaultValue = false)]
        public List<RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione> DettaglioPensioneField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare {\n");
            // Appending a List prints its type name, not the pension entries.
            sb.Append("  DettaglioPensioneField: ").Append(DettaglioPensioneField).Append("\n");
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
            // This override sends every call to the typed Equals below.
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare other) {
            if (other == null)
                return false;

            // Same reference or both null counts as equal. Otherwise the entries are compared in
            // order with each detail's Equals, so the same pensions in a different order are not
            // equal.
            return 
                (
                    this.DettaglioPensioneField == other.DettaglioPensioneField ||
                    this.DettaglioPensioneField != null &&
                    other.DettaglioPensioneField != null &&
                    this.DettaglioPensioneField.SequenceEqual(other.DettaglioPensioneField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each element's hash is combined in order, so element values decide the result.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DettaglioPensioneField != null)
                    foreach (var item in this.DettaglioPensioneField)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }
}
