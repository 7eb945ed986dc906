using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Request body carrying a tax code and a password to be checked. Both are plain strings with
    /// no format checks, and a null member is left out of the JSON.
    /// </summary>
    [DataContract]
        public class ValidaDigitaPasswordParametri :  IEquatable<ValidaDigitaPasswordParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidaDigitaPasswordParametri" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">CodiceFiscale. </param>
        /// <param name="Password">Password. </param>
        public ValidaDigitaPasswordParametri(string CodiceFiscale = default(string), string Password = default(string))
        {
            // The values are stored as given, with no trimming or case normalisation. A tax code
            // that differs only in case or surrounding spaces counts as a different value in
            // Equals.
            this.CodiceFiscale = CodiceFiscale;
            this.Password = Password;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both members are written out verbatim, the password included.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ValidaDigitaPasswordParametri {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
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
            return this.Equals(obj as ValidaDigitaPasswordParametri);
        }

        /// <summary>
        /// Returns true if ValidaDigitaPasswordParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ValidaDigitaPasswordParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidaDigitaPasswordParametri other)
        {
            if (other == null)
                return false;

            // Both strings compare ordinally, so case matters. Two nulls in the same member count
            // as equal.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Password == other.Password ||
                    this.Password != null &&
                    this.Password.Equals(other.Password)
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
                if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                return hash;
            }
        }
    }
}
