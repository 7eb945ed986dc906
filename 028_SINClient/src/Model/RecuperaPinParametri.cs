namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request body for recovering a PIN from a tax code and an e-mail address. A null member is
    /// left out of the serialised body rather than sent as null.
    /// </summary>
    [DataContract]
    public class RecuperaPinParametri :  IEquatable<RecuperaPinParametri>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperaPinParametri" /> class.
        /// </summary>
        

        public RecuperaPinParametri(string CodiceFiscale = default(string),string Email= default(string))
        {
            // Neither value is checked for format or emptiness here. An empty string is kept as
            // given and is still serialised, since only null counts as the default.
            this.CodiceFiscale = CodiceFiscale;
            this.Email = Email;
         }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output includes the tax code and e-mail in plain text.
            var sb = new StringBuilder();
            sb.Append("class RecuperaPinParametri {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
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
            // A different type or null gives false through the as cast.
            return this.Equals(obj as RecuperaPinParametri);
        }

        /// <summary>
        /// Returns true if RecuperaPinParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperaPinParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperaPinParametri other)
        {
            if (other == null)
                return false;

            // The two fields compare ordinally and case-sensitively. Two e-mails that differ only
            // in letter case are therefore unequal.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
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
                // With both members null the result is 41. With only Email set it is 41*59 +
                // Email.GetHashCode().
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                return hash;
            }
        }
    }
}
