using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// RispostaInpsMatricolaRed
    /// </summary>
    [DataContract]
    public class RispostaInpsMatricolaRed :  IEquatable<RispostaInpsMatricolaRed>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RispostaInpsMatricolaRed" /> class.
        /// </summary>
        /// <param name="Anagrafiche">Anagrafiche.</param>
        /// <param name="ExceptionResponse">ExceptionResponse.</param>
        public RispostaInpsMatricolaRed(RecuperoAnagraficaREDResponseAnagrafiche Anagrafiche = null, RecuperoAnagraficaREDResponseExceptionResponse ExceptionResponse = null) {
            
            // Both members may be null. Callers should check ExceptionResponse before relying on
            // Anagrafiche.
            this.Anagrafiche = Anagrafiche;
            // The reference is stored as given, so changes made later through it affect Equals and
            // GetHashCode.
            this.ExceptionResponse = ExceptionResponse;
        }
        
        /// <summary>
        /// Gets or Sets Anagrafiche
        /// </summary>
        [DataMember(Name="Anagrafiche", EmitDefaultValue=false)]
        public RecuperoAnagraficaREDResponseAnagrafiche Anagrafiche { get; set; }
        /// <summary>
        /// Gets or Sets ExceptionResponse
        /// </summary>
        [DataMember(Name="ExceptionResponse", EmitDefaultValue=false)]
        public RecuperoAnagraficaREDResponseExceptionResponse ExceptionResponse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for logs only. The nested objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class RispostaInpsMatricolaRed {\n");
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
            return this.Equals(obj as RispostaInpsMatricolaRed);
        }

        /// <summary>
        /// Returns true if RispostaInpsMatricolaRed instances are equal
        /// </summary>
        /// <param name="other">Instance of RispostaInpsMatricolaRed to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RispostaInpsMatricolaRed other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // Both members must match, either by both being null or through their own Equals.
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
                // result is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Anagrafiche != null)
                    hash = hash * 59 + this.Anagrafiche.GetHashCode();
                // A null member is skipped, which keeps the hash consistent with Equals.
                if (this.ExceptionResponse != null)
                    hash = hash * 59 + this.ExceptionResponse.GetHashCode();
                // The result is consistent with Equals only if the nested types' hashes agree with
                // their Equals.
                return hash;
            }
        }
    }

}
