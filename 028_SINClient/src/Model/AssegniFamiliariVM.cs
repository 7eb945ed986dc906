using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Household makeup and yearly income sent to the allowance calculation. The protected
    /// constructor sets every required flag and count to false or 0, so a JSON payload that omits
    /// them deserializes to those values, not null.
    /// </summary>
    [DataContract]
    public class AssegniFamiliariVM :  IEquatable<AssegniFamiliariVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegniFamiliariVM()
        {
            this.UnicoComponente = false;
            this.NumFigli = 0;
            this.NumGenitori = 0;
            this.Coniuge = false;
            this.PresenzaInabili = false;
            this.PresenzaMinorenni = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariVM" /> class.
        /// </summary>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="UnicoComponente">UnicoComponente (required).</param>
        /// <param name="NumFigli">NumFigli (required).</param>
        /// <param name="NumGenitori">NumGenitori (required).</param>
        /// <param name="Coniuge">Coniuge (required).</param>
        /// <param name="PresenzaInabili">PresenzaInabili (required).</param>
        /// <param name="PresenzaMinorenni">PresenzaMinorenni (required).</param>
        /// <param name="AmmontareAnnuo">AmmontareAnnuo.</param>
        /// <param name="GestioneUnicoComponente">GestioneUnicoComponente.</param>
        public AssegniFamiliariVM(DateTime? DataVerifica = null, bool? UnicoComponente = false, int? NumFigli = 0, int? NumGenitori = 0, bool? Coniuge = false, bool? PresenzaInabili = false, bool? PresenzaMinorenni = false, double? AmmontareAnnuo = null, UnicoComponenteVM GestioneUnicoComponente = null)
        {
            // to ensure "UnicoComponente" is required (not null)
            if (UnicoComponente == null)
            {
                // All six required members are checked in order, so the first null argument found
                // decides which message is thrown. Members later in the list are not assigned when
                // this throws.
                throw new InvalidDataException("UnicoComponente is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.UnicoComponente = UnicoComponente;
            }
            // to ensure "NumFigli" is required (not null)
            if (NumFigli == null)
            {
                // Only an explicit null is rejected, because the default argument is 0. Negative
                // counts are accepted as given.
                throw new InvalidDataException("NumFigli is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.NumFigli = NumFigli;
            }
            // to ensure "NumGenitori" is required (not null)
            if (NumGenitori == null)
            {
                throw new InvalidDataException("NumGenitori is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.NumGenitori = NumGenitori;
            }
            // to ensure "Coniuge" is required (not null)
            if (Coniuge == null)
            {
                throw new InvalidDataException("Coniuge is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.Coniuge = Coniuge;
            }
            // to ensure "PresenzaInabili" is required (not null)
            if (PresenzaInabili == null)
            {
                throw new InvalidDataException("PresenzaInabili is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.PresenzaInabili = PresenzaInabili;
            }
            // to ensure "PresenzaMinorenni" is required (not null)
            if (PresenzaMinorenni == null)
            {
                throw new InvalidDataException("PresenzaMinorenni is a required property for AssegniFamiliariVM and cannot be null");
            }
            else
            {
                this.PresenzaMinorenni = PresenzaMinorenni;
            }
            // DataVerifica, AmmontareAnnuo and GestioneUnicoComponente are optional and may stay
            // null.
            this.DataVerifica = DataVerifica;
            this.AmmontareAnnuo = AmmontareAnnuo;
            // The nested object is stored by reference, not copied.
            this.GestioneUnicoComponente = GestioneUnicoComponente;
        }
        
        /// <summary>
        /// Gets or Sets DataVerifica
        /// </summary>
        [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
        public DateTime? DataVerifica { get; set; }

        /// <summary>
        /// Gets or Sets UnicoComponente
        /// </summary>
        [DataMember(Name="UnicoComponente", EmitDefaultValue=false)]
        public bool? UnicoComponente { get; set; }

        /// <summary>
        /// Gets or Sets NumFigli
        /// </summary>
        [DataMember(Name="NumFigli", EmitDefaultValue=false)]
        public int? NumFigli { get; set; }

        /// <summary>
        /// Gets or Sets NumGenitori
        /// </summary>
        [DataMember(Name="NumGenitori", EmitDefaultValue=false)]
        public int? NumGenitori { get; set; }

        /// <summary>
        /// Gets or Sets Coniuge
        /// </summary>
        [DataMember(Name="Coniuge", EmitDefaultValue=false)]
        public bool? Coniuge { get; set; }

        /// <summary>
        /// Gets or Sets PresenzaInabili
        /// </summary>
        [DataMember(Name="PresenzaInabili", EmitDefaultValue=false)]
        public bool? PresenzaInabili { get; set; }

        /// <summary>
        /// Gets or Sets PresenzaMinorenni
        /// </summary>
        [DataMember(Name="PresenzaMinorenni", EmitDefaultValue=false)]
        public bool? PresenzaMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets AmmontareAnnuo
        /// </summary>
        [DataMember(Name="AmmontareAnnuo", EmitDefaultValue=false)]
        public double? AmmontareAnnuo { get; set; }

        /// <summary>
        /// Gets or Sets GestioneUnicoComponente
        /// </summary>
        [DataMember(Name="GestioneUnicoComponente", EmitDefaultValue=false)]
        public UnicoComponenteVM GestioneUnicoComponente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AssegniFamiliariVM {\n");
            // A null DataVerifica prints as an empty value. Otherwise the date is formatted with
            // the current culture.
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
            sb.Append("  UnicoComponente: ").Append(UnicoComponente).Append("\n");
            sb.Append("  NumFigli: ").Append(NumFigli).Append("\n");
            sb.Append("  NumGenitori: ").Append(NumGenitori).Append("\n");
            sb.Append("  Coniuge: ").Append(Coniuge).Append("\n");
            sb.Append("  PresenzaInabili: ").Append(PresenzaInabili).Append("\n");
            sb.Append("  PresenzaMinorenni: ").Append(PresenzaMinorenni).Append("\n");
            // AmmontareAnnuo is a double, so its printed form depends on the current culture's
            // decimal separator.
            sb.Append("  AmmontareAnnuo: ").Append(AmmontareAnnuo).Append("\n");
            // The nested object prints through its own ToString override, if it has one.
            sb.Append("  GestioneUnicoComponente: ").Append(GestioneUnicoComponente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON because of EmitDefaultValue=false. A false
            // flag or a zero count is still written, because the default of the nullable type is
            // null.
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
            return this.Equals(obj as AssegniFamiliariVM);
        }

        /// <summary>
        /// Returns true if AssegniFamiliariVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliariVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliariVM other)
        {
            if (other == null)
                return false;

            // Each field matches if == holds, which covers both sides being null and equal values,
            // or if Equals holds. AmmontareAnnuo is compared exactly, so amounts that differ only
            // by rounding are unequal. GestioneUnicoComponente is compared through its own Equals.
            return 
                (
                    this.DataVerifica == other.DataVerifica ||
                    this.DataVerifica != null &&
                    
                    this.DataVerifica.Equals(other.DataVerifica)
                ) && 
                (
                    this.UnicoComponente == other.UnicoComponente ||
                    this.UnicoComponente != null &&
                    
                    this.UnicoComponente.Equals(other.UnicoComponente)
                ) && 
                (
                    this.NumFigli == other.NumFigli ||
                    this.NumFigli != null &&
                    
                    this.NumFigli.Equals(other.NumFigli)
                ) && 
                (
                    this.NumGenitori == other.NumGenitori ||
                    this.NumGenitori != null &&
                    
                    this.NumGenitori.Equals(other.NumGenitori)
                ) && 
                (
                    this.Coniuge == other.Coniuge ||
                    this.Coniuge != null &&
                    
                    this.Coniuge.Equals(other.Coniuge)
                ) && 
                (
                    this.PresenzaInabili == other.PresenzaInabili ||
                    this.PresenzaInabili != null &&
                    
                    this.PresenzaInabili.Equals(other.PresenzaInabili)
                ) && 
                (
                    this.PresenzaMinorenni == other.PresenzaMinorenni ||
                    this.PresenzaMinorenni != null &&
                    
                    this.PresenzaMinorenni.Equals(other.PresenzaMinorenni)
                ) && 
                (
                    this.AmmontareAnnuo == other.AmmontareAnnuo ||
                    this.AmmontareAnnuo != null &&
                    
                    this.AmmontareAnnuo.Equals(other.AmmontareAnnuo)
                ) && 
                (
                    this.GestioneUnicoComponente == other.GestioneUnicoComponente ||
                    this.GestioneUnicoComponente != null &&
                    
                    this.GestioneUnicoComponente.Equals(other.GestioneUnicoComponente)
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
                // Members are mixed in a fixed order, and null members are skipped. With only
                // NumFigli = 2 set, the hash is 41 * 59 + 2 = 2421.
                int hash = 41;
                    if (this.DataVerifica != null)
                    hash = hash * 59 + this.DataVerifica.GetHashCode();
                    if (this.UnicoComponente != null)
                    hash = hash * 59 + this.UnicoComponente.GetHashCode();
                    if (this.NumFigli != null)
                    hash = hash * 59 + this.NumFigli.GetHashCode();
                    if (this.NumGenitori != null)
                    hash = hash * 59 + this.NumGenitori.GetHashCode();
                    if (this.Coniuge != null)
                    hash = hash * 59 + this.Coniuge.GetHashCode();
                    if (this.PresenzaInabili != null)
                    hash = hash * 59 + this.PresenzaInabili.GetHashCode();
                    if (this.PresenzaMinorenni != null)
                    hash = hash * 59 + this.PresenzaMinorenni.GetHashCode();
                    if (this.AmmontareAnnuo != null)
                    hash = hash * 59 + this.AmmontareAnnuo.GetHashCode();
                    // This uses the nested object's hash, so this hash agrees with Equals only as
                    // far as that type's Equals and GetHashCode agree.
                    if (this.GestioneUnicoComponente != null)
                    hash = hash * 59 + this.GestioneUnicoComponente.GetHashCode();
                return hash;
            }
        }
    }
}
