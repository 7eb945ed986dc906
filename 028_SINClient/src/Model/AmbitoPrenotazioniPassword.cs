using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Request body that pairs a booking-scope account with a password string, serialized to JSON
    /// under the keys given by the DataMember names.
    /// </summary>
    [DataContract]
        public class AmbitoPrenotazioniPassword :  IEquatable<AmbitoPrenotazioniPassword>
    {
        
        /// <summary>
        /// Both arguments are optional and stored as given. The nested account is kept by
        /// reference, so later changes to it show through this object.
        /// </summary>
        public AmbitoPrenotazioniPassword(AmbitoPrenotazioni AmbitoPrenotazioni = default(AmbitoPrenotazioni), string Password = default(string))
        {
            this.AmbitoPrenotazioni = AmbitoPrenotazioni;
            this.Password = Password;
        }
        
        /// <summary>
        /// Gets or Sets AmbitoPrenotazioni
        /// </summary>
        [DataMember(Name="AmbitoPrenotazioni", EmitDefaultValue=false)]
        public AmbitoPrenotazioni AmbitoPrenotazioni { get; set; }
        
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AmbitoPrenotazioniPassword {\n");
            // The nested account is appended through its own multi-line ToString, so its lines are
            // embedded inside this block.
            sb.Append("  AmbitoPrenotazioni: ").Append(AmbitoPrenotazioni).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything that is not an AmbitoPrenotazioniPassword, including null, compares
            // unequal.
            return this.Equals(obj as AmbitoPrenotazioniPassword);
        }

        /// <summary>
        /// Returns true if AmbitoPrenotazioniPassword instances are equal
        /// </summary>
        /// <param name="other">Instance of AmbitoPrenotazioniPassword to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AmbitoPrenotazioniPassword other) {
            // Instances are equal when both the nested accounts are equal by value, or both null,
            // and both passwords match ordinally, or both are null.
            if (other == null)
                return false;

            // The == check on the nested account short-circuits when both sides are null or are
            // the same instance. Otherwise the account's value-based Equals decides.
            return 
                (
                    this.AmbitoPrenotazioni == other.AmbitoPrenotazioni ||
                    this.AmbitoPrenotazioni != null &&
                    this.AmbitoPrenotazioni.Equals(other.AmbitoPrenotazioni)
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
        public override int GetHashCode() {
            // Uses the same 41/59 scheme as AmbitoPrenotazioni, and the nested account contributes
            // its own value hash. With both members null, the result is 41.
            unchecked {
                int hash = 41;
                if (this.AmbitoPrenotazioni != null)
                    hash = hash * 59 + this.AmbitoPrenotazioni.GetHashCode();
                if (this.Password != null)
                    hash = hash * 59 + this.Password.GetHashCode();
                return hash;
            }
        }

    }
}
