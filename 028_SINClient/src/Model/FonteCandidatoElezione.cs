using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// Associativa tra CandidatoElezione e Fonti informative dove è stato trovato. 
    /// </summary>
    [DataContract]
    public class FonteCandidatoElezione : IEquatable<FonteCandidatoElezione> {
        /// <summary>
        /// Every argument is optional and defaults to null, and nothing is checked, so a record can
        /// be built with any mix of the id, the loaded object, the source and the date left unset.
        /// </summary>
        public FonteCandidatoElezione(Guid? CandidatoElezioneId = null, CandidatoElezione CandidatoElezione = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null) {
            this.CandidatoElezioneId = CandidatoElezioneId;
            this.CandidatoElezione = CandidatoElezione;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.DataAggiornamento = DataAggiornamento;
            this.IdOrigine = IdOrigine;
        }

        /// <summary>
        /// Gets or Sets CandidatoElezioneId
        /// </summary>
        [DataMember(Name="CandidatoElezioneId", EmitDefaultValue=false)]
        public Guid? CandidatoElezioneId { get; set; }

        /// <summary>
        /// Gets or Sets CandidatoElezione
        /// </summary>
        [DataMember(Name="CandidatoElezione", EmitDefaultValue=false)]
        public CandidatoElezione CandidatoElezione { get; set; }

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
            sb.Append("class FonteCandidatoElezione {\n");
            // Null members append nothing, so an unset value shows as an empty field.
            // DataAggiornamento is formatted with the current culture.
            sb.Append("  CandidatoElezioneId: ").Append(CandidatoElezioneId).Append("\n");
            sb.Append("  CandidatoElezione: ").Append(CandidatoElezione).Append("\n");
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
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false, so null members
            // are left out of the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for any other type, so Equals with a different class or with
            // null returns false.
            return this.Equals(obj as FonteCandidatoElezione);
        }

        /// <summary>
        /// Returns true if FonteCandidatoElezione instances are equal
        /// </summary>
        /// <param name="other">Instance of FonteCandidatoElezione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FonteCandidatoElezione other) {
            if (other == null)
                return false;

            // All six members must match. The id and the loaded CandidatoElezione are compared
            // separately, so two records with the same id are unequal when only one has the nested
            // object filled in.
            return 
                (
                    this.CandidatoElezioneId == other.CandidatoElezioneId ||
                    this.CandidatoElezioneId != null &&
                    this.CandidatoElezioneId.Equals(other.CandidatoElezioneId)
                ) && 
                (
                    this.CandidatoElezione == other.CandidatoElezione ||
                    this.CandidatoElezione != null &&
                    this.CandidatoElezione.Equals(other.CandidatoElezione)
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
            // Each step multiplies by 59 and adds a member hash, which can overflow int; unchecked
            // lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. With all members null the
                // hash is 41, and with one member whose hash is h it is 41*59 + h = 2419 + h,
                // whichever member that is.
                int hash = 41;
                if (this.CandidatoElezioneId != null)
                    hash = hash * 59 + this.CandidatoElezioneId.GetHashCode();
                if (this.CandidatoElezione != null)
                    hash = hash * 59 + this.CandidatoElezione.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                // The hash is built from settable properties, so changing one after the record is
                // stored as a dictionary or set key leaves it under a stale hash.
                return hash;
            }
        }
    }
}
