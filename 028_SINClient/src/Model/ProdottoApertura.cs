using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// Product given as a code and a description, both plain strings that may be null.
    /// </summary>
    [DataContract]
    public class ProdottoApertura : IEquatable<ProdottoApertura> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProdottoApertura" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public ProdottoApertura(string Codice = default(string), string Descrizione = default(string)) {
            // Strings are stored without trimming or validation.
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
            // A null Codice or Descrizione prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class ProdottoApertura {\n");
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
            // Null strings are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, or null, gives false.
            return this.Equals(obj as ProdottoApertura);
        }

        /// <summary>
        /// Returns true if ProdottoApertura instances are equal
        /// </summary>
        /// <param name="other">Instance of ProdottoApertura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProdottoApertura other) {
            if (other == null)
                return false;

            // Strings compare by exact ordinal content, so case and surrounding spaces matter.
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
            // With both strings null the hash is 41. With only Codice set it is 2419 plus the hash
            // of Codice.
            unchecked {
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
