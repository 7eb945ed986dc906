/*
 * Holds thirteen optional values, mostly strings with some nullable ints and doubles, in a mutable
 * model built for serialization. Each property maps by its DataMember name to a field of the same
 * name, and nulls are left out. Instances come from the public constructor, which rejects an
 * explicit null AnnoPraticaOrigine, or from Newtonsoft.Json through the protected constructor,
 * which seeds AnnoPraticaOrigine with 0 before the setters run. ToString and ToJson render the
 * current state, while Equals and GetHashCode walk all thirteen properties in the same order with
 * the same null handling, so equal instances hash alike.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Both DataContract serializers and Newtonsoft.Json read these attributes, so renaming a C#
    /// property changes nothing on the wire unless its DataMember Name changes too. All properties
    /// have public setters, so the class enforces no invariant after construction.
    /// </summary>
    [DataContract]
    public class PraticaPotenzialeParametri :  IEquatable<PraticaPotenzialeParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPotenzialeParametri" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaPotenzialeParametri() { 
            // Deserialization enters here and then assigns only the fields present in the payload,
            // so a JSON object without AnnoPraticaOrigine ends up with 0, not null.
            this.AnnoPraticaOrigine = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPotenzialeParametri" /> class.
        /// </summary>
        /// <param name="CFPersona">CFPersona.</param>
        /// <param name="Comprensorio">Comprensorio.</param>
        /// <param name="Filiale">Filiale.</param>
        /// <param name="TipoPratica">TipoPratica.</param>
        /// <param name="AnnoPraticaOrigine">AnnoPraticaOrigine (required) (default to 0).</param>
        /// <param name="Reddito">Reddito.</param>
        /// <param name="PartitaIvaSostituto">PartitaIvaSostituto.</param>
        /// <param name="RagioneSocialeSostituto">RagioneSocialeSostituto.</param>
        /// <param name="Note">Note.</param>
        /// <param name="NumFigliNonMinorenni">NumFigliNonMinorenni.</param>
        /// <param name="NumFigliMinorenni">NumFigliMinorenni.</param>
        /// <param name="CFConiuge">CFConiuge.</param>
        /// <param name="RedditoConiuge">RedditoConiuge.</param>
        public PraticaPotenzialeParametri(string CFPersona = default(string), string Comprensorio = default(string), string Filiale = default(string), string TipoPratica = default(string), int? AnnoPraticaOrigine = 0, double? Reddito = default(double?), string PartitaIvaSostituto = default(string), string RagioneSocialeSostituto = default(string), string Note = default(string), int? NumFigliNonMinorenni = default(int?), int? NumFigliMinorenni = default(int?), string CFConiuge = default(string), double? RedditoConiuge = default(double?)) { 
            // to ensure "AnnoPraticaOrigine" is required (not null)
            if (AnnoPraticaOrigine == null) {
                // Only an explicit null reaches this branch: new PraticaPotenzialeParametri()
                // keeps the default 0, while new PraticaPotenzialeParametri(AnnoPraticaOrigine:
                // null) throws before any other field is set.
                throw new InvalidDataException("AnnoPraticaOrigine is a required property for PraticaPotenzialeParametri and cannot be null");
            } else {
                // A value of 0 counts as present here and, being non-null, is still written by
                // ToJson, since EmitDefaultValue=false only drops the nullable default, which is
                // null.
                this.AnnoPraticaOrigine = AnnoPraticaOrigine;
            }
            // The other twelve values are stored exactly as passed, with no trimming or range
            // checks, so empty strings, negative counts or incomes, and nulls all go through
            // unchanged.
            this.CFPersona = CFPersona;
            this.Comprensorio = Comprensorio;
            this.Filiale = Filiale;
            this.TipoPratica = TipoPratica;
            this.Reddito = Reddito;
            this.PartitaIvaSostituto = PartitaIvaSostituto;
            this.RagioneSocialeSostituto = RagioneSocialeSostituto;
            this.Note = Note;
            this.NumFigliNonMinorenni = NumFigliNonMinorenni;
            this.NumFigliMinorenni = NumFigliMinorenni;
            this.CFConiuge = CFConiuge;
            this.RedditoConiuge = RedditoConiuge;
        }
        
        /// <summary>
        /// Gets or Sets CFPersona
        /// </summary>
        [DataMember(Name="CFPersona", EmitDefaultValue=false)]
        public string CFPersona { get; set; }

        /// <summary>
        /// Gets or Sets Comprensorio
        /// </summary>
        [DataMember(Name="Comprensorio", EmitDefaultValue=false)]
        public string Comprensorio { get; set; }

        /// <summary>
        /// Gets or Sets Filiale
        /// </summary>
        [DataMember(Name="Filiale", EmitDefaultValue=false)]
        public string Filiale { get; set; }

        /// <summary>
        /// Gets or Sets TipoPratica
        /// </summary>
        [DataMember(Name="TipoPratica", EmitDefaultValue=false)]
        public string TipoPratica { get; set; }

        /// <summary>
        /// Gets or Sets AnnoPraticaOrigine
        /// </summary>
        [DataMember(Name="AnnoPraticaOrigine", EmitDefaultValue=false)]
        public int? AnnoPraticaOrigine { get; set; }

        /// <summary>
        /// Gets or Sets Reddito
        /// </summary>
        [DataMember(Name="Reddito", EmitDefaultValue=false)]
        public double? Reddito { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaSostituto
        /// </summary>
        [DataMember(Name="PartitaIvaSostituto", EmitDefaultValue=false)]
        public string PartitaIvaSostituto { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeSostituto
        /// </summary>
        [DataMember(Name="RagioneSocialeSostituto", EmitDefaultValue=false)]
        public string RagioneSocialeSostituto { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets NumFigliNonMinorenni
        /// </summary>
        [DataMember(Name="NumFigliNonMinorenni", EmitDefaultValue=false)]
        public int? NumFigliNonMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets NumFigliMinorenni
        /// </summary>
        [DataMember(Name="NumFigliMinorenni", EmitDefaultValue=false)]
        public int? NumFigliMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets CFConiuge
        /// </summary>
        [DataMember(Name="CFConiuge", EmitDefaultValue=false)]
        public string CFConiuge { get; set; }

        /// <summary>
        /// Gets or Sets RedditoConiuge
        /// </summary>
        [DataMember(Name="RedditoConiuge", EmitDefaultValue=false)]
        public double? RedditoConiuge { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line, human-readable dump with one "  Name: value" line per property,
            // in declaration order.
            var sb = new StringBuilder();
            sb.Append("class PraticaPotenzialeParametri {\n");
            // StringBuilder.Append writes nothing for a null string, so an unset property shows as
            // "  CFPersona: " with an empty value, not the word null.
            sb.Append("  CFPersona: ").Append(CFPersona).Append("\n");
            sb.Append("  Comprensorio: ").Append(Comprensorio).Append("\n");
            sb.Append("  Filiale: ").Append(Filiale).Append("\n");
            sb.Append("  TipoPratica: ").Append(TipoPratica).Append("\n");
            // A null int? is boxed to a null object and also appends nothing, so a null and an
            // empty value look the same in this output.
            sb.Append("  AnnoPraticaOrigine: ").Append(AnnoPraticaOrigine).Append("\n");
            // The double values are formatted with the current culture, so the decimal separator
            // in this text can differ from the one in ToJson.
            sb.Append("  Reddito: ").Append(Reddito).Append("\n");
            sb.Append("  PartitaIvaSostituto: ").Append(PartitaIvaSostituto).Append("\n");
            sb.Append("  RagioneSocialeSostituto: ").Append(RagioneSocialeSostituto).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  NumFigliNonMinorenni: ").Append(NumFigliNonMinorenni).Append("\n");
            sb.Append("  NumFigliMinorenni: ").Append(NumFigliMinorenni).Append("\n");
            sb.Append("  CFConiuge: ").Append(CFConiuge).Append("\n");
            sb.Append("  RedditoConiuge: ").Append(RedditoConiuge).Append("\n");
            // The closing brace is followed by a newline, so concatenated dumps stay on separate
            // lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json takes the property names from the DataMember attributes, leaves out
            // null members because of EmitDefaultValue=false, and indents the output, so an
            // all-null instance apart from AnnoPraticaOrigine = 0 gives a JSON object with only
            // "AnnoPraticaOrigine": 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null for any other type or for null, and the typed overload
            // returns false for null, so comparing with a string or null is false rather than an
            // exception.
            return Equals(obj as PraticaPotenzialeParametri);
        }

        /// <summary>
        /// Returns true if PraticaPotenzialeParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaPotenzialeParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaPotenzialeParametri other) {
            // Without this guard, every other.X access below would throw on a null argument.
            if (other == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or equal, and
            // otherwise calls Equals on a non-null left side. Strings compare ordinally and
            // case-sensitively. For the doubles the second branch matters: NaN == NaN is false,
            // but Reddito.Equals(NaN) is true, so two instances both holding NaN count as equal.
            return 
                (
                    this.CFPersona == other.CFPersona ||
                    this.CFPersona != null &&
                    this.CFPersona.Equals(other.CFPersona)
                ) && 
                (
                    this.Comprensorio == other.Comprensorio ||
                    this.Comprensorio != null &&
                    this.Comprensorio.Equals(other.Comprensorio)
                ) && 
                (
                    this.Filiale == other.Filiale ||
                    this.Filiale != null &&
                    this.Filiale.Equals(other.Filiale)
                ) && 
                (
                    this.TipoPratica == other.TipoPratica ||
                    this.TipoPratica != null &&
                    this.TipoPratica.Equals(other.TipoPratica)
                ) && 
                (
                    this.AnnoPraticaOrigine == other.AnnoPraticaOrigine ||
                    this.AnnoPraticaOrigine != null &&
                    this.AnnoPraticaOrigine.Equals(other.AnnoPraticaOrigine)
                ) && 
                (
                    this.Reddito == other.Reddito ||
                    this.Reddito != null &&
                    this.Reddito.Equals(other.Reddito)
                ) && 
                (
                    this.PartitaIvaSostituto == other.PartitaIvaSostituto ||
                    this.PartitaIvaSostituto != null &&
                    this.PartitaIvaSostituto.Equals(other.PartitaIvaSostituto)
                ) && 
                (
                    this.RagioneSocialeSostituto == other.RagioneSocialeSostituto ||
                    this.RagioneSocialeSostituto != null &&
                    this.RagioneSocialeSostituto.Equals(other.RagioneSocialeSostituto)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.NumFigliNonMinorenni == other.NumFigliNonMinorenni ||
                    this.NumFigliNonMinorenni != null &&
                    this.NumFigliNonMinorenni.Equals(other.NumFigliNonMinorenni)
                ) && 
                (
                    this.NumFigliMinorenni == other.NumFigliMinorenni ||
                    this.NumFigliMinorenni != null &&
                    this.NumFigliMinorenni.Equals(other.NumFigliMinorenni)
                ) && 
                (
                    this.CFConiuge == other.CFConiuge ||
                    this.CFConiuge != null &&
                    this.CFConiuge.Equals(other.CFConiuge)
                ) && 
                (
                    this.RedditoConiuge == other.RedditoConiuge ||
                    this.RedditoConiuge != null &&
                    this.RedditoConiuge.Equals(other.RedditoConiuge)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiplications wrap on overflow instead of throwing,
            // even in builds that turn on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null, none of the branches below run and the result is just
                // this seed, 41.
                int hash = 41;
                // Null properties are skipped rather than mixed in as zero, so an instance with
                // only CFPersona set and one with only Comprensorio set to the same text hash
                // alike; this is allowed, since Equals still tells them apart.
                if (this.CFPersona != null)
                    hash = hash * 59 + this.CFPersona.GetHashCode();
                if (this.Comprensorio != null)
                    hash = hash * 59 + this.Comprensorio.GetHashCode();
                if (this.Filiale != null)
                    hash = hash * 59 + this.Filiale.GetHashCode();
                if (this.TipoPratica != null)
                    hash = hash * 59 + this.TipoPratica.GetHashCode();
                // Worked example: if AnnoPraticaOrigine is 0 and every other property is null, the
                // hash is 41 * 59 + 0 = 2419; with 5 instead it becomes 2424.
                if (this.AnnoPraticaOrigine != null)
                    hash = hash * 59 + this.AnnoPraticaOrigine.GetHashCode();
                // A double's hash comes from its bit pattern, so 0.0 and -0.0, which Equals treats
                // as equal, hash to different values.
                if (this.Reddito != null)
                    hash = hash * 59 + this.Reddito.GetHashCode();
                if (this.PartitaIvaSostituto != null)
                    hash = hash * 59 + this.PartitaIvaSostituto.GetHashCode();
                if (this.RagioneSocialeSostituto != null)
                    hash = hash * 59 + this.RagioneSocialeSostituto.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // The order of these steps matters, because each earlier hash is multiplied by 59
                // before the next value is added, so swapping two properties' values changes the
                // result.
                if (this.NumFigliNonMinorenni != null)
                    hash = hash * 59 + this.NumFigliNonMinorenni.GetHashCode();
                if (this.NumFigliMinorenni != null)
                    hash = hash * 59 + this.NumFigliMinorenni.GetHashCode();
                if (this.CFConiuge != null)
                    hash = hash * 59 + this.CFConiuge.GetHashCode();
                if (this.RedditoConiuge != null)
                    hash = hash * 59 + this.RedditoConiuge.GetHashCode();
                // Because every property is mutable, changing any of them after the instance is
                // placed in a hash-based collection changes this value and makes the entry
                // impossible to find again.
                return hash;
            }
        }

    }
}
