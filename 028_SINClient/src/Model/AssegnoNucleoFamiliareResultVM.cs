using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Outcome of the allowance calculation, carrying the amount and table used or an error
    /// message. No member is required, and any of them may be null.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareResultVM :  IEquatable<AssegnoNucleoFamiliareResultVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareResultVM" /> class.
        /// </summary>
        /// <param name="Importo">Importo.</param>
        /// <param name="NumTabella">NumTabella.</param>
        /// <param name="DescrizioneTabella">DescrizioneTabella.</param>
        /// <param name="MessaggioErrore">MessaggioErrore.</param>
        public AssegnoNucleoFamiliareResultVM(double? Importo = null, string NumTabella = null, string DescrizioneTabella = null, string MessaggioErrore = null)
        {
            // Nothing here stops Importo and MessaggioErrore from being set together.
            this.Importo = Importo;
            this.NumTabella = NumTabella;
            this.DescrizioneTabella = DescrizioneTabella;
            this.MessaggioErrore = MessaggioErrore;
        }
        
        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets NumTabella
        /// </summary>
        [DataMember(Name="NumTabella", EmitDefaultValue=false)]
        public string NumTabella { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneTabella
        /// </summary>
        [DataMember(Name="DescrizioneTabella", EmitDefaultValue=false)]
        public string DescrizioneTabella { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioErrore
        /// </summary>
        [DataMember(Name="MessaggioErrore", EmitDefaultValue=false)]
        public string MessaggioErrore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Importo prints as an empty value. Otherwise its format follows the current
            // culture.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareResultVM {\n");
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  NumTabella: ").Append(NumTabella).Append("\n");
            sb.Append("  DescrizioneTabella: ").Append(DescrizioneTabella).Append("\n");
            sb.Append("  MessaggioErrore: ").Append(MessaggioErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Members left null, for example Importo when only MessaggioErrore is set, are omitted
            // from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(obj as AssegnoNucleoFamiliareResultVM);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareResultVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareResultVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareResultVM other)
        {
            if (other == null)
                return false;

            // Importo is compared as an exact double. The strings are compared ordinally and are
            // case-sensitive, and two nulls count as equal.
            return 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.NumTabella == other.NumTabella ||
                    this.NumTabella != null &&
                    
                    this.NumTabella.Equals(other.NumTabella)
                ) && 
                (
                    this.DescrizioneTabella == other.DescrizioneTabella ||
                    this.DescrizioneTabella != null &&
                    
                    this.DescrizioneTabella.Equals(other.DescrizioneTabella)
                ) && 
                (
                    this.MessaggioErrore == other.MessaggioErrore ||
                    this.MessaggioErrore != null &&
                    
                    this.MessaggioErrore.Equals(other.MessaggioErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps in the unchecked block instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so a result with every member null hashes to 41.
                int hash = 41;
                    if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                    if (this.NumTabella != null)
                    hash = hash * 59 + this.NumTabella.GetHashCode();
                    if (this.DescrizioneTabella != null)
                    hash = hash * 59 + this.DescrizioneTabella.GetHashCode();
                    if (this.MessaggioErrore != null)
                    hash = hash * 59 + this.MessaggioErrore.GetHashCode();
                return hash;
            }
        }
    }
}
