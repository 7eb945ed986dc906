using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Error details for an imported row: error text, severity, whether the row can be loaded, and
    /// the colours to display.
    /// </summary>
    [DataContract]
        public class DatiDettaglioErrori :  IEquatable<DatiDettaglioErrori>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiDettaglioErrori" /> class.
        /// </summary>
        /// <param name="Errori">Errori.</param>
        /// <param name="Gravita">Gravita.</param>
        /// <param name="RigoCaricabile">RigoCaricabile.</param>
        /// <param name="BackColor">BackColor.</param>
        /// <param name="ForeColor">ForeColor.</param>
        public DatiDettaglioErrori(string Errori = null, int? Gravita = null, bool? RigoCaricabile = null, string BackColor = null, string ForeColor = null)
        {
            
            // All members are optional and stored as given. Nothing validates the colour strings
            // or the range of Gravita.
            this.Errori = Errori;
            this.Gravita = Gravita;
            this.RigoCaricabile = RigoCaricabile;
            this.BackColor = BackColor;
            this.ForeColor = ForeColor;
        }
        
        /// <summary>
        /// Gets or Sets Errori
        /// </summary>
        [DataMember(Name="Errori", EmitDefaultValue=false)]
        public string Errori { get; set; }
        /// <summary>
        /// Gets or Sets Gravita
        /// </summary>
        [DataMember(Name="Gravita", EmitDefaultValue=false)]
        public int? Gravita { get; set; }
        /// <summary>
        /// Gets or Sets RigoCaricabile
        /// </summary>
        [DataMember(Name="RigoCaricabile", EmitDefaultValue=false)]
        public bool? RigoCaricabile { get; set; }
        /// <summary>
        /// Gets or Sets BackColor
        /// </summary>
        [DataMember(Name="BackColor", EmitDefaultValue=false)]
        public string BackColor { get; set; }
        /// <summary>
        /// Gets or Sets ForeColor
        /// </summary>
        [DataMember(Name="ForeColor", EmitDefaultValue=false)]
        public string ForeColor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty values. The containing models embed this whole block in
            // their own text.
            var sb = new StringBuilder();
            sb.Append("class DatiDettaglioErrori {\n");
            sb.Append("  Errori: ").Append(Errori).Append("\n");
            sb.Append("  Gravita: ").Append(Gravita).Append("\n");
            sb.Append("  RigoCaricabile: ").Append(RigoCaricabile).Append("\n");
            sb.Append("  BackColor: ").Append(BackColor).Append("\n");
            sb.Append("  ForeColor: ").Append(ForeColor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of another type, and null, compare unequal.
            return this.Equals(obj as DatiDettaglioErrori);
        }

        /// <summary>
        /// Returns true if DatiDettaglioErrori instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiDettaglioErrori to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiDettaglioErrori other)
        {
            // A null argument is unequal.
            if (other == null)
                return false;

            // Colours and error text compare ordinally and case-sensitively, so differently cased
            // colour strings make details unequal.
            return 
                (
                    this.Errori == other.Errori ||
                    this.Errori != null &&
                    this.Errori.Equals(other.Errori)
                ) && 
                (
                    this.Gravita == other.Gravita ||
                    this.Gravita != null &&
                    this.Gravita.Equals(other.Gravita)
                ) && 
                (
                    this.RigoCaricabile == other.RigoCaricabile ||
                    this.RigoCaricabile != null &&
                    this.RigoCaricabile.Equals(other.RigoCaricabile)
                ) && 
                (
                    this.BackColor == other.BackColor ||
                    this.BackColor != null &&
                    this.BackColor.Equals(other.BackColor)
                ) && 
                (
                    this.ForeColor == other.ForeColor ||
                    this.ForeColor != null &&
                    this.ForeColor.Equals(other.ForeColor)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only Gravita = 2 set, the hash is 41*59 + 2 = 2421.
                int hash = 41;
                    if (this.Errori != null)
                    hash = hash * 59 + this.Errori.GetHashCode();
                    if (this.Gravita != null)
                    hash = hash * 59 + this.Gravita.GetHashCode();
                    if (this.RigoCaricabile != null)
                    hash = hash * 59 + this.RigoCaricabile.GetHashCode();
                    if (this.BackColor != null)
                    hash = hash * 59 + this.BackColor.GetHashCode();
                    if (this.ForeColor != null)
                    hash = hash * 59 + this.ForeColor.GetHashCode();
                // The containing models mix this value into their own hashes, so it has to stay
                // consistent with Equals.
                return hash;
            }
        }
    }
}
