using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// CPensioni
    /// </summary>
    [DataContract]
    public class CPensioni :  IEquatable<CPensioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CPensioni" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CPensioni() { 
            // Mirrors the public constructor's default, so an object built by deserialization
            // without the flag starts as false instead of null.
            this.PensionePrincipale = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CPensioni" /> class.
        /// </summary>
        /// <param name="DataDal">DataDal.</param>
        /// <param name="DataAl">DataAl.</param>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="ImportoDov">ImportoDov.</param>
        /// <param name="PensionePrincipale">PensionePrincipale (required).</param>
        public CPensioni(DateTime? DataDal = default(DateTime?), DateTime? DataAl = default(DateTime?), DateTime? DataDecorrenza = default(DateTime?), double? Importo = default(double?), double? ImportoDov = default(double?), bool? PensionePrincipale = false)
        {
             
             
             
             
             
             
             
            // to ensure "PensionePrincipale" is required (not null)
            if (PensionePrincipale == null) {
                // Only an explicit null is rejected. Leaving the argument out gives false. The
                // public setter allows null later.
                throw new InvalidDataException("PensionePrincipale is a required property for CPensioni and cannot be null");
            }
            else
            {
                this.PensionePrincipale = PensionePrincipale;
            }
             
            // No check relates DataDal to DataAl or DataDecorrenza, so an inverted period is
            // accepted.
            this.DataDal = DataDal;
            this.DataAl = DataAl;
            this.DataDecorrenza = DataDecorrenza;
            // Amounts are double, so values such as 0.1 + 0.2 are not exact. An amount computed by
            // arithmetic may fail Equals against the same amount read from the service.
            this.Importo = Importo;
            this.ImportoDov = ImportoDov;
        }

        /// <summary>
        /// Gets or Sets DataDal
        /// </summary>
        [DataMember(Name="DataDal", EmitDefaultValue=false)]
        public DateTime? DataDal { get; set; }

        /// <summary>
        /// Gets or Sets DataAl
        /// </summary>
        [DataMember(Name="DataAl", EmitDefaultValue=false)]
        public DateTime? DataAl { get; set; }

        /// <summary>
        /// Gets or Sets DataDecorrenza
        /// </summary>
        [DataMember(Name="DataDecorrenza", EmitDefaultValue=false)]
        public DateTime? DataDecorrenza { get; set; }

        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets ImportoDov
        /// </summary>
        [DataMember(Name="ImportoDov", EmitDefaultValue=false)]
        public double? ImportoDov { get; set; }

        /// <summary>
        /// Gets or Sets PensionePrincipale
        /// </summary>
        [DataMember(Name="PensionePrincipale", EmitDefaultValue=false)]
        public bool? PensionePrincipale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CPensioni {\n");
            sb.Append("  DataDal: ").Append(DataDal).Append("\n");
            sb.Append("  DataAl: ").Append(DataAl).Append("\n");
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  ImportoDov: ").Append(ImportoDov).Append("\n");
            sb.Append("  PensionePrincipale: ").Append(PensionePrincipale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // EmitDefaultValue=false drops PensionePrincipale when it is false and drops zero
            // amounts. A receiver sees those as missing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as CPensioni);
        }

        /// <summary>
        /// Returns true if CPensioni instances are equal
        /// </summary>
        /// <param name="other">Instance of CPensioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPensioni other) {
            if (other == null)
                return false;

            // Equality is exact on the double amounts. Two NaN values compare equal through
            // Nullable Equals even though == between them is false.
            return 
                (
                    this.DataDal == other.DataDal ||
                    this.DataDal != null &&
                    this.DataDal.Equals(other.DataDal)
                ) && 
                (
                    this.DataAl == other.DataAl ||
                    this.DataAl != null &&
                    this.DataAl.Equals(other.DataAl)
                ) && 
                (
                    this.DataDecorrenza == other.DataDecorrenza ||
                    this.DataDecorrenza != null &&
                    this.DataDecorrenza.Equals(other.DataDecorrenza)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.ImportoDov == other.ImportoDov ||
                    this.ImportoDov != null &&
                    this.ImportoDov.Equals(other.ImportoDov)
                ) && 
                (
                    this.PensionePrincipale == other.PensionePrincipale ||
                    this.PensionePrincipale != null &&
                    this.PensionePrincipale.Equals(other.PensionePrincipale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended. The order of the fields changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.DataDal != null)
                    hash = hash * 59 + this.DataDal.GetHashCode();
                if (this.DataAl != null)
                    hash = hash * 59 + this.DataAl.GetHashCode();
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                // Hashes the doubles bit by bit, which is consistent with the exact comparison in
                // Equals.
                if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                if (this.ImportoDov != null)
                    hash = hash * 59 + this.ImportoDov.GetHashCode();
                if (this.PensionePrincipale != null)
                    hash = hash * 59 + this.PensionePrincipale.GetHashCode();
                return hash;
            }
        }

    }
}
