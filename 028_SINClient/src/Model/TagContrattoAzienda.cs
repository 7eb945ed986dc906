using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Model linking a contract to a tag. It holds both the foreign keys and the optional linked
    /// objects. Serialization goes through the data contract, so only the members marked below
    /// reach the JSON, under the names given there, and null members are left out.
    /// </summary>
    [DataContract]
    public class TagContrattoAzienda :  IEquatable<TagContrattoAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagContrattoAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ContrattoId">ContrattoId.</param>
        /// <param name="Contratto">Contratto.</param>
        /// <param name="TagId">TagId.</param>
        /// <param name="Tag">Tag.</param>
        public TagContrattoAzienda(Guid? Id = default(Guid?), Guid? ContrattoId = default(Guid?), ContrattoAzienda Contratto = default(ContrattoAzienda), Guid? TagId = default(Guid?), Tag Tag = default(Tag))
        {
            // Every argument is optional and nothing is validated, so any mix of set and null keys
            // is accepted.
            this.Id = Id;
            this.ContrattoId = ContrattoId;
            // The linked objects are stored by reference, so the caller's instances are shared
            // with this one.
            this.Contratto = Contratto;
            this.TagId = TagId;
            this.Tag = Tag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoId
        /// </summary>
        [DataMember(Name="ContrattoId", EmitDefaultValue=false)]
        public Guid? ContrattoId { get; set; }

        /// <summary>
        /// Gets or Sets Contratto
        /// </summary>
        [DataMember(Name="Contratto", EmitDefaultValue=false)]
        public ContrattoAzienda Contratto { get; set; }

        /// <summary>
        /// Gets or Sets TagId
        /// </summary>
        [DataMember(Name="TagId", EmitDefaultValue=false)]
        public Guid? TagId { get; set; }

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name="Tag", EmitDefaultValue=false)]
        public Tag Tag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TagContrattoAzienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoId: ").Append(ContrattoId).Append("\n");
            // Nested objects print through their own ToString. A null member leaves the text after
            // its label empty.
            sb.Append("  Contratto: ").Append(Contratto).Append("\n");
            sb.Append("  TagId: ").Append(TagId).Append("\n");
            sb.Append("  Tag: ").Append(Tag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as TagContrattoAzienda);
        }

        /// <summary>
        /// Returns true if TagContrattoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of TagContrattoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagContrattoAzienda other)
        {
            if (other == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Guid? uses
            // lifted equality. The linked objects fall back to their own Equals when the
            // references differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ContrattoId == other.ContrattoId ||
                    this.ContrattoId != null &&
                    this.ContrattoId.Equals(other.ContrattoId)
                ) && 
                (
                    this.Contratto == other.Contratto ||
                    this.Contratto != null &&
                    this.Contratto.Equals(other.Contratto)
                ) && 
                (
                    this.TagId == other.TagId ||
                    this.TagId != null &&
                    this.TagId.Equals(other.TagId)
                ) && 
                (
                    this.Tag == other.Tag ||
                    this.Tag != null &&
                    this.Tag.Equals(other.Tag)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps here instead of throwing, even if the project enables overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, not mixed in. So Id = null with ContrattoId = x hashes
                // like Id = x with ContrattoId = null: 41 * 59 + x.GetHashCode() in both cases.
                // Such collisions are allowed, and Equals still tells the two apart.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ContrattoId != null)
                    hash = hash * 59 + this.ContrattoId.GetHashCode();
                if (this.Contratto != null)
                    hash = hash * 59 + this.Contratto.GetHashCode();
                if (this.TagId != null)
                    hash = hash * 59 + this.TagId.GetHashCode();
                if (this.Tag != null)
                    hash = hash * 59 + this.Tag.GetHashCode();
                return hash;
            }
        }
    }

}
