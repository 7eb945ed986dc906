using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace SIN.Client.Model {
    /// <summary>
    /// GetDelegaResponse.
    /// </summary>
  [DataContract]
    public class GetDelegaResponse : IEquatable<GetDelegaResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetDelegaResponse" /> class.
        /// </summary>
        /// <param name="DelegaRespField">DelegaRespField (default to null).</param>
        public GetDelegaResponse(DelegaResp DelegaRespField = null)
        {
            // The wrapped response may be null; the wrapper adds no check of its own.
            this.DelegaRespField = DelegaRespField;
        }
        
        /// <summary>
        /// Gets or Sets DelegaRespField
        /// </summary>
        [DataMember(Name="delegaRespField", EmitDefaultValue=false)]
        public DelegaResp DelegaRespField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GetDelegaResponse {\n");
            sb.Append("  DelegaRespField: ").Append(DelegaRespField).Append("\n");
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
            // A null argument, or one of a different type, yields null after the cast and returns
            // false.
            return this.Equals(obj as GetDelegaResponse);
        }

        /// <summary>
        /// Returns true if GetDelegaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of GetDelegaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetDelegaResponse other)
        {
            if (other == null)
                return false;

            // Both null counts as equal; otherwise DelegaResp.Equals decides, so equality is only
            // as deep as that type's comparison.
            return 
                (
                    this.DelegaRespField == other.DelegaRespField ||
                    this.DelegaRespField != null &&
                    this.DelegaRespField.Equals(other.DelegaRespField)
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
                // An empty response hashes to 41; otherwise the result is 41 * 59 plus the
                // DelegaResp hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.DelegaRespField != null)
                    hash = hash * 59 + this.DelegaRespField.GetHashCode();
                return hash;
            }
        }

    }
}
