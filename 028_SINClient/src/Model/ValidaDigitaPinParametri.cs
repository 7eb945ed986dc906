using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Request body carrying a tax code and a PIN to be checked. The PIN is a string, so leading
    /// zeros are kept exactly as given.
    /// </summary>
    [DataContract]
        public class ValidaDigitaPinParametri :  IEquatable<ValidaDigitaPinParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidaDigitaPinParametri" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">CodiceFiscale. </param>
        /// <param name="Pin">Pin. </param>
        public ValidaDigitaPinParametri(string CodiceFiscale = default(string), string Pin = default(string))
        {
            // The values are stored unvalidated. Length, digits only and case are not enforced
            // here.
            this.CodiceFiscale = CodiceFiscale;
            this.Pin = Pin;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Pin
        /// </summary>
        [DataMember(Name="Pin", EmitDefaultValue=false)]
        public string Pin { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both members are written out verbatim, the PIN included.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ValidaDigitaPinParametri {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Pin: ").Append(Pin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON output. A null member is omitted from it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type gives false.
            return this.Equals(obj as ValidaDigitaPinParametri);
        }

        /// <summary>
        /// Returns true if ValidaDigitaPinParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ValidaDigitaPinParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidaDigitaPinParametri other)
        {
            if (other == null)
                return false;

            // Ordinal, case-sensitive comparison. Two nulls in the same member match.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Pin == other.Pin ||
                    this.Pin != null &&
                    this.Pin.Equals(other.Pin)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic stops overflow from throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and adds each non-null member as hash * 59 + memberHash. With both
                // members null the result is 41.
                int hash = 41;
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                if (this.Pin != null)
                    hash = hash * 59 + this.Pin.GetHashCode();
                return hash;
            }
        }
    }
}
