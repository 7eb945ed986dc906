using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Associativa tra ContattoPersona e Fonti informative dove è stato trovato. 
    /// </summary>
    [DataContract]
    public class FonteContattoPersona : IEquatable<FonteContattoPersona> {
        /// <summary>
        /// The constructor takes no required values and validates nothing. Unset arguments leave
        /// the matching property null, and ToJson then leaves that property out.
        /// </summary>
        public FonteContattoPersona(Guid? ContattoPersonaId = null, ContattoPersona ContattoPersona = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null) {
            this.ContattoPersonaId = ContattoPersonaId;
            this.ContattoPersona = ContattoPersona;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            this.IdOrigine = IdOrigine;
        }

        /// <summary>
        /// Gets or Sets ContattoPersonaId
        /// </summary>
        [DataMember(Name="ContattoPersonaId", EmitDefaultValue=false)]
        public Guid? ContattoPersonaId { get; set; }

        /// <summary>
        /// Gets or Sets ContattoPersona
        /// </summary>
        [DataMember(Name="ContattoPersona", EmitDefaultValue=false)]
        public ContattoPersona ContattoPersona { get; set; }

        /// <summary>
        /// Gets or Sets FonteId
        /// </summary>
        [DataMember(Name="FonteId", EmitDefaultValue=false)]
        public Guid? FonteId { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public Fonte Fonte { get; set; }

        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class FonteContattoPersona {\n");
            // Nested objects are written through their own ToString. A null appends nothing.
            sb.Append("  ContattoPersonaId: ").Append(ContattoPersonaId).Append("\n");
            sb.Append("  ContattoPersona: ").Append(ContattoPersona).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Output is indented JSON. Members that are null are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-matching type becomes null through as, and the typed Equals then returns
            // false.
            return this.Equals(obj as FonteContattoPersona);
        }

        /// <summary>
        /// Returns true if FonteContattoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteContattoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteContattoPersona other) {
            if (other == null)
                return false;

            // Equality needs all six members to match, including both ContattoPersonaId and the
            // loaded ContattoPersona. A record carrying only the id never equals one that also
            // carries the object.
            return 
                (
                    this.ContattoPersonaId == other.ContattoPersonaId ||
                    this.ContattoPersonaId != null &&
                    this.ContattoPersonaId.Equals(other.ContattoPersonaId)
                ) && 
                (
                    this.ContattoPersona == other.ContattoPersona ||
                    this.ContattoPersona != null &&
                    this.ContattoPersona.Equals(other.ContattoPersona)
                ) && 
                (
                    this.FonteId == other.FonteId ||
                    this.FonteId != null &&
                    this.FonteId.Equals(other.FonteId)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow from the multiply-and-add chain wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // A null member leaves the hash untouched. For example, an empty record hashes to
                // 41, and a record with only FonteId set hashes to 2419 + FonteId's hash.
                int hash = 41;
                if (this.ContattoPersonaId != null)
                    hash = hash * 59 + this.ContattoPersonaId.GetHashCode();
                if (this.ContattoPersona != null)
                    hash = hash * 59 + this.ContattoPersona.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // Equal records give equal hashes because both methods use the same six members.
                // Mutating a property changes the hash.
                return hash;
            }
        }
    }
}
