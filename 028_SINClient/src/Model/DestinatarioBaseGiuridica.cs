using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// DestinatarioBaseGiuridica
    /// </summary>
    [DataContract]
    public class DestinatarioBaseGiuridica :  IEquatable<DestinatarioBaseGiuridica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DestinatarioBaseGiuridica" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DestinatarioId">DestinatarioId.</param>
        /// <param name="Destinatario">Destinatario.</param>
        /// <param name="BaseGiuridicaId">BaseGiuridicaId.</param>
        /// <param name="BaseGiuridica">BaseGiuridica.</param>
        public DestinatarioBaseGiuridica(Guid? Id = null, Guid? DestinatarioId = null, Destinatario Destinatario = null, Guid? BaseGiuridicaId = null, BaseGiuridica BaseGiuridica = null)
        {
            // Nothing here ties DestinatarioId to Destinatario.Id, or BaseGiuridicaId to
            // BaseGiuridica. Either half of a pair may be set without the other.
            this.Id = Id;
            this.DestinatarioId = DestinatarioId;
            this.Destinatario = Destinatario;
            this.BaseGiuridicaId = BaseGiuridicaId;
            this.BaseGiuridica = BaseGiuridica;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets DestinatarioId
        /// </summary>
        [DataMember(Name="DestinatarioId", EmitDefaultValue=false)]
        public Guid? DestinatarioId { get; set; }

        /// <summary>
        /// Gets or Sets Destinatario
        /// </summary>
        [DataMember(Name="Destinatario", EmitDefaultValue=false)]
        public Destinatario Destinatario { get; set; }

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
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class DestinatarioBaseGiuridica {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DestinatarioId: ").Append(DestinatarioId).Append("\n");
            // The nested Destinatario prints through its own ToString, so its multi-line block is
            // embedded here. A null Destinatario prints as nothing.
            sb.Append("  Destinatario: ").Append(Destinatario).Append("\n");
            sb.Append("  BaseGiuridicaId: ").Append(BaseGiuridicaId).Append("\n");
            sb.Append("  BaseGiuridica: ").Append(BaseGiuridica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // If the nested Destinatario lists this same instance among its BasiGiuridiche,
            // serialization meets a reference loop. Newtonsoft.Json by default throws on that.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Objects of other types, and null, compare unequal.
            return Equals(obj as DestinatarioBaseGiuridica);
        }

        /// <summary>
        /// Returns true if DestinatarioBaseGiuridica instances are equal
        /// </summary>
        /// <param name="other">Instance of DestinatarioBaseGiuridica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DestinatarioBaseGiuridica other) {
            if (other == null)
                return false;

            // Ids and nested objects are compared independently. Two links with the same
            // DestinatarioId but different embedded Destinatario objects are therefore unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.DestinatarioId == other.DestinatarioId ||
                    this.DestinatarioId != null &&
                    this.DestinatarioId.Equals(other.DestinatarioId)
                ) && 
                (
                    this.Destinatario == other.Destinatario ||
                    this.Destinatario != null &&
                    this.Destinatario.Equals(other.Destinatario)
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
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.DestinatarioId != null)
                    hash = hash * 59 + this.DestinatarioId.GetHashCode();
                // The embedded Destinatario's hash is folded in, so a change inside it also
                // changes this hash.
                if (this.Destinatario != null)
                    hash = hash * 59 + this.Destinatario.GetHashCode();
                if (this.BaseGiuridicaId != null)
                    hash = hash * 59 + this.BaseGiuridicaId.GetHashCode();
                if (this.BaseGiuridica != null)
                    hash = hash * 59 + this.BaseGiuridica.GetHashCode();
                // The result depends on mutable properties. Do not change an instance while it is
                // a key in a hashed collection.
                return hash;
            }
        }

    }
}
