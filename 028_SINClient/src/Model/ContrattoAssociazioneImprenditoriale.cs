using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// Value object linking one ContrattoAzienda to one AssociazioneImprenditoriale. Only members
    /// marked DataMember take part in JSON, and Newtonsoft.Json honours these attributes as well as
    /// DataContractSerializer does. There is no required field, so every constructor argument may
    /// be left out.
    /// </summary>
    [DataContract]
    public class ContrattoAssociazioneImprenditoriale : IEquatable<ContrattoAssociazioneImprenditoriale> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContrattoAssociazioneImprenditoriale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ContrattoAziendaId">ContrattoAziendaId.</param>
        /// <param name="ContrattoAzienda">ContrattoAzienda.</param>
        /// <param name="AssociazioneImprenditorialeId">AssociazioneImprenditorialeId.</param>
        /// <param name="AssociazioneImprenditoriale">AssociazioneImprenditoriale.</param>
        public ContrattoAssociazioneImprenditoriale(Guid? Id = default(Guid?), Guid? ContrattoAziendaId = default(Guid?), ContrattoAzienda ContrattoAzienda = default(ContrattoAzienda), Guid? AssociazioneImprenditorialeId = default(Guid?), AssociazioneImprenditoriale AssociazioneImprenditoriale = default(AssociazioneImprenditoriale)) {
            // The constructor assigns the arguments as given, with no checks. The id fields and
            // the navigation objects are set independently, so nothing forces ContrattoAziendaId
            // to match ContrattoAzienda.Id. The same holds for AssociazioneImprenditorialeId and
            // AssociazioneImprenditoriale.Id.
            this.Id = Id;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.AssociazioneImprenditorialeId = AssociazioneImprenditorialeId;
            this.AssociazioneImprenditoriale = AssociazioneImprenditoriale;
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
        /// Gets or Sets AssociazioneImprenditorialeId
        /// </summary>
        [DataMember(Name="AssociazioneImprenditorialeId", EmitDefaultValue=false)]
        public Guid? AssociazioneImprenditorialeId { get; set; }

        /// <summary>
        /// Gets or Sets AssociazioneImprenditoriale
        /// </summary>
        [DataMember(Name="AssociazioneImprenditoriale", EmitDefaultValue=false)]
        public AssociazioneImprenditoriale AssociazioneImprenditoriale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Debug text, one "Name: value" line per property in declaration order. A null value
            // appends nothing, so it shows as "Name: " with an empty value. Nested objects are
            // printed through their own ToString, so their multi-line text is embedded as is.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ContrattoAssociazioneImprenditoriale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  AssociazioneImprenditorialeId: ").Append(AssociazioneImprenditorialeId).Append("\n");
            sb.Append("  AssociazioneImprenditoriale: ").Append(AssociazioneImprenditoriale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented output. Because of EmitDefaultValue=false, properties that are null are
            // left out of the JSON entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type fails the cast and yields false through
            // the typed overload.
            return this.Equals(obj as ContrattoAssociazioneImprenditoriale);
        }

        /// <summary>
        /// Returns true if ContrattoAssociazioneImprenditoriale instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoAssociazioneImprenditoriale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoAssociazioneImprenditoriale other) {
            // The first operand of each clause covers both sides being null, or the same instance.
            // The second operand is reached only when this side is non-null, so it never
            // dereferences a null. When this side is null and the other is not, the clause is
            // false.
            if (other == null) return false;

            // Nested objects are compared with their own Equals, so equality is by value all the
            // way down the graph, not by reference.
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
                    this.AssociazioneImprenditorialeId == other.AssociazioneImprenditorialeId ||
                    this.AssociazioneImprenditorialeId != null &&
                    this.AssociazioneImprenditorialeId.Equals(other.AssociazioneImprenditorialeId)
                ) && 
                (
                    this.AssociazioneImprenditoriale == other.AssociazioneImprenditoriale ||
                    this.AssociazioneImprenditoriale != null &&
                    this.AssociazioneImprenditoriale.Equals(other.AssociazioneImprenditoriale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Keep this in step with Equals. Any property added to or removed from one must be
            // added to or removed from the other, or equal objects may hash differently.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and fold each non-null property as hash * 59 + h, wrapping on
                // overflow. Example: with only Id set, the result is 41 * 59 + Id.GetHashCode() =
                // 2419 + Id.GetHashCode(). Null properties are skipped rather than mixed in as
                // zero.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.AssociazioneImprenditorialeId != null)
                    hash = hash * 59 + this.AssociazioneImprenditorialeId.GetHashCode();
                if (this.AssociazioneImprenditoriale != null)
                    hash = hash * 59 + this.AssociazioneImprenditoriale.GetHashCode();
                return hash;
            }
        }
    }
}
