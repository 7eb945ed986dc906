using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only the members marked DataMember,
    /// under the names given there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class ImpostaDigitaPasswordParametri :  IEquatable<ImpostaDigitaPasswordParametri>
    { 
        
        /// <summary>
        /// Every argument is optional. Any left null is dropped from the JSON, because each member
        /// sets EmitDefaultValue=false.
        /// </summary>
        public ImpostaDigitaPasswordParametri(string Password = null, string CodiceFiscale = null, string Pin = null)
        {
            this.Password = Password;
            this.CodiceFiscale = CodiceFiscale;
            this.Pin = Pin;
        }
        
                [System.Runtime.Serialization.DataMemberAttribute(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

                [System.Runtime.Serialization.DataMemberAttribute(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

                [System.Runtime.Serialization.DataMemberAttribute(Name="Pin", EmitDefaultValue=false)]
        public string Pin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpostaDigitaPasswordParametri {\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null through the cast and so compares unequal.
            return this.Equals(obj as ImpostaDigitaPasswordParametri);
        }

        /// <summary>
        /// Returns true if ImpostaDigitaPasswordParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostaDigitaPasswordParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostaDigitaPasswordParametri other)
        {
            if (other == null)
                return false;

            // A field matches when both sides are null or the strings are equal by value. && binds
            // tighter than ||, so each group reads as "same, or non-null and equal".
            return 
                (
                    this.Password == other.Password ||
                    this.Password != null &&
                    this.Password.Equals(other.Password)
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than folded in. With only Pin set, the result is
                // 41 * 59 + Pin's hash, that is 2419 + that hash.
                int hash = 41;
                    if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.Pin != null)
                    hash = hash * 59 + this.Pin.GetHashCode();
                return hash;
            }
        }
    }
}
