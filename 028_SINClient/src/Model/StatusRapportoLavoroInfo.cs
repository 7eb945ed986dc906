using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Code and description pair for an employment relationship status. It has no required fields
    /// and no parameterless constructor.
    /// </summary>
    [DataContract]
    public class StatusRapportoLavoroInfo :  IEquatable<StatusRapportoLavoroInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatusRapportoLavoroInfo" /> class.
        /// </summary>
        /// <param name="Codice">Gets or Sets Codice.</param>
        /// <param name="Descrizione">Gets or Sets Descrizione.</param>
        public StatusRapportoLavoroInfo(string Codice = default(string), string Descrizione = default(string))
        {
            // Both values are stored as given, and null is accepted for either.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class StatusRapportoLavoroInfo {\n");
            // A null Codice or Descrizione prints as an empty value after its label.
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null properties are omitted from the indented JSON because of
            // EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-StatusRapportoLavoroInfo argument turns into null here and compares unequal.
            return this.Equals(obj as StatusRapportoLavoroInfo);
        }

        /// <summary>
        /// Returns true if StatusRapportoLavoroInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of StatusRapportoLavoroInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusRapportoLavoroInfo other) {
            if (other == null)
                return false;

            // String == compares content ordinally and case-sensitively, so "a" and "A" are
            // different codes.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked keeps the 59-multiplier chain from throwing when it overflows.
            unchecked {
                // With both fields null the hash stays at the seed, 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }

    }

}
