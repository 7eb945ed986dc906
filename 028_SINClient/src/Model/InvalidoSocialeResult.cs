using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// InvalidoSocialeResult
    /// </summary>
    [DataContract]
    public class InvalidoSocialeResult :  IEquatable<InvalidoSocialeResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidoSocialeResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InvalidoSocialeResult() { 
            // The JSON deserializer builds through this constructor. A payload without IsDiritto
            // therefore yields false, not null.
            this.IsDiritto = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidoSocialeResult" /> class.
        /// </summary>
        /// <param name="IsDiritto">IsDiritto (default to false).</param>
        /// <param name="MisuraAnnua">MisuraAnnua.</param>
        /// <param name="MisuraMensile">MisuraMensile.</param>
        /// <param name="CodRilevanza">CodRilevanza.</param>
        /// <param name="PrimaLiq">PrimaLiq.</param>
        /// <param name="Nota">Nota.</param>
        public InvalidoSocialeResult(bool? IsDiritto = false, double? MisuraAnnua = null, double? MisuraMensile = null, string CodRilevanza = null, CheckBoxComponent PrimaLiq = null, string Nota = null)
        {
            // to ensure "IsDiritto" is required (not null)
            if (IsDiritto == null) {
                // Only an explicit null is refused. Omitting the argument gives false, so
                // IsDiritto is never null right after this constructor runs. The setter can still
                // assign null later.
                throw new InvalidDataException("IsDiritto is a required property for InvalidoSocialeResult and cannot be null");
            }
            else {
                this.IsDiritto = IsDiritto;
            }
            // The amounts are stored as given, with no range or consistency check. Nothing here
            // ties MisuraMensile to MisuraAnnua, and either may be null even when IsDiritto is
            // true.
            this.MisuraAnnua = MisuraAnnua;
            this.MisuraMensile = MisuraMensile;
            this.CodRilevanza = CodRilevanza;
            this.PrimaLiq = PrimaLiq;
            this.Nota = Nota;
        }

        /// <summary>
        /// Gets or Sets IsDiritto
        /// </summary>
        [DataMember(Name="IsDiritto", EmitDefaultValue=false)]
        public bool? IsDiritto { get; set; }

        /// <summary>
        /// Gets or Sets MisuraAnnua
        /// </summary>
        [DataMember(Name="MisuraAnnua", EmitDefaultValue=false)]
        public double? MisuraAnnua { get; set; }

        /// <summary>
        /// Gets or Sets MisuraMensile
        /// </summary>
        [DataMember(Name="MisuraMensile", EmitDefaultValue=false)]
        public double? MisuraMensile { get; set; }

        /// <summary>
        /// Gets or Sets CodRilevanza
        /// </summary>
        [DataMember(Name="CodRilevanza", EmitDefaultValue=false)]
        public string CodRilevanza { get; set; }

        /// <summary>
        /// Gets or Sets PrimaLiq
        /// </summary>
        [DataMember(Name="PrimaLiq", EmitDefaultValue=false)]
        public CheckBoxComponent PrimaLiq { get; set; }

        /// <summary>
        /// Gets or Sets Nota
        /// </summary>
        [DataMember(Name="Nota", EmitDefaultValue=false)]
        public string Nota { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so it prints as an empty value after its label. The
            // doubles use the current culture, so the decimal separator varies by locale.
            var sb = new StringBuilder();
            sb.Append("class InvalidoSocialeResult {\n");
            sb.Append("  IsDiritto: ").Append(IsDiritto).Append("\n");
            sb.Append("  MisuraAnnua: ").Append(MisuraAnnua).Append("\n");
            sb.Append("  MisuraMensile: ").Append(MisuraMensile).Append("\n");
            sb.Append("  CodRilevanza: ").Append(CodRilevanza).Append("\n");
            sb.Append("  PrimaLiq: ").Append(PrimaLiq).Append("\n");
            sb.Append("  Nota: ").Append(Nota).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output goes through Newtonsoft.Json with indentation, and member names come from
            // the DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument of another type becomes null here and compares as not equal.
            return this.Equals(obj as InvalidoSocialeResult);
        }

        /// <summary>
        /// Returns true if InvalidoSocialeResult instances are equal
        /// </summary>
        /// <param name="other">Instance of InvalidoSocialeResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidoSocialeResult other)
        {
            if (other == null)
                return false;

            // The amounts compare exactly, with no tolerance. 0.1 + 0.2 is not equal to 0.3, so
            // values from different arithmetic may differ. Because == fails for NaN, the Equals
            // fallback decides, and Double.Equals treats NaN as equal to NaN. Two results with NaN
            // amounts therefore compare as equal.
            return 
                (
                    this.IsDiritto == other.IsDiritto ||
                    this.IsDiritto != null &&
                    this.IsDiritto.Equals(other.IsDiritto)
                ) && 
                (
                    this.MisuraAnnua == other.MisuraAnnua ||
                    this.MisuraAnnua != null &&
                    this.MisuraAnnua.Equals(other.MisuraAnnua)
                ) && 
                (
                    this.MisuraMensile == other.MisuraMensile ||
                    this.MisuraMensile != null &&
                    this.MisuraMensile.Equals(other.MisuraMensile)
                ) && 
                (
                    this.CodRilevanza == other.CodRilevanza ||
                    this.CodRilevanza != null &&
                    this.CodRilevanza.Equals(other.CodRilevanza)
                ) && 
                (
                    this.PrimaLiq == other.PrimaLiq ||
                    this.PrimaLiq != null &&
                    this.PrimaLiq.Equals(other.PrimaLiq)
                ) && 
                (
                    this.Nota == other.Nota ||
                    this.Nota != null &&
                    this.Nota.Equals(other.Nota)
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
                // The seed is 41 and each non-null member folds in as hash*59 + memberHash, with
                // overflow wrapping. Example: only IsDiritto set to false, whose hash is 0, gives
                // 41*59 = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IsDiritto != null)
                    hash = hash * 59 + this.IsDiritto.GetHashCode();
                // Double hashes come from the bit pattern, so 0.0 and -0.0 hash differently even
                // though == treats them as equal.
                if (this.MisuraAnnua != null)
                    hash = hash * 59 + this.MisuraAnnua.GetHashCode();
                if (this.MisuraMensile != null)
                    hash = hash * 59 + this.MisuraMensile.GetHashCode();
                if (this.CodRilevanza != null)
                    hash = hash * 59 + this.CodRilevanza.GetHashCode();
                if (this.PrimaLiq != null)
                    hash = hash * 59 + this.PrimaLiq.GetHashCode();
                if (this.Nota != null)
                    hash = hash * 59 + this.Nota.GetHashCode();
                // Setters are public, so changing a member after using the instance as a key
                // changes this value.
                return hash;
            }
        }
    }
}
