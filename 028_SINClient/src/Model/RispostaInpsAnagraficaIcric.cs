using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// RispostaInpsAnagraficaIcric
    /// </summary>
    [DataContract]
    public class RispostaInpsAnagraficaIcric :  IEquatable<RispostaInpsAnagraficaIcric>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RispostaInpsAnagraficaIcric" /> class.
        /// </summary>
        /// <param name="Anagrafiche">Anagrafiche.</param>
        /// <param name="ExceptionResponse">ExceptionResponse.</param>
        public RispostaInpsAnagraficaIcric(RecuperoAnagraficaICRICResponseAnagrafiche Anagrafiche = null, RecuperoAnagraficaICRICResponseExceptionResponse ExceptionResponse = null) {
            
            // Both members may be null. Neither is required, and there is no rule that only one of
            // them is set.
            this.Anagrafiche = Anagrafiche;
            // The lookup result and the error detail arrive in separate members. Callers should
            // check ExceptionResponse as well as Anagrafiche.
            this.ExceptionResponse = ExceptionResponse;
        }
        
        /// <summary>
        /// Gets or Sets Anagrafiche
        /// </summary>
        [DataMember(Name="Anagrafiche", EmitDefaultValue=false)]
        public RecuperoAnagraficaICRICResponseAnagrafiche Anagrafiche { get; set; }
        /// <summary>
        /// Gets or Sets ExceptionResponse
        /// </summary>
        [DataMember(Name="ExceptionResponse", EmitDefaultValue=false)]
        public RecuperoAnagraficaICRICResponseExceptionResponse ExceptionResponse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for logs only. The nested objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class RispostaInpsAnagraficaIcric {\n");
            sb.Append("  Anagrafiche: ").Append(Anagrafiche).Append("\n");
            sb.Append("  ExceptionResponse: ").Append(ExceptionResponse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A different type or a null argument gives false.
            return this.Equals(obj as RispostaInpsAnagraficaIcric);
        }

        /// <summary>
        /// Returns true if RispostaInpsAnagraficaIcric instances are equal
        /// </summary>
        /// <param name="other">Instance of RispostaInpsAnagraficaIcric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RispostaInpsAnagraficaIcric other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // Each member matches when both are null or when its own Equals says so, so the depth
            // of the comparison depends on the nested types.
            return 
                (
                    this.Anagrafiche == other.Anagrafiche ||
                    this.Anagrafiche != null &&
                    this.Anagrafiche.Equals(other.Anagrafiche)
                ) && 
                (
                    this.ExceptionResponse == other.ExceptionResponse ||
                    this.ExceptionResponse != null &&
                    this.ExceptionResponse.Equals(other.ExceptionResponse)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block allows the multiply-and-add to wrap around.
            unchecked { // Overflow is fine, just wrap
                // Start at 41 and multiply by 59 for each member that is set. With both null, the
                // hash stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Anagrafiche != null)
                    hash = hash * 59 + this.Anagrafiche.GetHashCode();
                // A null member is skipped, so the hash stays in step with Equals.
                if (this.ExceptionResponse != null)
                    hash = hash * 59 + this.ExceptionResponse.GetHashCode();
                // Equal instances give equal hashes only as long as the nested types keep their
                // own Equals and GetHashCode consistent.
                return hash;
            }
        }
    }

}
