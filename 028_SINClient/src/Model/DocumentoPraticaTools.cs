using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Link record between a case file and a logical document. It carries both the ids and the
    /// optional embedded objects, and nothing here keeps the two in step.
    /// </summary>
    [DataContract]
    public class DocumentoPraticaTools :  IEquatable<DocumentoPraticaTools>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoPraticaTools" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PraticaId">PraticaId.</param>
        /// <param name="Pratica">Pratica.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="Tipologia">Tipologia.</param>
        public DocumentoPraticaTools(Guid? Id = default(Guid?), Guid? PraticaId = default(Guid?), PraticaTools Pratica = default(PraticaTools), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), string Tipologia = default(string))
        {
            // Every argument is optional and stored as given. A link with no ids at all is
            // accepted and serializes as an empty JSON object.
            this.Id = Id;
            this.PraticaId = PraticaId;
            // The reference is stored, not copied. Later changes to that PraticaTools object show
            // up in this instance's Equals, GetHashCode and ToJson.
            this.Pratica = Pratica;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.Tipologia = Tipologia;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets PraticaId
        /// </summary>
        [DataMember(Name="PraticaId", EmitDefaultValue=false)]
        public Guid? PraticaId { get; set; }

        /// <summary>
        /// Gets or Sets Pratica
        /// </summary>
        [DataMember(Name="Pratica", EmitDefaultValue=false)]
        public PraticaTools Pratica { get; set; }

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
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentoPraticaTools {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PraticaId: ").Append(PraticaId).Append("\n");
            // Nested objects print through their own ToString, and a null one prints as nothing
            // after the label.
            sb.Append("  Pratica: ").Append(Pratica).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Embedded Pratica and DocumentoLogico are serialized in full under their own
            // DataMember names, and null ones are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null yields null from the cast, and that compares unequal.
            return this.Equals(obj as DocumentoPraticaTools);
        }

        /// <summary>
        /// Returns true if DocumentoPraticaTools instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoPraticaTools to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoPraticaTools other)
        {
            if (other == null)
                return false;

            // Id and PraticaId are compared alongside the embedded objects. Two links with the
            // same ids but differently loaded Pratica or DocumentoLogico are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PraticaId == other.PraticaId ||
                    this.PraticaId != null &&
                    this.PraticaId.Equals(other.PraticaId)
                ) && 
                (
                    this.Pratica == other.Pratica ||
                    this.Pratica != null &&
                    this.Pratica.Equals(other.Pratica)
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
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the other models. Null fields add nothing, and nested
                // objects contribute their own GetHashCode.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.PraticaId != null)
                    hash = hash * 59 + this.PraticaId.GetHashCode();
                // The hash follows the embedded object's current state, so mutating a shared
                // Pratica changes this link's hash too.
                if (this.Pratica != null)
                    hash = hash * 59 + this.Pratica.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                return hash;
            }
        }
    }
}
