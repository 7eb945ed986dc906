using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace SIN.Client.Model
{ 
    /// <summary>
    /// Same shape as MotivoMancataStampaInfo. Equality and hashing cover only Codice and
    /// Descrizione.
    /// </summary>
    [DataContract]
    public class MotivoNonOccupazioneInfo :  IEquatable<MotivoNonOccupazioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoNonOccupazioneInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public MotivoNonOccupazioneInfo(string Codice = null, string Descrizione = null)
        {
            // No field is required, so a default-constructed instance has every member null and
            // serializes to an empty object.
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
            var sb = new StringBuilder();
            sb.Append("class MotivoNonOccupazioneInfo {\n");
            // A null Codice prints as an empty value after the label.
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
            // Indented output is meant for reading and logs. Null members are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Routes through the typed overload, so null and foreign types compare as false.
            return this.Equals(obj as MotivoNonOccupazioneInfo);
        }

        /// <summary>
        /// Returns true if MotivoNonOccupazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoNonOccupazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoNonOccupazioneInfo other)
        {
            if (other == null)
                return false;

            // Ordinal, case-sensitive string comparison. Null equals only null.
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
            // Only non-null fields contribute, which keeps the hash consistent with the null
            // handling in Equals.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash is 41. With only Descrizione set it is 2419 +
                // hash(Descrizione).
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
