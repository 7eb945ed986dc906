using System;
using System.Linq;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// Riferimenti tra contratto di azienda e documento,
    /// </summary>
    [DataContract]
    public class ContrattoDocumento :  IEquatable<ContrattoDocumento>
    { 
        /// <summary>
        /// Initializes a new instance of the<see cref="ContrattoDocumento" /> class.
        /// </summary>
        public ContrattoDocumento(Guid? Id = default(Guid?), Guid? ContrattoAziendaId = default(Guid?), ContrattoAzienda ContrattoAzienda = default(ContrattoAzienda), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico))
        {
            // Each argument is stored as given, with no check. DocumentoLogicoId and
            // DocumentoLogico are not required to agree.
            this.Id = Id;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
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
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) writes nothing for null members. Nested objects use their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class ContrattoDocumento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted, because EmitDefaultValue=false is applied by
            // Newtonsoft.Json.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A different type or null becomes null through "as", so this returns false.
            return this.Equals(obj as ContrattoDocumento);
        }

        /// <summary>
        /// Returns true if ContrattoDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoDocumento other)
        {
            // Comparing against null is always false.
            if (other == null)
                return false;

            // All five members must match. Two nulls count as equal, and set values are compared
            // through Equals, so nested objects are compared by value.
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
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on mutable properties, so it changes whenever a member is
            // reassigned.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash*59 + memberHash. If only Id is set with
                // hash h, the result is 2419 + h. If nothing is set, it stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // A null member adds nothing, so objects that differ only in which members are
                // null can still share a hash.
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                // Equal objects produce equal hashes, because both use the same members in the
                // same order.
                return hash;
            }
        }

    }

}
