using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Household situation used to compute the allowance. It holds the check date, the flags for
    /// orphans, disability, minors, a sole member and a spouse, the counts of children and other
    /// relatives, and the yearly amount. The flags and counts are required when built through the
    /// public constructor. The date and the amount are optional.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareVM :  IEquatable<AssegnoNucleoFamiliareVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegnoNucleoFamiliareVM()
        {
            // Newtonsoft.Json builds instances through this constructor when deserializing,
            // because it carries JsonConstructor. Every required flag starts as false and every
            // count as 0. A field missing from the JSON keeps that default instead of being null.
            // A field sent as an explicit JSON null still overwrites it with null.
            this.Orfani = false;
            this.Inabile = false;
            this.Minorenne = false;
            this.UnicoComponente = false;
            this.Coniuge = false;
            this.ConiugeInabile = false;
            this.NumFigli = 0;
            this.NumFigliMinorenni = 0;
            this.FigliInabili = false;
            this.NumFamiliari = 0;
            this.NumFamiliariMinorenni = 0;
            this.FamiliariInabili = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareVM" /> class.
        /// </summary>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="Orfani">Orfani (required) (default to false).</param>
        /// <param name="Inabile">Inabile (required) (default to false).</param>
        /// <param name="Minorenne">Minorenne (required) (default to false).</param>
        /// <param name="UnicoComponente">UnicoComponente (required) (default to false).</param>
        /// <param name="Coniuge">Coniuge (required) (default to false).</param>
        /// <param name="ConiugeInabile">ConiugeInabile (required) (default to false).</param>
        /// <param name="NumFigli">NumFigli (required) (default to 0).</param>
        /// <param name="NumFigliMinorenni">NumFigliMinorenni (required) (default to 0).</param>
        /// <param name="FigliInabili">FigliInabili (required) (default to false).</param>
        /// <param name="NumFamiliari">NumFamiliari (required) (default to 0).</param>
        /// <param name="NumFamiliariMinorenni">NumFamiliariMinorenni (required) (default to 0).</param>
        /// <param name="FamiliariInabili">FamiliariInabili (required) (default to false).</param>
        /// <param name="AmmontareAnnuo">AmmontareAnnuo.</param>
        public AssegnoNucleoFamiliareVM(DateTime? DataVerifica = default(DateTime?), bool? Orfani = false, bool? Inabile = false, bool? Minorenne = false, bool? UnicoComponente = false, bool? Coniuge = false, bool? ConiugeInabile = false, int? NumFigli = 0, int? NumFigliMinorenni = 0, bool? FigliInabili = false, int? NumFamiliari = 0, int? NumFamiliariMinorenni = 0, bool? FamiliariInabili = false, double? AmmontareAnnuo = default(double?))
        {
            // to ensure "Orfani" is required (not null)
            if (Orfani == null)
            {
                // Required values are checked one at a time in declaration order. The first null
                // found throws System.IO's InvalidDataException and no instance is returned.
                // Passing nothing uses the false or 0 defaults, so only an explicit null fails.
                throw new InvalidDataException("Orfani is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.Orfani = Orfani;
            }
            // to ensure "Inabile" is required (not null)
            if (Inabile == null)
            {
                throw new InvalidDataException("Inabile is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.Inabile = Inabile;
            }
            // to ensure "Minorenne" is required (not null)
            if (Minorenne == null)
            {
                throw new InvalidDataException("Minorenne is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.Minorenne = Minorenne;
            }
            // to ensure "UnicoComponente" is required (not null)
            if (UnicoComponente == null)
            {
                throw new InvalidDataException("UnicoComponente is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.UnicoComponente = UnicoComponente;
            }
            // to ensure "Coniuge" is required (not null)
            if (Coniuge == null)
            {
                throw new InvalidDataException("Coniuge is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.Coniuge = Coniuge;
            }
            // to ensure "ConiugeInabile" is required (not null)
            if (ConiugeInabile == null)
            {
                throw new InvalidDataException("ConiugeInabile is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.ConiugeInabile = ConiugeInabile;
            }
            // to ensure "NumFigli" is required (not null)
            if (NumFigli == null)
            {
                throw new InvalidDataException("NumFigli is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                // Counts are not checked for range. Negative values, or more minor children than
                // children, are accepted as given.
                this.NumFigli = NumFigli;
            }
            // to ensure "NumFigliMinorenni" is required (not null)
            if (NumFigliMinorenni == null)
            {
                throw new InvalidDataException("NumFigliMinorenni is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.NumFigliMinorenni = NumFigliMinorenni;
            }
            // to ensure "FigliInabili" is required (not null)
            if (FigliInabili == null)
            {
                throw new InvalidDataException("FigliInabili is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.FigliInabili = FigliInabili;
            }
            // to ensure "NumFamiliari" is required (not null)
            if (NumFamiliari == null)
            {
                throw new InvalidDataException("NumFamiliari is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.NumFamiliari = NumFamiliari;
            }
            // to ensure "NumFamiliariMinorenni" is required (not null)
            if (NumFamiliariMinorenni == null)
            {
                throw new InvalidDataException("NumFamiliariMinorenni is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.NumFamiliariMinorenni = NumFamiliariMinorenni;
            }
            // to ensure "FamiliariInabili" is required (not null)
            if (FamiliariInabili == null)
            {
                throw new InvalidDataException("FamiliariInabili is a required property for AssegnoNucleoFamiliareVM and cannot be null");
            }
            else
            {
                this.FamiliariInabili = FamiliariInabili;
            }
            // The check date and the yearly amount are optional. They are assigned without checks,
            // so null leaves them out of the JSON.
            this.DataVerifica = DataVerifica;
            this.AmmontareAnnuo = AmmontareAnnuo;
        }
        
        /// <summary>
        /// Gets or Sets DataVerifica
        /// </summary>
        [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
        public DateTime? DataVerifica { get; set; }

        /// <summary>
        /// Gets or Sets Orfani
        /// </summary>
        [DataMember(Name="Orfani", EmitDefaultValue=false)]
        public bool? Orfani { get; set; }

        /// <summary>
        /// Gets or Sets Inabile
        /// </summary>
        [DataMember(Name="Inabile", EmitDefaultValue=false)]
        public bool? Inabile { get; set; }

        /// <summary>
        /// Gets or Sets Minorenne
        /// </summary>
        [DataMember(Name="Minorenne", EmitDefaultValue=false)]
        public bool? Minorenne { get; set; }

        /// <summary>
        /// Gets or Sets UnicoComponente
        /// </summary>
        [DataMember(Name="UnicoComponente", EmitDefaultValue=false)]
        public bool? UnicoComponente { get; set; }

        /// <summary>
        /// Gets or Sets Coniuge
        /// </summary>
        [DataMember(Name="Coniuge", EmitDefaultValue=false)]
        public bool? Coniuge { get; set; }

        /// <summary>
        /// Gets or Sets ConiugeInabile
        /// </summary>
        [DataMember(Name="ConiugeInabile", EmitDefaultValue=false)]
        public bool? ConiugeInabile { get; set; }

        /// <summary>
        /// Gets or Sets NumFigli
        /// </summary>
        [DataMember(Name="NumFigli", EmitDefaultValue=false)]
        public int? NumFigli { get; set; }

        /// <summary>
        /// Gets or Sets NumFigliMinorenni
        /// </summary>
        [DataMember(Name="NumFigliMinorenni", EmitDefaultValue=false)]
        public int? NumFigliMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets FigliInabili
        /// </summary>
        [DataMember(Name="FigliInabili", EmitDefaultValue=false)]
        public bool? FigliInabili { get; set; }

        /// <summary>
        /// Gets or Sets NumFamiliari
        /// </summary>
        [DataMember(Name="NumFamiliari", EmitDefaultValue=false)]
        public int? NumFamiliari { get; set; }

        /// <summary>
        /// Gets or Sets NumFamiliariMinorenni
        /// </summary>
        [DataMember(Name="NumFamiliariMinorenni", EmitDefaultValue=false)]
        public int? NumFamiliariMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets FamiliariInabili
        /// </summary>
        [DataMember(Name="FamiliariInabili", EmitDefaultValue=false)]
        public bool? FamiliariInabili { get; set; }

        /// <summary>
        /// Gets or Sets AmmontareAnnuo
        /// </summary>
        [DataMember(Name="AmmontareAnnuo", EmitDefaultValue=false)]
        public double? AmmontareAnnuo { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nullable prints as empty when null. Booleans print as True or False, and dates
            // print in the current culture's format.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareVM {\n");
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
            sb.Append("  Orfani: ").Append(Orfani).Append("\n");
            sb.Append("  Inabile: ").Append(Inabile).Append("\n");
            sb.Append("  Minorenne: ").Append(Minorenne).Append("\n");
            sb.Append("  UnicoComponente: ").Append(UnicoComponente).Append("\n");
            sb.Append("  Coniuge: ").Append(Coniuge).Append("\n");
            sb.Append("  ConiugeInabile: ").Append(ConiugeInabile).Append("\n");
            sb.Append("  NumFigli: ").Append(NumFigli).Append("\n");
            sb.Append("  NumFigliMinorenni: ").Append(NumFigliMinorenni).Append("\n");
            sb.Append("  FigliInabili: ").Append(FigliInabili).Append("\n");
            sb.Append("  NumFamiliari: ").Append(NumFamiliari).Append("\n");
            sb.Append("  NumFamiliariMinorenni: ").Append(NumFamiliariMinorenni).Append("\n");
            sb.Append("  FamiliariInabili: ").Append(FamiliariInabili).Append("\n");
            sb.Append("  AmmontareAnnuo: ").Append(AmmontareAnnuo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Flags set to false and counts of 0 are still written, because only null is the
            // omitted default for these nullable members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-matching types and null give false through the typed overload.
            return this.Equals(obj as AssegnoNucleoFamiliareVM);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareVM other)
        {
            // Null is never equal.
            if (other == null)
                return false;

            // Each pair of nullable values matches when both are null or both hold the same value.
            // The check date compares by ticks only, so two dates with equal ticks but different
            // DateTimeKind count as equal.
            return 
                (
                    this.DataVerifica == other.DataVerifica ||
                    this.DataVerifica != null &&
                    this.DataVerifica.Equals(other.DataVerifica)
                ) && 
                (
                    this.Orfani == other.Orfani ||
                    this.Orfani != null &&
                    this.Orfani.Equals(other.Orfani)
                ) && 
                (
                    this.Inabile == other.Inabile ||
                    this.Inabile != null &&
                    this.Inabile.Equals(other.Inabile)
                ) && 
                (
                    this.Minorenne == other.Minorenne ||
                    this.Minorenne != null &&
                    this.Minorenne.Equals(other.Minorenne)
                ) && 
                (
                    this.UnicoComponente == other.UnicoComponente ||
                    this.UnicoComponente != null &&
                    this.UnicoComponente.Equals(other.UnicoComponente)
                ) && 
                (
                    this.Coniuge == other.Coniuge ||
                    this.Coniuge != null &&
                    this.Coniuge.Equals(other.Coniuge)
                ) && 
                (
                    this.ConiugeInabile == other.ConiugeInabile ||
                    this.ConiugeInabile != null &&
                    this.ConiugeInabile.Equals(other.ConiugeInabile)
                ) && 
                (
                    this.NumFigli == other.NumFigli ||
                    this.NumFigli != null &&
                    this.NumFigli.Equals(other.NumFigli)
                ) && 
                (
                    this.NumFigliMinorenni == other.NumFigliMinorenni ||
                    this.NumFigliMinorenni != null &&
                    this.NumFigliMinorenni.Equals(other.NumFigliMinorenni)
                ) && 
                (
                    this.FigliInabili == other.FigliInabili ||
                    this.FigliInabili != null &&
                    this.FigliInabili.Equals(other.FigliInabili)
                ) && 
                (
                    this.NumFamiliari == other.NumFamiliari ||
                    this.NumFamiliari != null &&
                    this.NumFamiliari.Equals(other.NumFamiliari)
                ) && 
                (
                    this.NumFamiliariMinorenni == other.NumFamiliariMinorenni ||
                    this.NumFamiliariMinorenni != null &&
                    this.NumFamiliariMinorenni.Equals(other.NumFamiliariMinorenni)
                ) && 
                (
                    this.FamiliariInabili == other.FamiliariInabili ||
                    this.FamiliariInabili != null &&
                    this.FamiliariInabili.Equals(other.FamiliariInabili)
                ) && 
                (
                    this.AmmontareAnnuo == other.AmmontareAnnuo ||
                    this.AmmontareAnnuo != null &&
                    this.AmmontareAnnuo.Equals(other.AmmontareAnnuo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same scheme as Equals: members are taken in declaration order, and null ones are
            // skipped. This keeps equal instances producing equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, wrapping on overflow in the unchecked block. For
                // example, DataVerifica null and Orfani false (hash 0) gives 41*59+0 = 2419 before
                // the next member.
                var hashCode = 41;
                if (this.DataVerifica != null)
                    hashCode = hashCode * 59 + this.DataVerifica.GetHashCode();
                if (this.Orfani != null)
                    hashCode = hashCode * 59 + this.Orfani.GetHashCode();
                if (this.Inabile != null)
                    hashCode = hashCode * 59 + this.Inabile.GetHashCode();
                if (this.Minorenne != null)
                    hashCode = hashCode * 59 + this.Minorenne.GetHashCode();
                if (this.UnicoComponente != null)
                    hashCode = hashCode * 59 + this.UnicoComponente.GetHashCode();
                if (this.Coniuge != null)
                    hashCode = hashCode * 59 + this.Coniuge.GetHashCode();
                if (this.ConiugeInabile != null)
                    hashCode = hashCode * 59 + this.ConiugeInabile.GetHashCode();
                if (this.NumFigli != null)
                    hashCode = hashCode * 59 + this.NumFigli.GetHashCode();
                if (this.NumFigliMinorenni != null)
                    hashCode = hashCode * 59 + this.NumFigliMinorenni.GetHashCode();
                if (this.FigliInabili != null)
                    hashCode = hashCode * 59 + this.FigliInabili.GetHashCode();
                if (this.NumFamiliari != null)
                    hashCode = hashCode * 59 + this.NumFamiliari.GetHashCode();
                if (this.NumFamiliariMinorenni != null)
                    hashCode = hashCode * 59 + this.NumFamiliariMinorenni.GetHashCode();
                if (this.FamiliariInabili != null)
                    hashCode = hashCode * 59 + this.FamiliariInabili.GetHashCode();
                if (this.AmmontareAnnuo != null)
                    hashCode = hashCode * 59 + this.AmmontareAnnuo.GetHashCode();
                return hashCode;
            }
        }
    }
}
