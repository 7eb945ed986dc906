using System;
using System.Linq;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// Riferimenti tra contratto di azienda e settore contrattuale
    /// </summary>
    [DataContract]
    public class ContrattoSettoreContrattuale :  IEquatable<ContrattoSettoreContrattuale>
    { 
        /// <summary>
        /// Initializes a new instance of the<see cref="ContrattoSettoreContrattuale" /> class.
        /// </summary>
        public ContrattoSettoreContrattuale(Guid? Id = default(Guid?), Guid? ContrattoAziendaId = default(Guid?), ContrattoAzienda ContrattoAzienda = default(ContrattoAzienda), Guid? SettoreContrattualeId = default(Guid?), SettoreContrattuale SettoreContrattuale = default(SettoreContrattuale))
        {
            // Stored as given. SettoreContrattualeId and SettoreContrattuale are not checked
            // against each other.
            this.Id = Id;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.SettoreContrattualeId = SettoreContrattualeId;
            this.SettoreContrattuale = SettoreContrattuale;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAziendaId
        /// </summary>
        [DataMember(Name="ContrattoAziendaId", EmitDefaultValue=false)]
        public Guid? ContrattoAziendaId { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoAzienda
        /// </summary>
        [DataMember(Name="ContrattoAzienda", EmitDefaultValue=false)]
        public ContrattoAzienda ContrattoAzienda { get; set; }

        /// <summary>
        /// Gets or Sets SettoreContrattualeId
        /// </summary>
        [DataMember(Name="SettoreContrattualeId", EmitDefaultValue=false)]
        public Guid? SettoreContrattualeId { get; set; }
        /// <summary>
        /// Gets or Sets SettoreContrattuale
        /// </summary>
        [DataMember(Name="SettoreContrattuale", EmitDefaultValue=false)]
        public SettoreContrattuale SettoreContrattuale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print with an empty value. Nested objects print through their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class ContrattoSettoreContrattuale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  SettoreContrattualeId: ").Append(SettoreContrattualeId).Append("\n");
            sb.Append("  SettoreContrattuale: ").Append(SettoreContrattuale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of EmitDefaultValue=false, null members do not appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // "as" turns a null argument or a different type into null, and the typed Equals then
            // returns false.
            return this.Equals(obj as ContrattoSettoreContrattuale);
        }

        /// <summary>
        /// Returns true if ContrattoSettoreContrattuale instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoSettoreContrattuale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoSettoreContrattuale other)
        {
            // A null argument is always unequal.
            if (other == null)
                return false;

            // All five members must match. Both null counts as equal, one null does not, and
            // nested objects are compared through their Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ContrattoAziendaId == other.ContrattoAziendaId ||
                    this.ContrattoAziendaId != null &&
                    this.ContrattoAziendaId.Equals(other.ContrattoAziendaId)
                ) && 
                (
                    this.ContrattoAzienda == other.ContrattoAzienda ||
                    this.ContrattoAzienda != null &&
                    this.ContrattoAzienda.Equals(other.ContrattoAzienda)
                ) && 
                (
                    this.SettoreContrattualeId == other.SettoreContrattualeId ||
                    this.SettoreContrattualeId != null &&
                    this.SettoreContrattualeId.Equals(other.SettoreContrattualeId)
                ) && 
                (
                    this.SettoreContrattuale == other.SettoreContrattuale ||
                    this.SettoreContrattuale != null &&
                    this.SettoreContrattuale.Equals(other.SettoreContrattuale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash reads mutable properties, so the object should not be changed while it is a
            // key in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                // Fold each non-null member as hash*59 + memberHash. With only Id set to hash h,
                // the result is 2419 + h. With nothing set, it is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // A null member is skipped, so the hash never calls GetHashCode on a null member.
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.SettoreContrattualeId != null)
                    hash = hash * 59 + this.SettoreContrattualeId.GetHashCode();
                if (this.SettoreContrattuale != null)
                    hash = hash * 59 + this.SettoreContrattuale.GetHashCode();
                // Equal objects yield equal hashes, since Equals compares exactly these members.
                return hash;
            }
        }

    }

}
