using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Income-bracket table returned by or sent to the service. It holds a description, four
    /// optional amounts, an error message and the list of bracket rows. Every member is optional,
    /// and nulls are omitted from the JSON.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareTabellaVM :  IEquatable<AssegnoNucleoFamiliareTabellaVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareTabellaVM" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Oltre7">Oltre7.</param>
        /// <param name="RidFg1AltriF1">RidFg1AltriF1.</param>
        /// <param name="RidFg1AltriF2">RidFg1AltriF2.</param>
        /// <param name="RidFg2AltriF">RidFg2AltriF.</param>
        /// <param name="MessaggioErrore">MessaggioErrore.</param>
        /// <param name="ListaRedditiTabella">ListaRedditiTabella.</param>
        public AssegnoNucleoFamiliareTabellaVM(string Descrizione = default(string), double? Oltre7 = default(double?), double? RidFg1AltriF1 = default(double?), double? RidFg1AltriF2 = default(double?), double? RidFg2AltriF = default(double?), string MessaggioErrore = default(string), List<AssegnoNucleoFamiliareRedditiTabella> ListaRedditiTabella = default(List<AssegnoNucleoFamiliareRedditiTabella>))
        {
            // Values are stored as given. The list is kept by reference, so later changes to the
            // caller's list show up here.
            this.Descrizione = Descrizione;
            this.Oltre7 = Oltre7;
            this.RidFg1AltriF1 = RidFg1AltriF1;
            this.RidFg1AltriF2 = RidFg1AltriF2;
            this.RidFg2AltriF = RidFg2AltriF;
            this.MessaggioErrore = MessaggioErrore;
            this.ListaRedditiTabella = ListaRedditiTabella;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Oltre7
        /// </summary>
        [DataMember(Name="Oltre7", EmitDefaultValue=false)]
        public double? Oltre7 { get; set; }

        /// <summary>
        /// Gets or Sets RidFg1AltriF1
        /// </summary>
        [DataMember(Name="RidFg1AltriF1", EmitDefaultValue=false)]
        public double? RidFg1AltriF1 { get; set; }

        /// <summary>
        /// Gets or Sets RidFg1AltriF2
        /// </summary>
        [DataMember(Name="RidFg1AltriF2", EmitDefaultValue=false)]
        public double? RidFg1AltriF2 { get; set; }

        /// <summary>
        /// Gets or Sets RidFg2AltriF
        /// </summary>
        [DataMember(Name="RidFg2AltriF", EmitDefaultValue=false)]
        public double? RidFg2AltriF { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioErrore
        /// </summary>
        [DataMember(Name="MessaggioErrore", EmitDefaultValue=false)]
        public string MessaggioErrore { get; set; }

        /// <summary>
        /// Gets or Sets ListaRedditiTabella
        /// </summary>
        [DataMember(Name="ListaRedditiTabella", EmitDefaultValue=false)]
        public List<AssegnoNucleoFamiliareRedditiTabella> ListaRedditiTabella { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list member is appended through the list's own ToString, so its rows are not
            // printed individually.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareTabellaVM {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Oltre7: ").Append(Oltre7).Append("\n");
            sb.Append("  RidFg1AltriF1: ").Append(RidFg1AltriF1).Append("\n");
            sb.Append("  RidFg1AltriF2: ").Append(RidFg1AltriF2).Append("\n");
            sb.Append("  RidFg2AltriF: ").Append(RidFg2AltriF).Append("\n");
            sb.Append("  MessaggioErrore: ").Append(MessaggioErrore).Append("\n");
            sb.Append("  ListaRedditiTabella: ").Append(ListaRedditiTabella).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members, including an empty error message left as null, are left out of the
            // indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type, or null, compares unequal.
            return this.Equals(obj as AssegnoNucleoFamiliareTabellaVM);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareTabellaVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareTabellaVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareTabellaVM other)
        {
            // Null is never equal, whatever this instance holds.
            if (other == null)
                return false;

            // Strings compare by ordinal content. The four amounts compare with Nullable Equals,
            // so null matches only null.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Oltre7 == other.Oltre7 ||
                    this.Oltre7 != null &&
                    this.Oltre7.Equals(other.Oltre7)
                ) && 
                (
                    this.RidFg1AltriF1 == other.RidFg1AltriF1 ||
                    this.RidFg1AltriF1 != null &&
                    this.RidFg1AltriF1.Equals(other.RidFg1AltriF1)
                ) && 
                (
                    this.RidFg1AltriF2 == other.RidFg1AltriF2 ||
                    this.RidFg1AltriF2 != null &&
                    this.RidFg1AltriF2.Equals(other.RidFg1AltriF2)
                ) && 
                (
                    this.RidFg2AltriF == other.RidFg2AltriF ||
                    this.RidFg2AltriF != null &&
                    this.RidFg2AltriF.Equals(other.RidFg2AltriF)
                ) && 
                (
                    this.MessaggioErrore == other.MessaggioErrore ||
                    this.MessaggioErrore != null &&
                    this.MessaggioErrore.Equals(other.MessaggioErrore)
                ) && 
                (
                    this.ListaRedditiTabella == other.ListaRedditiTabella ||
                    this.ListaRedditiTabella != null &&
                    other.ListaRedditiTabella != null &&
                    this.ListaRedditiTabella.SequenceEqual(other.ListaRedditiTabella)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are folded in declaration order, each only when not null. Reordering these
            // steps changes every hash value.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. For example, Descrizione alone with hash d gives
                // 2419+d.
                var hashCode = 41;
                if (this.Descrizione != null)
                    hashCode = hashCode * 59 + this.Descrizione.GetHashCode();
                if (this.Oltre7 != null)
                    hashCode = hashCode * 59 + this.Oltre7.GetHashCode();
                if (this.RidFg1AltriF1 != null)
                    hashCode = hashCode * 59 + this.RidFg1AltriF1.GetHashCode();
                if (this.RidFg1AltriF2 != null)
                    hashCode = hashCode * 59 + this.RidFg1AltriF2.GetHashCode();
                if (this.RidFg2AltriF != null)
                    hashCode = hashCode * 59 + this.RidFg2AltriF.GetHashCode();
                if (this.MessaggioErrore != null)
                    hashCode = hashCode * 59 + this.MessaggioErrore.GetHashCode();
                // This folds in the hash of each row of the list, in order.
                if (this.ListaRedditiTabella != null)
                    foreach (var riga in this.ListaRedditiTabella)
                        hashCode = hashCode * 59 + (riga != null ? riga.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
