using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Galrorel.Util.Http;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data riferito
    /// </summary>
    [DataContract]
    public class TrattamentiDatiDestinatariBasiGiuridiche :  IEquatable<TrattamentiDatiDestinatariBasiGiuridiche>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentiDatiDestinatariBasiGiuridiche" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiDestinatarioId">TrattamentoDatiDestinatarioId.</param>
        /// <param name="TrattamentoDatiDestinatario">TrattamentoDatiDestinatario.</param>
        /// <param name="BaseGiuridicaId">BaseGiuridicaId.</param>
        /// <param name="BaseGiuridica">BaseGiuridica.</param>
        public TrattamentiDatiDestinatariBasiGiuridiche(Guid? Id = null, Guid? TrattamentoDatiDestinatarioId = null, TrattamentoDatiDestinatario TrattamentoDatiDestinatario = null, Guid? BaseGiuridicaId = null, BaseGiuridica BaseGiuridica = null)
        {
            // All parameters default to null and are stored unchecked, so partial links with only
            // Ids or only objects are allowed.
            this.Id = Id;
            this.TrattamentoDatiDestinatarioId = TrattamentoDatiDestinatarioId;
            this.TrattamentoDatiDestinatario = TrattamentoDatiDestinatario;
            this.BaseGiuridicaId = BaseGiuridicaId;
            this.BaseGiuridica = BaseGiuridica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiDestinatarioId
        /// </summary>
        [DataMember(Name="TrattamentoDatiDestinatarioId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiDestinatarioId { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiDestinatario
        /// </summary>
        [DataMember(Name="TrattamentoDatiDestinatario", EmitDefaultValue=false)]
        public TrattamentoDatiDestinatario TrattamentoDatiDestinatario { get; set; }
        /// <summary>
        /// Gets or Sets BaseGiuridicaId
        /// </summary>
        [DataMember(Name="BaseGiuridicaId", EmitDefaultValue=false)]
        public Guid? BaseGiuridicaId { get; set; }
        /// <summary>
        /// Gets or Sets BaseGiuridica
        /// </summary>
        [DataMember(Name="BaseGiuridica", EmitDefaultValue=false)]
        public BaseGiuridica BaseGiuridica { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing after their label; nested objects use their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class TrattamentiDatiDestinatariBasiGiuridiche {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiDestinatarioId: ").Append(TrattamentoDatiDestinatarioId).Append("\n");
            sb.Append("  TrattamentoDatiDestinatario: ").Append(TrattamentoDatiDestinatario).Append("\n");
            sb.Append("  BaseGiuridicaId: ").Append(BaseGiuridicaId).Append("\n");
            sb.Append("  BaseGiuridica: ").Append(BaseGiuridica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested TrattamentoDatiDestinatario and BaseGiuridica are serialized fully, so a
            // cycle back to this object can make serialization loop or throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of another type, and null, reach the typed overload as null and compare
            // unequal.
            return Equals(obj as TrattamentiDatiDestinatariBasiGiuridiche);
        }

        /// <summary>
        /// Returns true if TrattamentiDatiDestinatariBasiGiuridiche instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentiDatiDestinatariBasiGiuridiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentiDatiDestinatariBasiGiuridiche other)
        {
            // Each field matches when both sides are null or the left side's Equals returns true;
            // all five must match.
            if (other == null)
                return false;

            // The Id checks come first, so mismatched keys decide the result without comparing the
            // nested objects.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiDestinatarioId == other.TrattamentoDatiDestinatarioId ||
                    this.TrattamentoDatiDestinatarioId != null &&
                    this.TrattamentoDatiDestinatarioId.Equals(other.TrattamentoDatiDestinatarioId)
                ) && 
                (
                    this.TrattamentoDatiDestinatario == other.TrattamentoDatiDestinatario ||
                    this.TrattamentoDatiDestinatario != null &&
                    this.TrattamentoDatiDestinatario.Equals(other.TrattamentoDatiDestinatario)
                ) && 
                (
                    this.BaseGiuridicaId == other.BaseGiuridicaId ||
                    this.BaseGiuridicaId != null &&
                    this.BaseGiuridicaId.Equals(other.BaseGiuridicaId)
                ) && 
                (
                    this.BaseGiuridica == other.BaseGiuridica ||
                    this.BaseGiuridica != null &&
                    this.BaseGiuridica.Equals(other.BaseGiuridica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic lets the running product exceed int range without an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Example: only BaseGiuridicaId set with hash h gives 41 * 59 + h, that is 2419 +
                // h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Because null fields are skipped, two objects that differ only in which field is
                // null can still share a hash, which is allowed since hashes may collide.
                if (this.TrattamentoDatiDestinatarioId != null)
                    hash = hash * 59 + this.TrattamentoDatiDestinatarioId.GetHashCode();
                if (this.TrattamentoDatiDestinatario != null)
                    hash = hash * 59 + this.TrattamentoDatiDestinatario.GetHashCode();
                if (this.BaseGiuridicaId != null)
                    hash = hash * 59 + this.BaseGiuridicaId.GetHashCode();
                if (this.BaseGiuridica != null)
                    hash = hash * 59 + this.BaseGiuridica.GetHashCode();
                return hash;
            }
        }
    }
}
