using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// A duration given as a unit selector plus separate year, month, week and day amounts. Nothing
    /// here enforces which amounts go with which unit.
    /// </summary>
    [DataContract]
        public class AMSG :  IEquatable<AMSG>
    {
        /// <summary>
        /// Gets or Sets UnitaMisura
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UnitaMisuraEnum
        {
            /// <summary>
            /// Enum Invalido for value: Invalido
            /// </summary>
            [EnumMember(Value = "Invalido")]
            Invalido,
            /// <summary>
            /// Enum Giorni for value: Giorni
            /// </summary>
            [EnumMember(Value = "Giorni")]
            Giorni,
            /// <summary>
            /// Enum Settimane for value: Settimane
            /// </summary>
            [EnumMember(Value = "Settimane")]
            Settimane,
            /// <summary>
            /// Enum Mesi for value: Mesi
            /// </summary>
            [EnumMember(Value = "Mesi")]
            Mesi,
            /// <summary>
            /// Enum AnniMesiGiorni for value: AnniMesiGiorni
            /// </summary>
            [EnumMember(Value = "AnniMesiGiorni")]
            AnniMesiGiorni        }
        
        /// <summary>
        /// Gets or Sets UnitaMisura
        /// </summary>
        [DataMember(Name="UnitaMisura", EmitDefaultValue=false)]
        public UnitaMisuraEnum? UnitaMisura { get; set; }
        
        /// <summary>
        /// UnitaMisura is null by default, and a null unit is left out of the JSON, not sent as
        /// Invalido. Amounts are doubles, so fractions and negative values are accepted as they
        /// are.
        /// </summary>
        public AMSG(UnitaMisuraEnum? UnitaMisura = default(UnitaMisuraEnum?), double? Anni = default(double?), double? Giorni = default(double?), double? Mesi = default(double?), double? Settimane = default(double?))
        {
            // No validation is done: any combination of unit and amounts is stored.
            this.UnitaMisura = UnitaMisura;
            this.Anni = Anni;
            this.Giorni = Giorni;
            this.Mesi = Mesi;
            this.Settimane = Settimane;
        }
        
        /// <summary>
        /// Gets or Sets Anni
        /// </summary>
        [DataMember(Name="Anni", EmitDefaultValue=false)]
        public double? Anni { get; set; }
        
        /// <summary>
        /// Gets or Sets Giorni
        /// </summary>
        [DataMember(Name="Giorni", EmitDefaultValue=false)]
        public double? Giorni { get; set; }
        
        /// <summary>
        /// Gets or Sets Mesi
        /// </summary>
        [DataMember(Name="Mesi", EmitDefaultValue=false)]
        public double? Mesi { get; set; }
        
        /// <summary>
        /// Gets or Sets Settimane
        /// </summary>
        [DataMember(Name="Settimane", EmitDefaultValue=false)]
        public double? Settimane { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AMSG {\n");
            // A nullable enum prints its member name, such as Mesi, or nothing when it is null.
            sb.Append("  UnitaMisura: ").Append(UnitaMisura).Append("\n");
            // Doubles are formatted with the current culture, so 1.5 may print as "1,5". The JSON
            // form is not affected.
            sb.Append("  Anni: ").Append(Anni).Append("\n");
            sb.Append("  Giorni: ").Append(Giorni).Append("\n");
            sb.Append("  Mesi: ").Append(Mesi).Append("\n");
            sb.Append("  Settimane: ").Append(Settimane).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // StringEnumConverter on the enum writes the unit as its name, such as "Giorni",
            // rather than as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type compares unequal.
            return this.Equals(obj as AMSG);
        }

        /// <summary>
        /// Returns true if AMSG instances are equal
        /// </summary>
        /// <param name="other">Instance of AMSG to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AMSG other) {
            if (other == null)
                return false;

            // For the double amounts, == is false for NaN against NaN, but Equals is true. So two
            // objects that both hold NaN in the same field still compare equal. Ordinary values
            // compare exactly: 0.1+0.2 does not equal 0.3.
            return 
                (
                    this.UnitaMisura == other.UnitaMisura ||
                    this.UnitaMisura != null &&
                    this.UnitaMisura.Equals(other.UnitaMisura)
                ) && 
                (
                    this.Anni == other.Anni ||
                    this.Anni != null &&
                    this.Anni.Equals(other.Anni)
                ) && 
                (
                    this.Giorni == other.Giorni ||
                    this.Giorni != null &&
                    this.Giorni.Equals(other.Giorni)
                ) && 
                (
                    this.Mesi == other.Mesi ||
                    this.Mesi != null &&
                    this.Mesi.Equals(other.Mesi)
                ) && 
                (
                    this.Settimane == other.Settimane ||
                    this.Settimane != null &&
                    this.Settimane.Equals(other.Settimane)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The same 41/59 scheme, wrapping on overflow. An object with only UnitaMisura=Giorni
            // set hashes to 41*59 plus the enum's hash.
            unchecked {
                int hash = 41;
                if (this.UnitaMisura != null)
                    hash = hash * 59 + this.UnitaMisura.GetHashCode();
                if (this.Anni != null)
                    hash = hash * 59 + this.Anni.GetHashCode();
                if (this.Giorni != null)
                    hash = hash * 59 + this.Giorni.GetHashCode();
                if (this.Mesi != null)
                    hash = hash * 59 + this.Mesi.GetHashCode();
                if (this.Settimane != null)
                    hash = hash * 59 + this.Settimane.GetHashCode();
                return hash;
            }
        }

    }
}
