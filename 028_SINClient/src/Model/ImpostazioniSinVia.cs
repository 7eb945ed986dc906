using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Login and sender settings for the outgoing messaging service. All three members are optional
    /// strings.
    /// </summary>
    [DataContract]
    public class ImpostazioniSinVia :  IEquatable<ImpostazioniSinVia>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniSinVia" /> class.
        /// </summary>
        /// <param name="UserName">UserName.</param>
        /// <param name="Password">Password.</param>
        /// <param name="Mittente">Mittente.</param>
        public ImpostazioniSinVia(string UserName = null, string Password = null, string Mittente = null)
        {
            // The values are stored exactly as passed, with no trimming or validation, and null
            // stays null.
            this.UserName = UserName;
            this.Password = Password;
            this.Mittente = Mittente;
        }
        
        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="UserName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Mittente
        /// </summary>
        [DataMember(Name="Mittente", EmitDefaultValue=false)]
        public string Mittente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every member, including Password, is written into the text form.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniSinVia {\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  Mittente: ").Append(Mittente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type compares unequal through the "as" cast.
            return this.Equals(obj as ImpostazioniSinVia);
        }

        /// <summary>
        /// Returns true if ImpostazioniSinVia instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniSinVia to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniSinVia other)
        {
            if (other == null)
                return false;

            // Members are compared ordinally and case-sensitively, so user names that differ only
            // in case are not equal.
            return 
                (
                    this.UserName == other.UserName ||
                    this.UserName != null &&
                    this.UserName.Equals(other.UserName)
                ) && 
                (
                    this.Password == other.Password ||
                    this.Password != null &&
                    this.Password.Equals(other.Password)
                ) && 
                (
                    this.Mittente == other.Mittente ||
                    this.Mittente != null &&
                    this.Mittente.Equals(other.Mittente)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wrapping is intended in the 41/59 fold over the three strings.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // Null members are skipped, so the hash stays consistent with Equals treating
                    // two nulls as equal.
                    if (this.UserName != null)
                    hash = hash * 59 + this.UserName.GetHashCode();
                    if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                    if (this.Mittente != null)
                    hash = hash * 59 + this.Mittente.GetHashCode();
                return hash;
            }
        }
    }

}
