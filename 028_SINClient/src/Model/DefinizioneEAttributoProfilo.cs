using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Definizione e valore di un attributo di un profilo
    /// </summary>
    [DataContract]
    public class DefinizioneEAttributoProfilo :  IEquatable<DefinizioneEAttributoProfilo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DefinizioneEAttributoProfilo" /> class.
        /// </summary>
        /// <param name="Definizione">Definizione.</param>
        /// <param name="Attributo">Attributo.</param>
        public DefinizioneEAttributoProfilo(DefinizioneAttributoAlberoProfilo Definizione = default(DefinizioneAttributoAlberoProfilo), AttributoAlberoProfilo Attributo = default(AttributoAlberoProfilo))
        {
            // Both parts are stored by reference, not copied. Changing the passed Definizione or
            // Attributo afterwards also changes this pair, and also changes its equality and hash.
            this.Definizione = Definizione;
            this.Attributo = Attributo;
        }
        
        /// <summary>
        /// Gets or Sets Definizione
        /// </summary>
        [DataMember(Name="Definizione", EmitDefaultValue=false)]
        public DefinizioneAttributoAlberoProfilo Definizione { get; set; }

        /// <summary>
        /// Gets or Sets Attributo
        /// </summary>
        [DataMember(Name="Attributo", EmitDefaultValue=false)]
        public AttributoAlberoProfilo Attributo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects are written through their own ToString, so their multi-line text is
            // embedded as is. Their lines are not indented further, and a null part leaves an
            // empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class DefinizioneEAttributoProfilo {\n");
            sb.Append("  Definizione: ").Append(Definizione).Append("\n");
            sb.Append("  Attributo: ").Append(Attributo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested objects are serialized in full under "Definizione" and "Attributo". A null
            // part is left out entirely because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or for an object of another type, because of the as cast.
            return this.Equals(obj as DefinizioneEAttributoProfilo);
        }

        /// <summary>
        /// Returns true if DefinizioneEAttributoProfilo instances are equal
        /// </summary>
        /// <param name="other">Instance of DefinizioneEAttributoProfilo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DefinizioneEAttributoProfilo other)
        {
            if (other == null)
                return false;

            // Equality is deep: it depends on each nested type's Equals, not on reference
            // identity. Two pairs built from distinct but equal definitions compare equal. If both
            // parts are null on both sides, the pairs are equal.
            return 
                (
                    this.Definizione == other.Definizione ||
                    this.Definizione != null &&
                    this.Definizione.Equals(other.Definizione)
                ) && 
                (
                    this.Attributo == other.Attributo ||
                    this.Attributo != null &&
                    this.Attributo.Equals(other.Attributo)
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
                // With both parts null the hash is 41. With only Definizione set to a hash d, it
                // is 2419 + d. The nested hashes change whenever their own properties change, so a
                // pair must not be mutated while used as a key.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Definizione != null)
                    hash = hash * 59 + this.Definizione.GetHashCode();
                if (this.Attributo != null)
                    hash = hash * 59 + this.Attributo.GetHashCode();
                return hash;
            }
        }
    }

}
