using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract model for an association summary with only Codice and Associazione. Text,
    /// JSON, equality and hashing all use just these two strings.
    /// </summary>
    [DataContract]
    public class AssociazioneImprenditorialeInfo : IEquatable<AssociazioneImprenditorialeInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssociazioneImprenditorialeInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Associazione">Associazione.</param>
        public AssociazioneImprenditorialeInfo(string Codice = default(string), string Associazione = default(string))
        {
            // Both values are stored as given, and null is accepted for either.
            this.Codice = Codice;
            this.Associazione = Associazione;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Associazione
        /// </summary>
        [DataMember(Name="Associazione", EmitDefaultValue=false)]
        public string Associazione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is one line per field. A null string appears as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class AssociazioneImprenditorialeInfo {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Associazione: ").Append(Associazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null fields are omitted from the indented JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not this type, including null, compares as not equal.
            return this.Equals(obj as AssociazioneImprenditorialeInfo);
        }

        /// <summary>
        /// Returns true if AssociazioneImprenditorialeInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of AssociazioneImprenditorialeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssociazioneImprenditorialeInfo other)
        {
            if (other == null)
                return false;

            // Strings are compared ordinally and case-sensitively. Two null values count as equal.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Associazione == other.Associazione ||
                    this.Associazione != null &&
                    this.Associazione.Equals(other.Associazione)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash arithmetic wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field is folded in as hash * 59 + fieldHash.
                // With both fields null, the result stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                // Codice is folded in before Associazione. Swapping the two values between fields
                // therefore changes the hash.
                if (this.Associazione != null)
                    hash = hash * 59 + this.Associazione.GetHashCode();

                // Instances that are equal under Equals produce the same hash here, because both
                // methods use the same two string fields.
                return hash;
            }
        }

    }
}
