using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// VoceRetribuzione
    /// </summary>
    [DataContract]
    public class VoceRetribuzione : IEquatable<VoceRetribuzione>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="VoceRetribuzione" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Retribuzione">Retribuzione.</param>
        public VoceRetribuzione(string Codice=null, double? Retribuzione=default(double?))
        {
            // Both values are optional; a null Codice or Retribuzione is left null, not replaced
            // with a default.
            this.Codice = Codice;
            this.Retribuzione = Retribuzione;
        }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Retribuzione
        /// </summary>
        [DataMember(Name="Retribuzione", EmitDefaultValue=false)]
        public double? Retribuzione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text has one line per property, and a null property shows as an empty value
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class VoceRetribuzione {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Retribuzione: ").Append(Retribuzione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The DataMember names become the JSON keys. With EmitDefaultValue=false, null
            // properties are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a VoceRetribuzione, including null, becomes null here, so the
            // comparison returns false.
            return this.Equals(obj as VoceRetribuzione);
        }

        /// <summary>
        /// Returns true if VoceRetribuzione instances are equal
        /// </summary>
        /// <param name="other">Instance of VoceRetribuzione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoceRetribuzione other)
        {
            if (other == null)
                return false;

            // Two null values count as equal. A NaN Retribuzione also equals another NaN, because
            // Equals compares NaN as equal where == does not.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Retribuzione == other.Retribuzione ||
                    this.Retribuzione != null &&
                    this.Retribuzione.Equals(other.Retribuzione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply and add wrap past int.MaxValue instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // If both properties are null, the hash stays at 41. If only Retribuzione is null,
                // the hash is 41 * 59 + the code's hash, which is 2419 plus that hash.
                int hash = 41;
                    // Null properties are skipped, so this hash agrees with Equals, which treats
                    // two nulls as equal.
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Retribuzione != null)
                    hash = hash * 59 + this.Retribuzione.GetHashCode();
                return hash;
            }
        }

    }

}
