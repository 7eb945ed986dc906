using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaBase
    /// </summary>
    [DataContract]
    public class RichiestaBase :  IEquatable<RichiestaBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaBase" /> class.
        /// </summary>
        /// <param name="SrvUsername">SrvUsername.</param>
        /// <param name="SrvPassword">SrvPassword.</param>
        /// <param name="Operatore">Operatore.</param>
        public RichiestaBase(string SrvUsername = null, string SrvPassword = null, string Operatore = null)
        {
            // All three values are optional and stored as given; this class has no parameterless
            // JsonConstructor, so deserialization fills them through the constructor parameters
            // matched by name.
            this.SrvUsername = SrvUsername;
            this.SrvPassword = SrvPassword;
            this.Operatore = Operatore;
        }
        
        /// <summary>
        /// Gets or Sets SrvUsername
        /// </summary>
        [DataMember(Name="SrvUsername", EmitDefaultValue=false)]
        public string SrvUsername { get; set; }

        /// <summary>
        /// Gets or Sets SrvPassword
        /// </summary>
        [DataMember(Name="SrvPassword", EmitDefaultValue=false)]
        public string SrvPassword { get; set; }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RichiestaBase {\n");
            sb.Append("  SrvUsername: ").Append(SrvUsername).Append("\n");
            // The password is written in clear into the ToString output, so this text ends up
            // wherever the object is logged.
            sb.Append("  SrvPassword: ").Append(SrvPassword).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // SrvPassword is included in the JSON whenever it is non-null, because only null
            // members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RichiestaBase);
        }

        /// <summary>
        /// Returns true if RichiestaBase instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaBase other)
        {
            if (other == null)
                return false;

            // Credentials compare by exact ordinal string value, so usernames differing only in
            // case are unequal.
            return 
                (
                    this.SrvUsername == other.SrvUsername ||
                    this.SrvUsername != null &&
                    this.SrvUsername.Equals(other.SrvUsername)
                ) && 
                (
                    this.SrvPassword == other.SrvPassword ||
                    this.SrvPassword != null &&
                    this.SrvPassword.Equals(other.SrvPassword)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is expected: for example 41 * 59 = 2419, and repeated multiplication by 59
            // soon exceeds int range, which unchecked lets roll over instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.SrvUsername != null)
                    hash = hash * 59 + this.SrvUsername.GetHashCode();
                if (this.SrvPassword != null)
                    hash = hash * 59 + this.SrvPassword.GetHashCode();
                if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                return hash;
            }
        }

    }
    
}
