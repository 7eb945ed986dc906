/*
 * Carries a document-logico link for an acceptance configuration, holding both the raw Guid keys
 * and the matching nested objects. The constructor only copies its arguments, and every member
 * stays publicly settable, so an instance can be built empty and filled later. ToString and ToJson
 * read the members as they are at call time, Equals compares them field by field, and GetHashCode
 * folds the same fields in the same order. Nothing checks that an Id property matches the Id
 * inside its nested object, so the two can disagree.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// With DataContract on the class, data-contract serialization writes only the
    /// DataMember-marked properties, under the names given in each attribute.
    /// </summary>
    [DataContract]
    public class DocumentoAccettazioneIncarico : IEquatable<DocumentoAccettazioneIncarico>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoAccettazioneIncarico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ConfigurazioneAccettazioneIncaricoId">ConfigurazioneAccettazioneIncaricoId.</param>
        /// <param name="ConfigurazioneAccettazioneIncarico">ConfigurazioneAccettazioneIncarico.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        public DocumentoAccettazioneIncarico(Guid? Id = default(Guid?), Guid? ConfigurazioneAccettazioneIncaricoId = default(Guid?), ConfigurazioneAccettazioneIncarico ConfigurazioneAccettazioneIncarico = null, Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = null)
        {
            // Each argument defaults to null and is stored unchecked, so new
            // DocumentoAccettazioneIncarico() yields an instance whose five members are all null.
            this.Id = Id;
            this.ConfigurazioneAccettazioneIncaricoId = ConfigurazioneAccettazioneIncaricoId;
            this.ConfigurazioneAccettazioneIncarico = ConfigurazioneAccettazioneIncarico;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurazioneAccettazioneIncaricoId
        /// </summary>
        [DataMember(Name="ConfigurazioneAccettazioneIncaricoId", EmitDefaultValue=false)]
        public Guid? ConfigurazioneAccettazioneIncaricoId { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurazioneAccettazioneIncarico
        /// </summary>
        [DataMember(Name="ConfigurazioneAccettazioneIncarico", EmitDefaultValue=false)]
        public ConfigurazioneAccettazioneIncarico ConfigurazioneAccettazioneIncarico { get; set; }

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
            // StringBuilder.Append(object) adds nothing for null, so an unset member prints as its
            // label alone, for example "  Id: " and a newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentoAccettazioneIncarico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ConfigurazioneAccettazioneIncaricoId: ").Append(ConfigurazioneAccettazioneIncaricoId).Append("\n");
            // The nested object is appended through its own ToString, so its text depends on that
            // type, not on this method.
            sb.Append("  ConfigurazioneAccettazioneIncarico: ").Append(ConfigurazioneAccettazioneIncarico).Append("\n");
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
            // Serializes the current state with indentation; because every DataMember sets
            // EmitDefaultValue=false, null members are expected to be left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type becomes null through "as", and the typed overload
            // then returns false.
            if (ReferenceEquals(null, obj)) return false;
            return Equals(obj as DocumentoAccettazioneIncarico);
        }

        /// <summary>
        /// Returns true if DocumentoAccettazioneIncarico instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoAccettazioneIncarico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoAccettazioneIncarico other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Same instance means equal without comparing fields, which also spares walking the
            // nested objects.
            if (ReferenceEquals(this, other)) return true;

            // For each member, the first test is true when both sides are null. Otherwise the
            // member must be non-null and its Equals decides, so null on one side only gives
            // false. Nested objects are compared through their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ConfigurazioneAccettazioneIncaricoId == other.ConfigurazioneAccettazioneIncaricoId ||
                    this.ConfigurazioneAccettazioneIncaricoId != null &&
                    this.ConfigurazioneAccettazioneIncaricoId.Equals(other.ConfigurazioneAccettazioneIncaricoId)
                ) && 
                (
                    this.ConfigurazioneAccettazioneIncarico == other.ConfigurazioneAccettazioneIncarico ||
                    this.ConfigurazioneAccettazioneIncarico != null &&
                    this.ConfigurazioneAccettazioneIncarico.Equals(other.ConfigurazioneAccettazioneIncarico)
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
            // unchecked keeps the repeated multiply-and-add from throwing on overflow even if the
            // project builds in a checked context; the value simply wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is returned as is when every member is null.
                int hash = 41;
                // Null members are skipped rather than hashed. With only Id set and its hash h,
                // the result is 41 * 59 + h = 2419 + h.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ConfigurazioneAccettazioneIncaricoId != null)
                    hash = hash * 59 + this.ConfigurazioneAccettazioneIncaricoId.GetHashCode();
                // This stays consistent with Equals only while the nested types keep their own
                // Equals and GetHashCode in agreement.
                if (this.ConfigurazioneAccettazioneIncarico != null)
                    hash = hash * 59 + this.ConfigurazioneAccettazioneIncarico.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                // The result follows the mutable properties, so changing a member after storing
                // the instance as a dictionary key or set entry changes its hash.
                return hash;
            }
        }

    }
}
