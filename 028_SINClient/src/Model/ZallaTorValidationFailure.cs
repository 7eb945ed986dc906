using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// ZallaTorValidationFailure
    /// </summary>
    [DataContract(Name = "ZallaTorValidationFailure")]
    public class ZallaTorValidationFailure : IEquatable<ZallaTorValidationFailure>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZallaTorValidationFailure" /> class.
        /// </summary>
        /// <param name="PropertyName">PropertyName.</param>
        /// <param name="ErrorMessage">ErrorMessage.</param>
        public ZallaTorValidationFailure(string PropertyName = null, string ErrorMessage = null)
        {
            // Both values are optional; null leaves the property unset and it is omitted from the
            // data contract.
            this.PropertyName = PropertyName;
            this.ErrorMessage = ErrorMessage;
        }
        
        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [DataMember(Name="PropertyName", EmitDefaultValue=false)]
        public string PropertyName { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="ErrorMessage", EmitDefaultValue=false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ZallaTorValidationFailure {\n");
            // A null value is appended as nothing, so only the label remains on that line.
            sb.Append("  PropertyName: ").Append(PropertyName).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented Newtonsoft output includes both properties, and unset ones appear as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type turns into null and returns false.
            return this.Equals(obj as ZallaTorValidationFailure);
        }

        /// <summary>
        /// Returns true if ZallaTorValidationFailure instances are equal
        /// </summary>
        /// <param name="other">Instance of ZallaTorValidationFailure to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZallaTorValidationFailure other)
        {
            if (other == null)
                return false;

            // Strings compare by ordinal value; two nulls count as equal.
            return 
                (
                    this.PropertyName == other.PropertyName ||
                    this.PropertyName != null &&
                    this.PropertyName.Equals(other.PropertyName)
                ) && 
                (
                    this.ErrorMessage == other.ErrorMessage ||
                    this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(other.ErrorMessage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Two string hashes folded with multiplier 59 can overflow, and wrapping is intended.
            unchecked // Overflow is fine, just wrap
            {
                // With only ErrorMessage set, the result is 41*59+h where h is that string's hash.
                int hash = 41;
                if (this.PropertyName != null)
                    hash = hash * 59 + this.PropertyName.GetHashCode();
                if (this.ErrorMessage != null)
                    hash = hash * 59 + this.ErrorMessage.GetHashCode();
                return hash;
            }
        }

    }
}
