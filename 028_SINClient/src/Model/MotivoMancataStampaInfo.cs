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
    /// Plain code/description pair. DataContract means only members marked DataMember are
    /// serialized, each under the exact name given, so renaming a property does not change the wire
    /// name.
    /// </summary>
    [DataContract]
    public class MotivoMancataStampaInfo :  IEquatable<MotivoMancataStampaInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoMancataStampaInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public MotivoMancataStampaInfo(string Codice = null, string Descrizione = null)
        {
            // Both values are optional. A null value is left out of the serialized output because
            // EmitDefaultValue is false.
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
            sb.Append("class MotivoMancataStampaInfo {\n");
            // StringBuilder.Append of a null string appends nothing, so a missing value prints as
            // an empty field rather than the word null.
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
            // Serializes this instance itself, indented for reading. Null members are omitted
            // because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(obj as MotivoMancataStampaInfo);
        }

        /// <summary>
        /// Returns true if MotivoMancataStampaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoMancataStampaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoMancataStampaInfo other)
        {
            if (other == null)
                return false;

            // Ordinal string comparison, case-sensitive. Two null fields count as equal, and a
            // null field never equals a non-null one.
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
            // Null fields are skipped, not mixed in, so equal objects still give equal hashes.
            // With both fields null the result is the seed, 41.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is multiplied by 59 once for each non-null field. With only Codice set:
                // 41*59 + hash(Codice) = 2419 + hash(Codice).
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
