using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Classe di output per la stampa dei documenti di iscrizione
    /// </summary>
    [DataContract]
    public class RiepilogoStampaIscrizioniPersona : IEquatable<RiepilogoStampaIscrizioniPersona>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiepilogoStampaIscrizioniPersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiepilogoStampaIscrizioniPersona()
        {
            // Json.NET calls this constructor, marked by the attribute, and then assigns only the
            // members present in the JSON. A payload that omits a counter therefore yields 0
            // rather than null, while an explicit null in the JSON still stores null, because this
            // path skips the checks of the public constructor.
            this.StampateAltraCategoria = 0;
            this.StampateStessaCategoria = 0;
            this.DaStampare = 0;
            this.DaStampareAltraCategoria = 0;
            // Zero is the only default these counters ever get. The null rejection exists only in
            // the public constructor and not in the setters.
            this.DaStampareStessaCategoria = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiepilogoStampaIscrizioniPersona" /> class.
        /// </summary>
        /// <param name="StampateAltraCategoria">StampateAltraCategoria (required).</param>
        /// <param name="StampateStessaCategoria">StampateStessaCategoria (required).</param>
        /// <param name="DaStampare">DaStampare (required).</param>
        /// <param name="DaStampareAltraCategoria">DaStampareAltraCategoria (required).</param>
        /// <param name="DaStampareStessaCategoria">DaStampareStessaCategoria (required).</param>
        public RiepilogoStampaIscrizioniPersona(int? StampateAltraCategoria = 0, int? StampateStessaCategoria = 0, int? DaStampare = 0, int? DaStampareAltraCategoria = 0, int? DaStampareStessaCategoria = 0)
        {
            // to ensure "StampateAltraCategoria" is required (not null)
            if (StampateAltraCategoria == null)
            {
                // The parameters default to 0, so this fires only when a caller passes null on
                // purpose. The exception is System.IO.InvalidDataException, not
                // ArgumentNullException, so callers catching argument exceptions will not see it.
                // The checks run in parameter order, so only the first null counter is reported.
                throw new InvalidDataException("StampateAltraCategoria is a required property for RiepilogoStampaIscrizioniPersona and cannot be null");
            }
            else
            {
                // Each counter is assigned only after its own check passes. A throw on a later
                // counter abandons the half-built instance, so no partly filled object escapes.
                this.StampateAltraCategoria = StampateAltraCategoria;
            }
            // to ensure "StampateStessaCategoria" is required (not null)
            if (StampateStessaCategoria == null)
            {
                throw new InvalidDataException("StampateStessaCategoria is a required property for RiepilogoStampaIscrizioniPersona and cannot be null");
            }
            else
            {
                this.StampateStessaCategoria = StampateStessaCategoria;
            }
            // to ensure "DaStampare" is required (not null)
            if (DaStampare == null)
            {
                throw new InvalidDataException("DaStampare is a required property for RiepilogoStampaIscrizioniPersona and cannot be null");
            }
            else
            {
                this.DaStampare = DaStampare;
            }
            // to ensure "DaStampareAltraCategoria" is required (not null)
            if (DaStampareAltraCategoria == null)
            {
                throw new InvalidDataException("DaStampareAltraCategoria is a required property for RiepilogoStampaIscrizioniPersona and cannot be null");
            }
            else
            {
                this.DaStampareAltraCategoria = DaStampareAltraCategoria;
            }
            // to ensure "DaStampareStessaCategoria" is required (not null)
            if (DaStampareStessaCategoria == null)
            {
                throw new InvalidDataException("DaStampareStessaCategoria is a required property for RiepilogoStampaIscrizioniPersona and cannot be null");
            }
            else
            {
                this.DaStampareStessaCategoria = DaStampareStessaCategoria;
            }
        }

        /// <summary>
        /// Gets or Sets StampateAltraCategoria
        /// </summary>
        [DataMember(Name="StampateAltraCategoria", EmitDefaultValue=false)]
        public int? StampateAltraCategoria { get; set; }
        /// <summary>
        /// Gets or Sets StampateStessaCategoria
        /// </summary>
        [DataMember(Name="StampateStessaCategoria", EmitDefaultValue=false)]
        public int? StampateStessaCategoria { get; set; }
        /// <summary>
        /// Gets or Sets DaStampare
        /// </summary>
        [DataMember(Name="DaStampare", EmitDefaultValue=false)]
        public int? DaStampare { get; set; }
        /// <summary>
        /// Gets or Sets DaStampareAltraCategoria
        /// </summary>
        [DataMember(Name="DaStampareAltraCategoria", EmitDefaultValue=false)]
        public int? DaStampareAltraCategoria { get; set; }
        /// <summary>
        /// Gets or Sets DaStampareStessaCategoria
        /// </summary>
        [DataMember(Name="DaStampareStessaCategoria", EmitDefaultValue=false)]
        public int? DaStampareStessaCategoria { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A nullable int with a value is appended as its number, and a null one appends
            // nothing, so a null counter shows as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class RiepilogoStampaIscrizioniPersona {\n");
            sb.Append("  StampateAltraCategoria: ").Append(StampateAltraCategoria).Append("\n");
            sb.Append("  StampateStessaCategoria: ").Append(StampateStessaCategoria).Append("\n");
            sb.Append("  DaStampare: ").Append(DaStampare).Append("\n");
            sb.Append("  DaStampareAltraCategoria: ").Append(DaStampareAltraCategoria).Append("\n");
            sb.Append("  DaStampareStessaCategoria: ").Append(DaStampareStessaCategoria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // int? members that are 0 are still written, because the default of int? is null, not
            // 0, and EmitDefaultValue=false only drops nulls. An all-zero summary therefore
            // serialises with all five keys set to 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast yields null for unrelated types, so comparing with a non-summary object
            // returns false without throwing.
            return this.Equals(obj as RiepilogoStampaIscrizioniPersona);
        }

        /// <summary>
        /// Returns true if RiepilogoStampaIscrizioniPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of RiepilogoStampaIscrizioniPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiepilogoStampaIscrizioniPersona other)
        {
            if (other == null)
                return false;

            // On int?, == is lifted: it is true when both are null or both hold the same number.
            // The Equals branch after || therefore never changes the result for these fields.
            // Equality needs all five counters to match exactly.
            return 
                (
                    this.StampateAltraCategoria == other.StampateAltraCategoria ||
                    this.StampateAltraCategoria != null &&
                    this.StampateAltraCategoria.Equals(other.StampateAltraCategoria)
                ) && 
                (
                    this.StampateStessaCategoria == other.StampateStessaCategoria ||
                    this.StampateStessaCategoria != null &&
                    this.StampateStessaCategoria.Equals(other.StampateStessaCategoria)
                ) && 
                (
                    this.DaStampare == other.DaStampare ||
                    this.DaStampare != null &&
                    this.DaStampare.Equals(other.DaStampare)
                ) && 
                (
                    this.DaStampareAltraCategoria == other.DaStampareAltraCategoria ||
                    this.DaStampareAltraCategoria != null &&
                    this.DaStampareAltraCategoria.Equals(other.DaStampareAltraCategoria)
                ) && 
                (
                    this.DaStampareStessaCategoria == other.DaStampareStessaCategoria ||
                    this.DaStampareStessaCategoria != null &&
                    this.DaStampareStessaCategoria.Equals(other.DaStampareStessaCategoria)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Every counter contributes, null ones are skipped, and the order follows Equals.
                // Five zero counters give 41, then 41*59=2419, then 2419*59=142721, and so on,
                // because 0's hash is 0. With unchecked, the long products wrap instead of
                // throwing OverflowException.
                int hash = 41;
                    if (this.StampateAltraCategoria != null)
                    hash = hash * 59 + this.StampateAltraCategoria.GetHashCode();
                    if (this.StampateStessaCategoria != null)
                    hash = hash * 59 + this.StampateStessaCategoria.GetHashCode();
                    if (this.DaStampare != null)
                    hash = hash * 59 + this.DaStampare.GetHashCode();
                    if (this.DaStampareAltraCategoria != null)
                    hash = hash * 59 + this.DaStampareAltraCategoria.GetHashCode();
                    if (this.DaStampareStessaCategoria != null)
                    hash = hash * 59 + this.DaStampareStessaCategoria.GetHashCode();
                // The hash reads settable properties, so changing a counter on an instance already
                // stored in a hashed collection strands it under its old hash.
                return hash;
            }
        }

    }

}
