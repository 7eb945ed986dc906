using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaIndirizzo
    /// </summary>
    [DataContract]
    public class PraticaIndirizzo : IEquatable<PraticaIndirizzo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaIndirizzo" /> class.
        /// </summary>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="FrazioneId">FrazioneId.</param>
        /// <param name="TipologiaStradaId">TipologiaStradaId.</param>
        /// <param name="TipologiaStradaDescrizione">TipologiaStradaDescrizione.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="NumeroCivico">NumeroCivico.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Nazione">Nazione.</param>
        /// <param name="CodiceSedeAsl">CodiceSedeAsl.</param>
        public PraticaIndirizzo(string ComuneCodice = default(string), Comune Comune = default(Comune), System.Guid? FrazioneId = default(System.Guid?), System.Guid? TipologiaStradaId = default(System.Guid?), string TipologiaStradaDescrizione = default(string), string Indirizzo = default(string), string NumeroCivico = default(string), string Cap = default(string), string Nazione = default(string), string CodiceSedeAsl = default(string)) {
            // Each parameter defaults to null, so new PraticaIndirizzo() gives an instance with
            // every member null. That instance serializes to an empty JSON object and equals any
            // other all-null instance.
            this.ComuneCodice = ComuneCodice;
            // Comune and ComuneCodice are stored side by side with nothing linking them. A code
            // can be set without the nested object, or the two can disagree, and neither Equals
            // nor the constructor notices.
            this.Comune = Comune;
            // Both identifiers are nullable Guids. Null means absent, and a null value is omitted
            // when serialized because of EmitDefaultValue=false.
            this.FrazioneId = FrazioneId;
            this.TipologiaStradaId = TipologiaStradaId;
            this.TipologiaStradaDescrizione = TipologiaStradaDescrizione;
            this.Indirizzo = Indirizzo;
            this.NumeroCivico = NumeroCivico;
            this.Cap = Cap;
            this.Nazione = Nazione;
            this.CodiceSedeAsl = CodiceSedeAsl;
        }
        
        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }

        /// <summary>
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name="FrazioneId", EmitDefaultValue=false)]
        public System.Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name="TipologiaStradaId", EmitDefaultValue=false)]
        public System.Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaDescrizione
        /// </summary>
        [DataMember(Name="TipologiaStradaDescrizione", EmitDefaultValue=false)]
        public string TipologiaStradaDescrizione { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name="NumeroCivico", EmitDefaultValue=false)]
        public string NumeroCivico { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Nazione
        /// </summary>
        [DataMember(Name="Nazione", EmitDefaultValue=false)]
        public string Nazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeAsl
        /// </summary>
        [DataMember(Name="CodiceSedeAsl", EmitDefaultValue=false)]
        public string CodiceSedeAsl { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line text dump with one "  Name: value" line per member, in
            // declaration order.
            var sb = new StringBuilder();
            sb.Append("class PraticaIndirizzo {\n");
            // A null member adds nothing after the colon, because StringBuilder.Append of a null
            // object appends nothing. A missing code therefore prints as "  ComuneCodice: " with a
            // trailing space.
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            // The nested object is written through its own ToString, so its text is embedded as is
            // and may span several lines. PraticaFamiliare.ToString embeds this whole dump the
            // same way for Residenza and Domicilio.
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  TipologiaStradaDescrizione: ").Append(TipologiaStradaDescrizione).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Nazione: ").Append(Nazione).Append("\n");
            sb.Append("  CodiceSedeAsl: ").Append(CodiceSedeAsl).Append("\n");
            // The result always ends with "}\n", so dumps placed one after another stay on
            // separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses Json.NET with indented formatting. Property names come from the DataMember Name
            // values, and null members are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or for an object of another type, and
            // the typed overload turns that null into false.
            return this.Equals(obj as PraticaIndirizzo);
        }

        /// <summary>
        /// Returns true if PraticaIndirizzo instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaIndirizzo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaIndirizzo other) {
            // Inside an instance method this is never null, so x.Equals(null) is false rather than
            // throwing.
            if (other == null)
                return false;

            // Every member must match. Each test first tries ==, which is true when both sides are
            // null or when the strings or Guids have equal values. Failing that, it asks this
            // member's own Equals, but only if the member is non-null. If this side is null and
            // the other is not, that test is false. The && chain stops at the first mismatch.
            return 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.FrazioneId == other.FrazioneId ||
                    this.FrazioneId != null &&
                    this.FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    this.TipologiaStradaId == other.TipologiaStradaId ||
                    this.TipologiaStradaId != null &&
                    this.TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    this.TipologiaStradaDescrizione == other.TipologiaStradaDescrizione ||
                    this.TipologiaStradaDescrizione != null &&
                    this.TipologiaStradaDescrizione.Equals(other.TipologiaStradaDescrizione)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.NumeroCivico == other.NumeroCivico ||
                    this.NumeroCivico != null &&
                    this.NumeroCivico.Equals(other.NumeroCivico)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Nazione == other.Nazione ||
                    this.Nazione != null &&
                    this.Nazione.Equals(other.Nazione)
                ) && 
                (
                    this.CodiceSedeAsl == other.CodiceSedeAsl ||
                    this.CodiceSedeAsl != null &&
                    this.CodiceSedeAsl.Equals(other.CodiceSedeAsl)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even when the build enables overflow checking.
            unchecked {
                // The hash starts at 41, and each non-null member applies hash = hash * 59 +
                // memberHash. For example, with only Cap set to a string whose hash is h, the
                // result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                    if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                    // Comune contributes through its own GetHashCode. Hashing stays consistent
                    // with Equals only while Comune's hash agrees with its own Equals.
                    if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                    // A null member is skipped rather than counted. So an instance with only
                    // FrazioneId set and one with only TipologiaStradaId set to the same Guid both
                    // hash to 2419 + h, although they are not equal.
                    if (this.FrazioneId != null)
                    hash = hash * 59 + this.FrazioneId.GetHashCode();
                    if (this.TipologiaStradaId != null)
                    hash = hash * 59 + this.TipologiaStradaId.GetHashCode();
                    if (this.TipologiaStradaDescrizione != null)
                    hash = hash * 59 + this.TipologiaStradaDescrizione.GetHashCode();
                    if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                    if (this.NumeroCivico != null)
                    hash = hash * 59 + this.NumeroCivico.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    if (this.Nazione != null)
                    hash = hash * 59 + this.Nazione.GetHashCode();
                    if (this.CodiceSedeAsl != null)
                    hash = hash * 59 + this.CodiceSedeAsl.GetHashCode();
                // All setters are public, so changing any member after an instance is stored as a
                // dictionary key or in a set changes this value, and the stored entry can no
                // longer be found.
                return hash;
            }
        }

    }

}
