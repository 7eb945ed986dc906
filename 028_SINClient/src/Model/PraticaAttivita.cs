using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, under the names given
    /// there. Newtonsoft.Json honours these attributes as well.
    /// </summary>
    [DataContract]
    public class PraticaAttivita :  IEquatable<PraticaAttivita> {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaAttivita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaAttivita() { 
            // When Svolta is absent from the JSON, it keeps this false instead of staying null.
            this.Svolta = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaAttivita" /> class.
        /// </summary>
        /// <param name="Svolta">Svolta (required) (default to false).</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="Reddito">Reddito.</param>
        public PraticaAttivita(bool? Svolta = false, DateTime? DataInizio = null, double? Reddito = null) {
            // to ensure "Svolta" is required (not null)
            if (Svolta == null) {
                // A null Svolta is rejected here, so this constructor never produces a null
                // Svolta. The default argument supplies false when the caller omits it.
                throw new InvalidDataException("Svolta is a required property for PraticaAttivita and cannot be null");
            } else {
                this.Svolta = Svolta;
            }
            this.DataInizio = DataInizio;
            this.Reddito = Reddito;
        }
        
        /// <summary>
        /// Gets or Sets Svolta
        /// </summary>
        [DataMember(Name="Svolta", EmitDefaultValue=false)]
        public bool? Svolta { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets Reddito
        /// </summary>
        [DataMember(Name="Reddito", EmitDefaultValue=false)]
        public double? Reddito { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class PraticaAttivita {\n");
            // A null value appends nothing, so the line ends right after the label.
            sb.Append("  Svolta: ").Append(Svolta).Append("\n");
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  Reddito: ").Append(Reddito).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Because EmitDefaultValue is false, null members are left out of the output. A Svolta
            // of false is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or an object that is not a PraticaAttivita, becomes null here and
            // compares as not equal.
            return this.Equals(obj as PraticaAttivita);
        }

        /// <summary>
        /// Returns true if PraticaAttivita instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaAttivita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaAttivita other) {
            if (other == null)
                return false;

            // Each field matches when both sides are null or both hold equal values, so two
            // instances with only nulls compare equal.
            return 
                (
                    this.Svolta == other.Svolta ||
                    this.Svolta != null &&
                    this.Svolta.Equals(other.Svolta)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.Reddito == other.Reddito ||
                    this.Reddito != null &&
                    this.Reddito.Equals(other.Reddito)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null fields are skipped, which keeps the hash consistent with Equals. With every
            // field null the result is 41; with only Svolta true it is 41 * 59 + 1 = 2420.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Svolta != null)
                    hash = hash * 59 + this.Svolta.GetHashCode();
                if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                if (this.Reddito != null)
                    hash = hash * 59 + this.Reddito.GetHashCode();
                return hash;
            }
        }
    }
}
