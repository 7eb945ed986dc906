using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for one attachment of a grouping: its type, its description, whether it is
    /// mandatory, and an optional template. It links back to its grouping through both an id and an
    /// object reference.
    /// </summary>
    [DataContract]
    public class RichiestaRaggruppamentoAllegato :  IEquatable<RichiestaRaggruppamentoAllegato>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaRaggruppamentoAllegato" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaRaggruppamentoAllegato() { 
            // The deserializer path sets Obbligatorio to false up front, so an attachment read
            // from a payload without the field counts as not mandatory rather than null.
            this.Obbligatorio = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaRaggruppamentoAllegato" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="RichiestaRaggruppamentoId">RichiestaRaggruppamentoId.</param>
        /// <param name="RichiestaRaggruppamento">RichiestaRaggruppamento.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Obbligatorio">Obbligatorio (default to false).</param>
        /// <param name="ModelloId">ModelloId.</param>
        /// <param name="Modello">Modello.</param>
        public RichiestaRaggruppamentoAllegato(Guid? Id = default(Guid?), Guid? RichiestaRaggruppamentoId = default(Guid?), RichiestaRaggruppamento RichiestaRaggruppamento = default(RichiestaRaggruppamento), string Tipologia = default(string), string Descrizione = default(string), bool? Obbligatorio = false, Guid? ModelloId = default(Guid?), Modello Modello = default(Modello))
        {
            // to ensure "Obbligatorio" is required (not null)
            if (Obbligatorio == null)
            {
                // This throws only when null is passed explicitly. Omitting the argument gives
                // false through the parameter default.
                throw new InvalidDataException("Obbligatorio is a required property for RichiestaRaggruppamentoAllegato and cannot be null");
            }
            else
            {
                this.Obbligatorio = Obbligatorio;
            }
            // The remaining members accept null and are stored as given, including the back
            // reference to the grouping object.
            this.Id = Id;
            this.RichiestaRaggruppamentoId = RichiestaRaggruppamentoId;
            this.RichiestaRaggruppamento = RichiestaRaggruppamento;
            this.Tipologia = Tipologia;
            this.Descrizione = Descrizione;
            this.ModelloId = ModelloId;
            this.Modello = Modello;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets RichiestaRaggruppamentoId
        /// </summary>
        [DataMember(Name="RichiestaRaggruppamentoId", EmitDefaultValue=false)]
        public Guid? RichiestaRaggruppamentoId { get; set; }
        /// <summary>
        /// Gets or Sets RichiestaRaggruppamento
        /// </summary>
        [DataMember(Name="RichiestaRaggruppamento", EmitDefaultValue=false)]
        public RichiestaRaggruppamento RichiestaRaggruppamento { get; set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Obbligatorio
        /// </summary>
        [DataMember(Name="Obbligatorio", EmitDefaultValue=false)]
        public bool? Obbligatorio { get; set; }
        /// <summary>
        /// Gets or Sets ModelloId
        /// </summary>
        [DataMember(Name="ModelloId", EmitDefaultValue=false)]
        public Guid? ModelloId { get; set; }
        /// <summary>
        /// Gets or Sets Modello
        /// </summary>
        [DataMember(Name="Modello", EmitDefaultValue=false)]
        public Modello Modello { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line per member, in declaration order. The back reference is printed through the
            // grouping's own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RichiestaRaggruppamentoAllegato {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RichiestaRaggruppamentoId: ").Append(RichiestaRaggruppamentoId).Append("\n");
            sb.Append("  RichiestaRaggruppamento: ").Append(RichiestaRaggruppamento).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Obbligatorio: ").Append(Obbligatorio).Append("\n");
            sb.Append("  ModelloId: ").Append(ModelloId).Append("\n");
            sb.Append("  Modello: ").Append(Modello).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes with Newtonsoft using the DataMember names, leaving out null members,
            // with indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or one of a different type becomes null through the cast and
            // compares unequal.
            return Equals(obj as RichiestaRaggruppamentoAllegato);
        }

        /// <summary>
        /// Returns true if RichiestaRaggruppamentoAllegato instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaRaggruppamentoAllegato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaRaggruppamentoAllegato other) {
            // A null argument is never equal, and this guard protects the member checks below.
            if (other == null)
                return false;

            // A member matches when both values are null or the same reference, or when the left
            // value's Equals accepts the right one. The grouping and the template are compared
            // through their own Equals methods.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.RichiestaRaggruppamentoId == other.RichiestaRaggruppamentoId ||
                    this.RichiestaRaggruppamentoId != null &&
                    this.RichiestaRaggruppamentoId.Equals(other.RichiestaRaggruppamentoId)
                ) && 
                (
                    this.RichiestaRaggruppamento == other.RichiestaRaggruppamento ||
                    this.RichiestaRaggruppamento != null &&
                    this.RichiestaRaggruppamento.Equals(other.RichiestaRaggruppamento)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Obbligatorio == other.Obbligatorio ||
                    this.Obbligatorio != null &&
                    this.Obbligatorio.Equals(other.Obbligatorio)
                ) && 
                (
                    this.ModelloId == other.ModelloId ||
                    this.ModelloId != null &&
                    this.ModelloId.Equals(other.ModelloId)
                ) && 
                (
                    this.Modello == other.Modello ||
                    this.Modello != null &&
                    this.Modello.Equals(other.Modello)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently, so the result can be any int, including a negative one.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the grouping: seed 41, then hash * 59 + memberHash for each
                // non-null member. Example: with only Obbligatorio set to true, the result is 41 *
                // 59 + true.GetHashCode().
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.RichiestaRaggruppamentoId != null)
                    hash = hash * 59 + this.RichiestaRaggruppamentoId.GetHashCode();
                // The grouping's hash is mixed in here, so its members affect this attachment's
                // hash code.
                if (this.RichiestaRaggruppamento != null)
                    hash = hash * 59 + this.RichiestaRaggruppamento.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Obbligatorio != null)
                    hash = hash * 59 + this.Obbligatorio.GetHashCode();
                if (this.ModelloId != null)
                    hash = hash * 59 + this.ModelloId.GetHashCode();
                if (this.Modello != null)
                    hash = hash * 59 + this.Modello.GetHashCode();
                // The result depends on field order and on which members are null. All null
                // members give 41.
                return hash;
            }
        }

    }

}
