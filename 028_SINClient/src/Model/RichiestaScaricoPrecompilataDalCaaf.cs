using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a request to download a pre-filled tax return. It carries the reference
    /// year as a string, the user, the user's IP and the inner request object. There is no required
    /// member and no protected deserializer constructor.
    /// </summary>
    [DataContract]
    public class RichiestaScaricoPrecompilataDalCaaf :  IEquatable<RichiestaScaricoPrecompilataDalCaaf>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaScaricoPrecompilataDalCaaf" /> class.
        /// </summary>
        /// <param name="AnnoRiferimento">AnnoRiferimento.</param>
        /// <param name="User">User.</param>
        /// <param name="IpUser">IpUser.</param>
        /// <param name="RichiestaDichiarazionePrecompilataCAF">RichiestaDichiarazionePrecompilataCAF.</param>
        public RichiestaScaricoPrecompilataDalCaaf(string AnnoRiferimento = default(string), string User = default(string), string IpUser = default(string), RichiestaDichiarazionePrecompilataCAF RichiestaDichiarazionePrecompilataCAF = default(RichiestaDichiarazionePrecompilataCAF))
        {
            // All four values are stored as given and may be null. The constructor performs no
            // validation.
            this.AnnoRiferimento = AnnoRiferimento;
            this.User = User;
            this.IpUser = IpUser;
            this.RichiestaDichiarazionePrecompilataCAF = RichiestaDichiarazionePrecompilataCAF;
        }
        
        /// <summary>
        /// Gets or Sets AnnoRiferimento
        /// </summary>
        [DataMember(Name="AnnoRiferimento", EmitDefaultValue=false)]
        public string AnnoRiferimento { get; set; }
        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="User", EmitDefaultValue=false)]
        public string User { get; set; }
        /// <summary>
        /// Gets or Sets IpUser
        /// </summary>
        [DataMember(Name="IpUser", EmitDefaultValue=false)]
        public string IpUser { get; set; }
        /// <summary>
        /// Gets or Sets RichiestaDichiarazionePrecompilataCAF
        /// </summary>
        [DataMember(Name="richiestaDichiarazionePrecompilataCAF", EmitDefaultValue=false)]
        public RichiestaDichiarazionePrecompilataCAF RichiestaDichiarazionePrecompilataCAF { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints each member on its own line. The inner request is printed through its own
            // ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RichiestaScaricoPrecompilataDalCaaf {\n");
            sb.Append("  AnnoRiferimento: ").Append(AnnoRiferimento).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  IpUser: ").Append(IpUser).Append("\n");
            sb.Append("  RichiestaDichiarazionePrecompilataCAF: ").Append(RichiestaDichiarazionePrecompilataCAF).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The inner request is emitted under the lower-case-initial name
            // richiestaDichiarazionePrecompilataCAF, as set in its DataMember attribute. The other
            // names match the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything that is not this type, or is null, gives false.
            return Equals(obj as RichiestaScaricoPrecompilataDalCaaf);
        }

        /// <summary>
        /// Returns true if RichiestaScaricoPrecompilataDalCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaScaricoPrecompilataDalCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaScaricoPrecompilataDalCaaf other) {
            // A null argument is never equal and is rejected before any member is read.
            if (other == null)
                return false;

            // String members compare by ordinal value. The inner request is compared through its
            // own Equals, and a null on both sides counts as a match.
            return 
                (
                    this.AnnoRiferimento == other.AnnoRiferimento ||
                    this.AnnoRiferimento != null &&
                    this.AnnoRiferimento.Equals(other.AnnoRiferimento)
                ) && 
                (
                    this.User == other.User ||
                    this.User != null &&
                    this.User.Equals(other.User)
                ) && 
                (
                    this.IpUser == other.IpUser ||
                    this.IpUser != null &&
                    this.IpUser.Equals(other.IpUser)
                ) && 
                (
                    this.RichiestaDichiarazionePrecompilataCAF == other.RichiestaDichiarazionePrecompilataCAF ||
                    this.RichiestaDichiarazionePrecompilataCAF != null &&
                    this.RichiestaDichiarazionePrecompilataCAF.Equals(other.RichiestaDichiarazionePrecompilataCAF)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked arithmetic lets the running hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + memberHash for each non-null member. Example: with
                // only the inner request set, whose hash is 10, the result is 2419 + 10 = 2429.
                int hash = 41;
                if (this.AnnoRiferimento != null)
                    hash = hash * 59 + this.AnnoRiferimento.GetHashCode();
                if (this.User != null)
                    hash = hash * 59 + this.User.GetHashCode();
                if (this.IpUser != null)
                    hash = hash * 59 + this.IpUser.GetHashCode();
                if (this.RichiestaDichiarazionePrecompilataCAF != null)
                    hash = hash * 59 + this.RichiestaDichiarazionePrecompilataCAF.GetHashCode();
                // A hash for an object whose members are all null is 41. Equal objects give equal
                // hashes only as long as the inner request's hashing agrees with its Equals.
                return hash;
            }
        }

    }

}
