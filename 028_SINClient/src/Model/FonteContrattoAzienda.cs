using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Associativa tra ContrattoAzienda e Fonti informative dove è stato trovato. 
    /// </summary>
    [DataContract]
    public class FonteContrattoAzienda : IEquatable<FonteContrattoAzienda> {
        /// <summary>
        /// All parameters are optional with null defaults, and no argument is checked. The link may
        /// hold just ids, just loaded objects, or both.
        /// </summary>
        public FonteContrattoAzienda(Guid? ContrattoAziendaId = null, ContrattoAzienda ContrattoAzienda = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null) {
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            this.IdOrigine = IdOrigine;
        }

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
            sb.Append("class FonteContrattoAzienda {\n");
            // A null id or object prints as an empty value after the label.
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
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
            // JSON names follow the DataMember attributes, and nulls are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a FonteContrattoAzienda compares unequal.
            return this.Equals(obj as FonteContrattoAzienda);
        }

        /// <summary>
        /// Returns true if FonteContrattoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteContrattoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteContrattoAzienda other) {
            if (other == null)
                return false;

            // The comparison needs every member equal. ContrattoAziendaId and ContrattoAzienda are
            // checked independently, so loading the nested object on only one side makes the
            // records differ.
            return 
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
            // Intermediate values can exceed int range. Unchecked wraps them instead of raising
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier 59. Nulls are skipped, so with two non-null
                // members of hashes a and b the result is (41*59 + a)*59 + b.
                int hash = 41;
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // The value depends on mutable properties, so a record used as a key must not be
                // changed while stored.
                return hash;
            }
        }
    }
}
