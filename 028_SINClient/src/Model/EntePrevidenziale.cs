using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Ente previdenziale
    /// </summary>
    [DataContract]
    public class EntePrevidenziale :  IEquatable<EntePrevidenziale>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EntePrevidenziale" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EntePrevidenziale() 
        {
            // Newtonsoft.Json uses this constructor, so a payload without Eliminato produces false
            // rather than null. An explicit null in the payload is still assigned through the
            // public setter, and no exception is thrown.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntePrevidenziale" /> class.
        /// </summary>
        /// <param name="Codice">Valore di codifica.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Eliminato">`true` se la codifica non è più valida.</param>
        public EntePrevidenziale(string Codice = default(string), string Descrizione = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only the public constructor rejects a null Eliminato. The property setter still
                // accepts null after construction.
                throw new InvalidDataException("Eliminato is a required property for EntePrevidenziale and cannot be null");
            }
            else
            {
                // When the argument is omitted it defaults to false, so only an explicit null
                // reaches the throw above.
                this.Eliminato = Eliminato;
            }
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
        /// `true` se la codifica non è più valida
        /// </summary>
        /// <value>`true` se la codifica non è più valida</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EntePrevidenziale {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Eliminato prints as True or False, and prints as an empty value if it was set to
            // null after construction.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Eliminato is bool?, so its default for EmitDefaultValue is null. A false value is
            // still written to the JSON, while null is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-EntePrevidenziale objects fail the cast and compare unequal.
            return this.Equals(obj as EntePrevidenziale);
        }

        /// <summary>
        /// Returns true if EntePrevidenziale instances are equal
        /// </summary>
        /// <param name="other">Instance of EntePrevidenziale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntePrevidenziale other)
        {
            if (other == null)
                return false;

            // A false Eliminato and a null Eliminato are different values, so those two instances
            // compare unequal.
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
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                // Eliminato folds in as its bool hash (1 for true, 0 for false) and is skipped
                // when null. For example, with only Eliminato = false set, the result is 41 * 59 +
                // 0 = 2419.
                int hash = 41;
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}
