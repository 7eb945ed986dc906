using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Value model that links a company's union activity to a logical document. It follows the same
    /// pattern of id plus optional object for each link.
    /// </summary>
    [DataContract]
    public class DocumentoAttivitaSindacale : IEquatable<DocumentoAttivitaSindacale>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoAttivitaSindacale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AttivitaSindacaleAziendaId">AttivitaSindacaleAziendaId.</param>
        /// <param name="AttivitaSindacaleAzienda">AttivitaSindacaleAzienda.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        public DocumentoAttivitaSindacale(Guid? Id = default(Guid?), Guid? AttivitaSindacaleAziendaId = default(Guid?), AttivitaSindacaleAzienda AttivitaSindacaleAzienda = null, Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = null)
        {
            // Nothing checks that AttivitaSindacaleAziendaId matches the id of the
            // AttivitaSindacaleAzienda object given with it.
            this.Id = Id;
            this.AttivitaSindacaleAziendaId = AttivitaSindacaleAziendaId;
            this.AttivitaSindacaleAzienda = AttivitaSindacaleAzienda;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaSindacaleAziendaId
        /// </summary>
        [DataMember(Name="AttivitaSindacaleAziendaId", EmitDefaultValue=false)]
        public Guid? AttivitaSindacaleAziendaId { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaSindacaleAzienda
        /// </summary>
        [DataMember(Name="AttivitaSindacaleAzienda", EmitDefaultValue=false)]
        public AttivitaSindacaleAzienda AttivitaSindacaleAzienda { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentoAttivitaSindacale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AttivitaSindacaleAziendaId: ").Append(AttivitaSindacaleAziendaId).Append("\n");
            // The nested activity prints through its own ToString.
            sb.Append("  AttivitaSindacaleAzienda: ").Append(AttivitaSindacaleAzienda).Append("\n");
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
            // The nested objects are serialized in full, and null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // Any object that is not a DocumentoAttivitaSindacale compares unequal.
            return Equals(obj as DocumentoAttivitaSindacale);
        }

        /// <summary>
        /// Returns true if DocumentoAttivitaSindacale instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoAttivitaSindacale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoAttivitaSindacale other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // A loaded nested object and a null one make two instances unequal even when all their
            // ids match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.AttivitaSindacaleAziendaId == other.AttivitaSindacaleAziendaId ||
                    this.AttivitaSindacaleAziendaId != null &&
                    this.AttivitaSindacaleAziendaId.Equals(other.AttivitaSindacaleAziendaId)
                ) && 
                (
                    this.AttivitaSindacaleAzienda == other.AttivitaSindacaleAzienda ||
                    this.AttivitaSindacaleAzienda != null &&
                    this.AttivitaSindacaleAzienda.Equals(other.AttivitaSindacaleAzienda)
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an instance with every property null hashes to 41.
                // With only Id set, the hash is 2419 + Id.GetHashCode().
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.AttivitaSindacaleAziendaId != null)
                    hash = hash * 59 + this.AttivitaSindacaleAziendaId.GetHashCode();
                if (this.AttivitaSindacaleAzienda != null)
                    hash = hash * 59 + this.AttivitaSindacaleAzienda.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                return hash;
            }
        }

    }
}
