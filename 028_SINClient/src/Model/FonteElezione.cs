using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Associativa tra Elezione e Fonti informative dove è stato trovato. 
    /// </summary>
    [DataContract]
    public class FonteElezione : IEquatable<FonteElezione> {
        /// <summary>
        /// The constructor accepts any combination of nulls and stores them unchecked. Properties
        /// left null are omitted from serialized output.
        /// </summary>
        public FonteElezione(Guid? ElezioneId = null, Elezione Elezione = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null) {
            this.ElezioneId = ElezioneId;
            this.Elezione = Elezione;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            this.IdOrigine = IdOrigine;
        }

        /// <summary>
        /// Gets or Sets ElezioneId
        /// </summary>
        [DataMember(Name="ElezioneId", EmitDefaultValue=false)]
        public Guid? ElezioneId { get; set; }

        /// <summary>
        /// Gets or Sets Elezione
        /// </summary>
        [DataMember(Name="Elezione", EmitDefaultValue=false)]
        public Elezione Elezione { get; set; }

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
            sb.Append("class FonteElezione {\n");
            // Null members print as empty text, and the date uses current-culture formatting.
            sb.Append("  ElezioneId: ").Append(ElezioneId).Append("\n");
            sb.Append("  Elezione: ").Append(Elezione).Append("\n");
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
            // Indented JSON follows the DataMember names and leaves nulls out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null or foreign-type argument makes the typed overload return false.
            return this.Equals(obj as FonteElezione);
        }

        /// <summary>
        /// Returns true if FonteElezione instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteElezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteElezione other) {
            if (other == null)
                return false;

            // Every member must match, including both ElezioneId and the loaded Elezione. An
            // id-only record never equals one with the object attached.
            return 
                (
                    this.ElezioneId == other.ElezioneId ||
                    this.ElezioneId != null &&
                    this.ElezioneId.Equals(other.ElezioneId)
                ) && 
                (
                    this.Elezione == other.Elezione ||
                    this.Elezione != null &&
                    this.Elezione.Equals(other.Elezione)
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
            // Overflow during accumulation wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and nulls skipped. For example, a record with only
                // ElezioneId set hashes to 2419 plus that Guid's hash.
                int hash = 41;
                if (this.ElezioneId != null)
                    hash = hash * 59 + this.ElezioneId.GetHashCode();
                if (this.Elezione != null)
                    hash = hash * 59 + this.Elezione.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // The hash comes from settable properties, so it changes if the record is modified
                // after insertion into a hashed collection.
                return hash;
            }
        }
    }
}
