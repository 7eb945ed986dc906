using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a delegation kind. All three members are optional strings, and
    /// EmitDefaultValue=false leaves a null member out of the serialized output.
    /// </summary>
    [DataContract]
    public class TipologiaDelegaInfo :  IEquatable<TipologiaDelegaInfo>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaDelegaInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipologieStatus">TipologieStatus.</param>
        public TipologiaDelegaInfo(string Codice = null, string Descrizione = null, string TipologieStatus = null)
        {
            // No validation is done here, so any of the three values may be null or empty.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.TipologieStatus = TipologieStatus;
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
        /// Gets or Sets TipologieStatus
        /// </summary>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            
            // A null member still gets its label line, with nothing after the colon, because
            // Append(string) on null adds nothing.
            var sb = new StringBuilder();
            sb.Append("class TipologiaDelegaInfo {\n");
            
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            
            sb.Append("  TipologieStatus: ").Append(TipologieStatus).Append("\n");
            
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
            // A null or an object of another type becomes null through "as", so the typed overload
            // returns false for it.
            return this.Equals(obj as TipologiaDelegaInfo);
        }

        /// <summary>
        /// Returns true if TipologiaDelegaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaDelegaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaDelegaInfo other)
        {
            
            // Two instances are equal when every member is equal. Two null members count as equal,
            // and a null member never equals an empty string.
            if (other == null)
                return false;

            // The comparison uses string.Equals, which is ordinal and case-sensitive. So "A" and
            // "a" are different, and GetHashCode has to agree with that.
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
                    this.TipologieStatus == other.TipologieStatus ||
                    this.TipologieStatus != null &&
                    this.TipologieStatus.Equals(other.TipologieStatus)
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
                // A null member is skipped rather than mixed in. So an instance with only Codice
                // "X" hashes as 41*59 + hash("X"), and an all-null instance hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    // Members are folded in a fixed order, so moving a line changes every hash
                    // value stored in a hashed collection.
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.TipologieStatus != null)
                    hash = hash * 59 + this.TipologieStatus.GetHashCode();
                return hash;
            }
        }

    }

}
