using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model 
{
    /// <summary>
    /// Gets or Sets ArchivioMisuraSicurezza
    /// </summary> 
    [DataContract]
    public class ArchivioMisuraSicurezza :  IEquatable<ArchivioMisuraSicurezza>
    {
        /// <summary>
        /// Nuova instanza della classe <see cref="ArchivioMisuraSicurezza" />.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ArchivioPrivacyId">ArchivioPrivacyId.</param>
        /// <param name="ArchivioPrivacy">ArchivioPrivacy.</param>
        /// <param name="MisuraSicurezzaId">MisuraSicurezzaId.</param>
        /// <param name="MisuraSicurezza">MisuraSicurezza.</param>
        public ArchivioMisuraSicurezza(Guid? Id = default(Guid?), Guid? ArchivioPrivacyId = default(Guid?), ArchivioPrivacy ArchivioPrivacy = default(ArchivioPrivacy), Guid? MisuraSicurezzaId = default(Guid?), MisuraSicurezza MisuraSicurezza = default(MisuraSicurezza))
        {
            // All five values are stored as given, and null is accepted for each one. The
            // navigation objects and their ids are set independently, so nothing here keeps
            // ArchivioPrivacyId in step with ArchivioPrivacy.Id, or MisuraSicurezzaId in step with
            // MisuraSicurezza.Id.
            this.Id = Id;
            this.ArchivioPrivacyId = ArchivioPrivacyId;
            this.ArchivioPrivacy = ArchivioPrivacy;
            this.MisuraSicurezzaId = MisuraSicurezzaId;
            this.MisuraSicurezza = MisuraSicurezza;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ArchivioPrivacyId
        /// </summary>
        [DataMember(Name="ArchivioPrivacyId", EmitDefaultValue=false)]
        public Guid? ArchivioPrivacyId { get; set; }
        /// <summary>
        /// Gets or Sets ArchivioPrivacy
        /// </summary>
        [DataMember(Name="ArchivioPrivacy", EmitDefaultValue=false)]
        public ArchivioPrivacy ArchivioPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets MisuraSicurezzaId
        /// </summary>
        [DataMember(Name="MisuraSicurezzaId", EmitDefaultValue=false)]
        public Guid? MisuraSicurezzaId { get; set; }
        /// <summary>
        /// Gets or Sets MisuraSicurezza
        /// </summary>
        [DataMember(Name="MisuraSicurezza", EmitDefaultValue=false)]
        public MisuraSicurezza MisuraSicurezza { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text after the colon. ArchivioPrivacy and
            // MisuraSicurezza print through their own ToString, which can expand into multi-line
            // nested output.
            var sb = new StringBuilder();
            sb.Append("class ArchivioMisuraSicurezza {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ArchivioPrivacyId: ").Append(ArchivioPrivacyId).Append("\n");
            sb.Append("  ArchivioPrivacy: ").Append(ArchivioPrivacy).Append("\n");
            sb.Append("  MisuraSicurezzaId: ").Append(MisuraSicurezzaId).Append("\n");
            sb.Append("  MisuraSicurezza: ").Append(MisuraSicurezza).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // JSON names come from the DataMember attributes, and null members are omitted because
            // of EmitDefaultValue=false. The nested objects are serialized in full together with
            // the ids.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not an ArchivioMisuraSicurezza becomes null here and so compares
            // unequal.
            return this.Equals(obj as ArchivioMisuraSicurezza);
        }

        /// <summary>
        /// Returns true if ArchivioMisuraSicurezza instances are equal
        /// </summary>
        /// <param name="other">Instance of ArchivioMisuraSicurezza to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArchivioMisuraSicurezza other)
        {
            if (other == null)
                return false;

            // Ids match by value, including when both are null. The nested objects match by
            // reference or through their own Equals, so two links with the same ids still differ
            // if one carries a loaded ArchivioPrivacy and the other carries null.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ArchivioPrivacyId == other.ArchivioPrivacyId ||
                    this.ArchivioPrivacyId != null &&
                    this.ArchivioPrivacyId.Equals(other.ArchivioPrivacyId)
                ) && 
                (
                    this.ArchivioPrivacy == other.ArchivioPrivacy ||
                    this.ArchivioPrivacy != null &&
                    this.ArchivioPrivacy.Equals(other.ArchivioPrivacy)
                ) && 
                (
                    this.MisuraSicurezzaId == other.MisuraSicurezzaId ||
                    this.MisuraSicurezzaId != null &&
                    this.MisuraSicurezzaId.Equals(other.MisuraSicurezzaId)
                ) && 
                (
                    this.MisuraSicurezza == other.MisuraSicurezza ||
                    this.MisuraSicurezza != null &&
                    this.MisuraSicurezza.Equals(other.MisuraSicurezza)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and becomes hash * 59 + memberHash for each non-null
                // member. An instance with only Id set to a Guid whose hash is g gives 2419 + g,
                // and an empty instance gives 41.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ArchivioPrivacyId != null)
                    hash = hash * 59 + this.ArchivioPrivacyId.GetHashCode();
                    if (this.ArchivioPrivacy != null)
                    hash = hash * 59 + this.ArchivioPrivacy.GetHashCode();
                    if (this.MisuraSicurezzaId != null)
                    hash = hash * 59 + this.MisuraSicurezzaId.GetHashCode();
                    if (this.MisuraSicurezza != null)
                    hash = hash * 59 + this.MisuraSicurezza.GetHashCode();
                return hash;
            }
        }

    }
}
