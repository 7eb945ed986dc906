using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace SIN.Client.Model {
    /// <summary>
    /// GetDelegaRequest.
    /// </summary>
  [DataContract]
    public class GetDelegaRequest : IEquatable<GetDelegaRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetDelegaRequest" /> class.
        /// </summary>
        /// <param name="DelegaField">DelegaField (default to null).</param>
        public GetDelegaRequest(Delega DelegaField = null)
        {
            // No required members, so a request with a null DelegaField is allowed, and it
            // serializes with the member omitted.
            this.DelegaField = DelegaField;
        }
        
        /// <summary>
        /// Gets or Sets DelegaField
        /// </summary>
        [DataMember(Name="delegaField", EmitDefaultValue=false)]
        public Delega DelegaField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GetDelegaRequest {\n");
            sb.Append("  DelegaField: ").Append(DelegaField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of a different type, gives null after the cast and so
            // compares unequal.
            return this.Equals(obj as GetDelegaRequest);
        }

        /// <summary>
        /// Returns true if GetDelegaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of GetDelegaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetDelegaRequest other)
        {
            if (other == null)
                return false;

            // Equal when both fields are null, otherwise decided by Delega.Equals, so equality is
            // only as deep as that type's own comparison.
            return 
                (
                    this.DelegaField == other.DelegaField ||
                    this.DelegaField != null &&
                    this.DelegaField.Equals(other.DelegaField)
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
                // With DelegaField null the hash is the bare seed 41, so every empty request lands
                // in the same bucket.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.DelegaField != null)
                    hash = hash * 59 + this.DelegaField.GetHashCode();
                return hash;
            }
        }

    }
}
