using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a management kind, made of two optional strings. A null string is left out
    /// of the serialized output.
    /// </summary>
    [DataContract]
    public class TipologiaGestione :  IEquatable<TipologiaGestione>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaGestione" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public TipologiaGestione(string Codice = null, string Descrizione = null)
        {
            // Both values are stored as given. A null or an empty string is accepted.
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
        public override string ToString()
        {
            
            // A null member prints as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class TipologiaGestione {\n");
            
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A value of another type or null gives false.
            return this.Equals(obj as TipologiaGestione);
        }

        /// <summary>
        /// Returns true if TipologiaGestione instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaGestione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaGestione other)
        {
            
            // Equality is by value on Codice and Descrizione, ordinal and case-sensitive. Two
            // nulls compare equal.
            if (other == null)
                return false;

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
                // For example, with only Descrizione "D" set the hash is 41*59 + hash("D"). Keep
                // the order the same as in Equals.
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
