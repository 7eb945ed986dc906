using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Ente destinatario
    /// </summary>
    [DataContract]
    public class EnteDestinatario :  IEquatable<EnteDestinatario>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnteDestinatario" /> class.
        /// </summary>
        /// <param name="Codice">Valore di codifica.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public EnteDestinatario(string Codice = default(string), string Descrizione = default(string))
        {
            // Both values are stored as given. Null is allowed, and ToJson leaves null members
            // out.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
        }
        /// <summary>
        /// Valore di codifica
        /// </summary>
        /// <value>Valore di codifica</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Codice or Descrizione prints as an empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EnteDestinatario {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the two [DataMember] properties are serialized, and null ones are omitted
            // because EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type become null through "as" and compare unequal.
            return this.Equals(obj as EnteDestinatario);
        }

        /// <summary>
        /// Returns true if EnteDestinatario instances are equal
        /// </summary>
        /// <param name="other">Instance of EnteDestinatario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnteDestinatario other)
        {
            if (other == null)
                return false;

            // Both fields must match. Two nulls count as equal, and strings compare ordinally and
            // case-sensitively.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with Codice hash 5 and Descrizione null, the result is 41 * 59 + 5
                // = 2424. Null fields are skipped entirely.
                int hash = 41;
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }

    }

}
