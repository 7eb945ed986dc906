using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Light sector summary holding only the code and the name, with no id.
    /// </summary>
    [DataContract]
    public class  SettoreContrattualeInfo :  IEquatable<SettoreContrattualeInfo>
    {
        
        /// <summary>
        /// Both members may be null; nothing is validated.
        /// </summary>
        public SettoreContrattualeInfo(string Codice = default, string Settore = default) {
            this.Codice = Codice;
            this.Settore = Settore;
        }
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        
        public string Codice { get; set; }
        /// <summary>
        /// Gets or Sets Settore
        /// </summary>
        [DataMember(Name="Settore", EmitDefaultValue=false)]
        
        public string Settore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("class SettoreContrattualeInfo {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Settore: ").Append(Settore).Append("\n");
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
            return this.Equals(obj as SettoreContrattualeInfo);
        }

        /// <summary>
        /// Returns true if SettoreContrattualeInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of SettoreContrattualeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SettoreContrattualeInfo other) {
            if (other == null)
                return false;

            // Two summaries with the same Codice and Settore are equal regardless of which sector
            // they came from, since no id takes part.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Settore == other.Settore ||
                    this.Settore != null &&
                    this.Settore.Equals(other.Settore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With both members null the hash stays 41, so every empty summary lands in the same
            // bucket.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Settore != null)
                    hash = hash * 59 + this.Settore.GetHashCode();
                return hash;
            }
        }
    }
}
