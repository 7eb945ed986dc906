using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using SIN.Client;
 


namespace SIN.Client.Model {
    /// <summary>
    /// Filter set for searching assigned roles by body, organisation, sex, model, role type,
    /// geographic level or a single role identifier. Every member is optional and sent only when
    /// set.
    /// </summary>
    [DataContract]
    public class FiltriIncarichi : IEquatable<FiltriIncarichi> {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiltriIncarichi" /> class.
        /// </summary>
        /// <param name="SinSessione">SinSessione.</param>
        /// <param name="OrganismoId">OrganismoId.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Sesso">Sesso.</param>
        /// <param name="ModelloId">ModelloId.</param>
        /// <param name="TipologiaIncarico">TipologiaIncarico.</param>
        /// <param name="LivelloGeograficoId">LivelloGeograficoId.</param>
        /// <param name="IncaricoId">IncaricoId.</param>
        public FiltriIncarichi(ISinSessione SinSessione = null, Guid? OrganismoId = null, string OrganizzazioneCodice = null, string Sesso = null, Guid? ModelloId = null, string TipologiaIncarico = null, Guid? LivelloGeograficoId = null, Guid? IncaricoId = null) {
            // All values are stored as passed. Sesso and TipologiaIncarico are free strings with
            // no check against a fixed set, so their exact spelling reaches the service.
            this.SinSessione = SinSessione;
            this.OrganismoId = OrganismoId;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Sesso = Sesso;
            this.ModelloId = ModelloId;
            this.TipologiaIncarico = TipologiaIncarico;
            this.LivelloGeograficoId = LivelloGeograficoId;
            this.IncaricoId = IncaricoId;
        }
        
        /// <summary>
        /// Gets or Sets SinSessione
        /// </summary>
        [DataMember(Name="SinSessione", EmitDefaultValue=false)]
        public ISinSessione SinSessione { get; set; }

        /// <summary>
        /// Gets or Sets OrganismoId
        /// </summary>
        [DataMember(Name="OrganismoId", EmitDefaultValue=false)]
        public Guid? OrganismoId { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Sesso
        /// </summary>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }

        /// <summary>
        /// Gets or Sets ModelloId
        /// </summary>
        [DataMember(Name="ModelloId", EmitDefaultValue=false)]
        public Guid? ModelloId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaIncarico
        /// </summary>
        [DataMember(Name="TipologiaIncarico", EmitDefaultValue=false)]
        public string TipologiaIncarico { get; set; }

        /// <summary>
        /// Gets or Sets LivelloGeograficoId
        /// </summary>
        [DataMember(Name="LivelloGeograficoId", EmitDefaultValue=false)]
        public Guid? LivelloGeograficoId { get; set; }

        /// <summary>
        /// Gets or Sets IncaricoId
        /// </summary>
        [DataMember(Name="IncaricoId", EmitDefaultValue=false)]
        public Guid? IncaricoId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Debug text only; null members print as empty values.
            var sb = new StringBuilder();
            sb.Append("class FiltriIncarichi {\n");
            sb.Append("  SinSessione: ").Append(SinSessione).Append("\n");
            sb.Append("  OrganismoId: ").Append(OrganismoId).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  ModelloId: ").Append(ModelloId).Append("\n");
            sb.Append("  TipologiaIncarico: ").Append(TipologiaIncarico).Append("\n");
            sb.Append("  LivelloGeograficoId: ").Append(LivelloGeograficoId).Append("\n");
            sb.Append("  IncaricoId: ").Append(IncaricoId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Indented JSON; unset members are left out because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null or foreign-type argument becomes null after the cast and compares as not
            // equal.
            return this.Equals(obj as FiltriIncarichi);
        }

        /// <summary>
        /// Returns true if FiltriIncarichi instances are equal
        /// </summary>
        /// <param name="other">Instance of FiltriIncarichi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FiltriIncarichi other) {
            // Null is never equal to an instance.
            if (other == null)
                return false;

            // Value equality per member, with null equal only to null. String members compare by
            // ordinal value, so "M" and "m" differ, and Sesso and TipologiaIncarico are
            // case-sensitive here.
            return 
                (
                    this.SinSessione == other.SinSessione ||
                    this.SinSessione != null &&
                    this.SinSessione.Equals(other.SinSessione)
                ) && 
                (
                    this.OrganismoId == other.OrganismoId ||
                    this.OrganismoId != null &&
                    this.OrganismoId.Equals(other.OrganismoId)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.ModelloId == other.ModelloId ||
                    this.ModelloId != null &&
                    this.ModelloId.Equals(other.ModelloId)
                ) && 
                (
                    this.TipologiaIncarico == other.TipologiaIncarico ||
                    this.TipologiaIncarico != null &&
                    this.TipologiaIncarico.Equals(other.TipologiaIncarico)
                ) && 
                (
                    this.LivelloGeograficoId == other.LivelloGeograficoId ||
                    this.LivelloGeograficoId != null &&
                    this.LivelloGeograficoId.Equals(other.LivelloGeograficoId)
                ) && 
                (
                    this.IncaricoId == other.IncaricoId ||
                    this.IncaricoId != null &&
                    this.IncaricoId.Equals(other.IncaricoId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With only Sesso set, the result is 41 * 59 +
                // Sesso.GetHashCode(). Null members are skipped, so keep this order in step with
                // Equals.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.SinSessione != null)
                    hash = hash * 59 + this.SinSessione.GetHashCode();
                    // Changing any member after insertion into a hashed collection moves the
                    // instance to a different bucket.
                    if (this.OrganismoId != null)
                    hash = hash * 59 + this.OrganismoId.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                    if (this.ModelloId != null)
                    hash = hash * 59 + this.ModelloId.GetHashCode();
                    if (this.TipologiaIncarico != null)
                    hash = hash * 59 + this.TipologiaIncarico.GetHashCode();
                    if (this.LivelloGeograficoId != null)
                    hash = hash * 59 + this.LivelloGeograficoId.GetHashCode();
                    if (this.IncaricoId != null)
                    hash = hash * 59 + this.IncaricoId.GetHashCode();
                return hash;
            }
        }
    }
}
