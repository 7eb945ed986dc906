using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// ZallaTorValidationResult
    /// </summary>
    [DataContract(Name = "ZallaTorValidationResult")]
    public class ZallaTorValidationResult : IEquatable<ZallaTorValidationResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZallaTorValidationResult" /> class.
        /// </summary>
        /// <param name="Errors">Errors.</param>
        /// <param name="IsValid">IsValid.</param>
        public ZallaTorValidationResult(List<ZallaTorValidationFailure> Errors = null, bool? IsValid = default(bool?))
        {
            // The list is kept by reference, so changes made to the caller's list later show up
            // here.
            this.Errors = Errors;
            // IsValid may be left null, which is different from false; it is not derived from
            // whether Errors is empty.
            this.IsValid = IsValid;
        }
        
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="Errors", EmitDefaultValue=false)]
        public List<ZallaTorValidationFailure> Errors { get; set; }

        /// <summary>
        /// Gets or Sets IsValid
        /// </summary>
        [DataMember(Name="IsValid", EmitDefaultValue=false)]
        public bool? IsValid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ZallaTorValidationResult {\n");
            // The list prints through its own ToString, showing its type name and not the failures
            // it holds.
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("  IsValid: ").Append(IsValid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ZallaTorValidationResult);
        }

        /// <summary>
        /// Returns true if ZallaTorValidationResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ZallaTorValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZallaTorValidationResult other)
        {
            if (other == null)
                return false;

            // Errors compare element by element in order through ZallaTorValidationFailure.Equals,
            // so the same failures in a different order are unequal.
            return 
                (
                    this.Errors == other.Errors ||
                    this.Errors != null &&
                    other.Errors != null &&
                    this.Errors.SequenceEqual(other.Errors)
                ) && 
                (
                    this.IsValid == other.IsValid ||
                    this.IsValid != null &&
                    this.IsValid.Equals(other.IsValid)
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
                int hash = 41;
                // This hashes the items of Errors in order, as Equals compares them.
                if (this.Errors != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Errors);
                if (this.IsValid != null)
                    hash = hash * 59 + this.IsValid.GetHashCode();
                return hash;
            }
        }

    }
}
