/*
 * Holds one row of figures keyed by a required integer Anno plus twenty-three optional double
 * values, and marks them for serialization through DataContract and Json.NET attributes. An
 * instance is built either by the public constructor, which rejects a null Anno, or by
 * deserialization, which goes through the protected parameterless constructor and then sets
 * properties one by one. Every property keeps a public setter, so nothing holds the values in a
 * fixed relation after construction. ToString and ToJson give two different text forms, and Equals
 * and GetHashCode compare and hash all twenty-four properties by value.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Serialization is opt-in: the DataContract serializer and Json.NET, which honours these
    /// attributes, read and write only members marked DataMember, under the names given there.
    /// Every DataMember sets EmitDefaultValue to false and every property is nullable, so a
    /// property holding null is left out of the written output. The JsonConstructor mark makes
    /// Json.NET create instances through the protected constructor. Input lacking Anno therefore
    /// yields Anno 0 instead of an exception, while an explicit null in the input leaves Anno null.
    /// </summary>
    [DataContract]
    public class PensioneSocialeTabellaVM : IEquatable<PensioneSocialeTabellaVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeTabellaVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneSocialeTabellaVM() { this.Anno = 0; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeTabellaVM" /> class.
        /// </summary>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="PensioneAnnuo">PensioneAnnuo.</param>
        /// <param name="PensioneMensile">PensioneMensile.</param>
        /// <param name="PensioneAnnuoAum">PensioneAnnuoAum.</param>
        /// <param name="PensioneMensileAum">PensioneMensileAum.</param>
        /// <param name="PensioneLimitiPersona">PensioneLimitiPersona.</param>
        /// <param name="PensioneLimitiConiuge">PensioneLimitiConiuge.</param>
        /// <param name="PensioneLimitiTrattenute">PensioneLimitiTrattenute.</param>
        /// <param name="PensioneAnnuaSino754">PensioneAnnuaSino754.</param>
        /// <param name="PensioneMensileSino754">PensioneMensileSino754.</param>
        /// <param name="PensioneAnnuaOltre754">PensioneAnnuaOltre754.</param>
        /// <param name="PensioneMensileOltre754">PensioneMensileOltre754.</param>
        /// <param name="AssegnoAnnuo">AssegnoAnnuo.</param>
        /// <param name="AssegnoMensile">AssegnoMensile.</param>
        /// <param name="AssegnoRedditoAnnuo">AssegnoRedditoAnnuo.</param>
        /// <param name="AssegnoRedditoAnnuoConiuge">AssegnoRedditoAnnuoConiuge.</param>
        /// <param name="AssegnoRedditoMensile">AssegnoRedditoMensile.</param>
        /// <param name="AssegnoLimitiPersona">AssegnoLimitiPersona.</param>
        /// <param name="AssegnoLimitiConiuge">AssegnoLimitiConiuge.</param>
        /// <param name="AssegnoMensileAum">AssegnoMensileAum.</param>
        /// <param name="AssegnoMensileSino754">AssegnoMensileSino754.</param>
        /// <param name="AssegnoMensileOltre754">AssegnoMensileOltre754.</param>
        /// <param name="AumentiAnnuo">AumentiAnnuo.</param>
        /// <param name="AumentiMensile">AumentiMensile.</param>
        public PensioneSocialeTabellaVM(int? Anno = 0, double? PensioneAnnuo = null, double? PensioneMensile = null, double? PensioneAnnuoAum = null, double? PensioneMensileAum = null, double? PensioneLimitiPersona = null, double? PensioneLimitiConiuge = null, double? PensioneLimitiTrattenute = null, double? PensioneAnnuaSino754 = null, double? PensioneMensileSino754 = null, double? PensioneAnnuaOltre754 = null, double? PensioneMensileOltre754 = null, double? AssegnoAnnuo = null, double? AssegnoMensile = null, double? AssegnoRedditoAnnuo = null, double? AssegnoRedditoAnnuoConiuge = null, double? AssegnoRedditoMensile = null, double? AssegnoLimitiPersona = null, double? AssegnoLimitiConiuge = null, double? AssegnoMensileAum = null, double? AssegnoMensileSino754 = null, double? AssegnoMensileOltre754 = null, double? AumentiAnnuo = null, double? AumentiMensile = null)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Only an explicit null reaches this throw, because a call that omits the argument
                // gets the default 0. InvalidDataException comes from System.IO.
                throw new InvalidDataException("Anno is a required property for PensioneSocialeTabellaVM and cannot be null");
            }
            else
            {
                // The check runs before any property is set, so a rejected call produces no
                // instance at all.
                this.Anno = Anno;
            }
            // The remaining twenty-three arguments are stored exactly as passed. Null is accepted
            // for each, and no check relates one figure to another or to Anno, so zero, negative
            // or NaN values pass through unchanged.
            this.PensioneAnnuo = PensioneAnnuo;
            this.PensioneMensile = PensioneMensile;
            this.PensioneAnnuoAum = PensioneAnnuoAum;
            this.PensioneMensileAum = PensioneMensileAum;
            this.PensioneLimitiPersona = PensioneLimitiPersona;
            this.PensioneLimitiConiuge = PensioneLimitiConiuge;
            this.PensioneLimitiTrattenute = PensioneLimitiTrattenute;
            this.PensioneAnnuaSino754 = PensioneAnnuaSino754;
            this.PensioneMensileSino754 = PensioneMensileSino754;
            this.PensioneAnnuaOltre754 = PensioneAnnuaOltre754;
            this.PensioneMensileOltre754 = PensioneMensileOltre754;
            // The Assegno and Aumenti values follow the same rule: stored as given, with null
            // allowed and no defaulting.
            this.AssegnoAnnuo = AssegnoAnnuo;
            this.AssegnoMensile = AssegnoMensile;
            this.AssegnoRedditoAnnuo = AssegnoRedditoAnnuo;
            this.AssegnoRedditoAnnuoConiuge = AssegnoRedditoAnnuoConiuge;
            this.AssegnoRedditoMensile = AssegnoRedditoMensile;
            this.AssegnoLimitiPersona = AssegnoLimitiPersona;
            this.AssegnoLimitiConiuge = AssegnoLimitiConiuge;
            this.AssegnoMensileAum = AssegnoMensileAum;
            this.AssegnoMensileSino754 = AssegnoMensileSino754;
            this.AssegnoMensileOltre754 = AssegnoMensileOltre754;
            this.AumentiAnnuo = AumentiAnnuo;
            this.AumentiMensile = AumentiMensile;
        }
        
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Gets or Sets PensioneAnnuo
        /// </summary>
        [DataMember(Name="PensioneAnnuo", EmitDefaultValue=false)]
        public double? PensioneAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets PensioneMensile
        /// </summary>
        [DataMember(Name="PensioneMensile", EmitDefaultValue=false)]
        public double? PensioneMensile { get; set; }
        /// <summary>
        /// Gets or Sets PensioneAnnuoAum
        /// </summary>
        [DataMember(Name="PensioneAnnuoAum", EmitDefaultValue=false)]
        public double? PensioneAnnuoAum { get; set; }
        /// <summary>
        /// Gets or Sets PensioneMensileAum
        /// </summary>
        [DataMember(Name="PensioneMensileAum", EmitDefaultValue=false)]
        public double? PensioneMensileAum { get; set; }
        /// <summary>
        /// Gets or Sets PensioneLimitiPersona
        /// </summary>
        [DataMember(Name="PensioneLimitiPersona", EmitDefaultValue=false)]
        public double? PensioneLimitiPersona { get; set; }
        /// <summary>
        /// Gets or Sets PensioneLimitiConiuge
        /// </summary>
        [DataMember(Name="PensioneLimitiConiuge", EmitDefaultValue=false)]
        public double? PensioneLimitiConiuge { get; set; }
        /// <summary>
        /// Gets or Sets PensioneLimitiTrattenute
        /// </summary>
        [DataMember(Name="PensioneLimitiTrattenute", EmitDefaultValue=false)]
        public double? PensioneLimitiTrattenute { get; set; }
        /// <summary>
        /// Gets or Sets PensioneAnnuaSino754
        /// </summary>
        [DataMember(Name="PensioneAnnuaSino754", EmitDefaultValue=false)]
        public double? PensioneAnnuaSino754 { get; set; }
        /// <summary>
        /// Gets or Sets PensioneMensileSino754
        /// </summary>
        [DataMember(Name="PensioneMensileSino754", EmitDefaultValue=false)]
        public double? PensioneMensileSino754 { get; set; }
        /// <summary>
        /// Gets or Sets PensioneAnnuaOltre754
        /// </summary>
        [DataMember(Name="PensioneAnnuaOltre754", EmitDefaultValue=false)]
        public double? PensioneAnnuaOltre754 { get; set; }
        /// <summary>
        /// Gets or Sets PensioneMensileOltre754
        /// </summary>
        [DataMember(Name="PensioneMensileOltre754", EmitDefaultValue=false)]
        public double? PensioneMensileOltre754 { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoAnnuo
        /// </summary>
        [DataMember(Name="AssegnoAnnuo", EmitDefaultValue=false)]
        public double? AssegnoAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoMensile
        /// </summary>
        [DataMember(Name="AssegnoMensile", EmitDefaultValue=false)]
        public double? AssegnoMensile { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoRedditoAnnuo
        /// </summary>
        [DataMember(Name="AssegnoRedditoAnnuo", EmitDefaultValue=false)]
        public double? AssegnoRedditoAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoRedditoAnnuoConiuge
        /// </summary>
        [DataMember(Name="AssegnoRedditoAnnuoConiuge", EmitDefaultValue=false)]
        public double? AssegnoRedditoAnnuoConiuge { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoRedditoMensile
        /// </summary>
        [DataMember(Name="AssegnoRedditoMensile", EmitDefaultValue=false)]
        public double? AssegnoRedditoMensile { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoLimitiPersona
        /// </summary>
        [DataMember(Name="AssegnoLimitiPersona", EmitDefaultValue=false)]
        public double? AssegnoLimitiPersona { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoLimitiConiuge
        /// </summary>
        [DataMember(Name="AssegnoLimitiConiuge", EmitDefaultValue=false)]
        public double? AssegnoLimitiConiuge { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoMensileAum
        /// </summary>
        [DataMember(Name="AssegnoMensileAum", EmitDefaultValue=false)]
        public double? AssegnoMensileAum { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoMensileSino754
        /// </summary>
        [DataMember(Name="AssegnoMensileSino754", EmitDefaultValue=false)]
        public double? AssegnoMensileSino754 { get; set; }
        /// <summary>
        /// Gets or Sets AssegnoMensileOltre754
        /// </summary>
        [DataMember(Name="AssegnoMensileOltre754", EmitDefaultValue=false)]
        public double? AssegnoMensileOltre754 { get; set; }
        /// <summary>
        /// Gets or Sets AumentiAnnuo
        /// </summary>
        [DataMember(Name="AumentiAnnuo", EmitDefaultValue=false)]
        public double? AumentiAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets AumentiMensile
        /// </summary>
        [DataMember(Name="AumentiMensile", EmitDefaultValue=false)]
        public double? AumentiMensile { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text between a header line and a closing brace, with one
            // indented "Name: value" line per property in declaration order. This form differs
            // from the JSON that ToJson writes.
            var sb = new StringBuilder();
            sb.Append("class PensioneSocialeTabellaVM {\n");
            // Appending a null nullable writes nothing, so a missing value shows as its label
            // followed directly by the newline. Anno can only appear empty here if it was set to
            // null afterwards or read from input holding null.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            // Each double is turned into text by its own ToString, which follows the current
            // culture. 1234.5 may therefore print as 1234,5 under a culture with a comma
            // separator, and the same object can print differently on differently configured
            // machines.
            sb.Append("  PensioneAnnuo: ").Append(PensioneAnnuo).Append("\n");
            sb.Append("  PensioneMensile: ").Append(PensioneMensile).Append("\n");
            sb.Append("  PensioneAnnuoAum: ").Append(PensioneAnnuoAum).Append("\n");
            sb.Append("  PensioneMensileAum: ").Append(PensioneMensileAum).Append("\n");
            sb.Append("  PensioneLimitiPersona: ").Append(PensioneLimitiPersona).Append("\n");
            sb.Append("  PensioneLimitiConiuge: ").Append(PensioneLimitiConiuge).Append("\n");
            sb.Append("  PensioneLimitiTrattenute: ").Append(PensioneLimitiTrattenute).Append("\n");
            sb.Append("  PensioneAnnuaSino754: ").Append(PensioneAnnuaSino754).Append("\n");
            sb.Append("  PensioneMensileSino754: ").Append(PensioneMensileSino754).Append("\n");
            sb.Append("  PensioneAnnuaOltre754: ").Append(PensioneAnnuaOltre754).Append("\n");
            sb.Append("  PensioneMensileOltre754: ").Append(PensioneMensileOltre754).Append("\n");
            // Labels are literal strings, so renaming a property leaves the old name in this dump
            // until the matching string is edited too.
            sb.Append("  AssegnoAnnuo: ").Append(AssegnoAnnuo).Append("\n");
            sb.Append("  AssegnoMensile: ").Append(AssegnoMensile).Append("\n");
            sb.Append("  AssegnoRedditoAnnuo: ").Append(AssegnoRedditoAnnuo).Append("\n");
            sb.Append("  AssegnoRedditoAnnuoConiuge: ").Append(AssegnoRedditoAnnuoConiuge).Append("\n");
            sb.Append("  AssegnoRedditoMensile: ").Append(AssegnoRedditoMensile).Append("\n");
            sb.Append("  AssegnoLimitiPersona: ").Append(AssegnoLimitiPersona).Append("\n");
            sb.Append("  AssegnoLimitiConiuge: ").Append(AssegnoLimitiConiuge).Append("\n");
            sb.Append("  AssegnoMensileAum: ").Append(AssegnoMensileAum).Append("\n");
            sb.Append("  AssegnoMensileSino754: ").Append(AssegnoMensileSino754).Append("\n");
            sb.Append("  AssegnoMensileOltre754: ").Append(AssegnoMensileOltre754).Append("\n");
            sb.Append("  AumentiAnnuo: ").Append(AumentiAnnuo).Append("\n");
            sb.Append("  AumentiMensile: ").Append(AumentiMensile).Append("\n");
            // The closing line also ends with a newline, so the returned text always ends in a
            // line break.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation. Keys come from the DataMember names
            // and null properties are omitted, so an object holding only Anno 2020 comes out as a
            // brace block with just the Anno entry. Json.NET writes numbers without regard to the
            // current culture, unlike ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument that is null, or of an unrelated type, becomes null through the as cast,
            // and the typed overload then returns false. An instance of a derived class passes the
            // cast and is compared on these properties alone.
            return this.Equals(obj as PensioneSocialeTabellaVM);
        }

        /// <summary>
        /// Returns true if PensioneSocialeTabellaVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneSocialeTabellaVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneSocialeTabellaVM other)
        {
            // A null other yields false. There is no shortcut for the same reference, so comparing
            // an object with itself walks every property before returning true.
            if (other == null)
                return false;

            // A property pair counts as equal when nullable == holds, which covers both null or
            // both the same value. Failing that, it counts as equal when this side is non-null and
            // Equals agrees. The second branch matters for doubles: NaN == NaN is false, but
            // NaN.Equals(NaN) is true, so two objects both holding NaN still match. With null on
            // one side and 5.0 on the other, either the != null test or Equals against null gives
            // false. The && chain stops at the first differing property.
            return 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.PensioneAnnuo == other.PensioneAnnuo ||
                    this.PensioneAnnuo != null &&
                    this.PensioneAnnuo.Equals(other.PensioneAnnuo)
                ) && 
                (
                    this.PensioneMensile == other.PensioneMensile ||
                    this.PensioneMensile != null &&
                    this.PensioneMensile.Equals(other.PensioneMensile)
                ) && 
                (
                    this.PensioneAnnuoAum == other.PensioneAnnuoAum ||
                    this.PensioneAnnuoAum != null &&
                    this.PensioneAnnuoAum.Equals(other.PensioneAnnuoAum)
                ) && 
                (
                    this.PensioneMensileAum == other.PensioneMensileAum ||
                    this.PensioneMensileAum != null &&
                    this.PensioneMensileAum.Equals(other.PensioneMensileAum)
                ) && 
                (
                    this.PensioneLimitiPersona == other.PensioneLimitiPersona ||
                    this.PensioneLimitiPersona != null &&
                    this.PensioneLimitiPersona.Equals(other.PensioneLimitiPersona)
                ) && 
                (
                    this.PensioneLimitiConiuge == other.PensioneLimitiConiuge ||
                    this.PensioneLimitiConiuge != null &&
                    this.PensioneLimitiConiuge.Equals(other.PensioneLimitiConiuge)
                ) && 
                (
                    this.PensioneLimitiTrattenute == other.PensioneLimitiTrattenute ||
                    this.PensioneLimitiTrattenute != null &&
                    this.PensioneLimitiTrattenute.Equals(other.PensioneLimitiTrattenute)
                ) && 
                (
                    this.PensioneAnnuaSino754 == other.PensioneAnnuaSino754 ||
                    this.PensioneAnnuaSino754 != null &&
                    this.PensioneAnnuaSino754.Equals(other.PensioneAnnuaSino754)
                ) && 
                (
                    this.PensioneMensileSino754 == other.PensioneMensileSino754 ||
                    this.PensioneMensileSino754 != null &&
                    this.PensioneMensileSino754.Equals(other.PensioneMensileSino754)
                ) && 
                (
                    this.PensioneAnnuaOltre754 == other.PensioneAnnuaOltre754 ||
                    this.PensioneAnnuaOltre754 != null &&
                    this.PensioneAnnuaOltre754.Equals(other.PensioneAnnuaOltre754)
                ) && 
                (
                    this.PensioneMensileOltre754 == other.PensioneMensileOltre754 ||
                    this.PensioneMensileOltre754 != null &&
                    this.PensioneMensileOltre754.Equals(other.PensioneMensileOltre754)
                ) && 
                (
                    this.AssegnoAnnuo == other.AssegnoAnnuo ||
                    this.AssegnoAnnuo != null &&
                    this.AssegnoAnnuo.Equals(other.AssegnoAnnuo)
                ) && 
                (
                    this.AssegnoMensile == other.AssegnoMensile ||
                    this.AssegnoMensile != null &&
                    this.AssegnoMensile.Equals(other.AssegnoMensile)
                ) && 
                (
                    this.AssegnoRedditoAnnuo == other.AssegnoRedditoAnnuo ||
                    this.AssegnoRedditoAnnuo != null &&
                    this.AssegnoRedditoAnnuo.Equals(other.AssegnoRedditoAnnuo)
                ) && 
                (
                    this.AssegnoRedditoAnnuoConiuge == other.AssegnoRedditoAnnuoConiuge ||
                    this.AssegnoRedditoAnnuoConiuge != null &&
                    this.AssegnoRedditoAnnuoConiuge.Equals(other.AssegnoRedditoAnnuoConiuge)
                ) && 
                (
                    this.AssegnoRedditoMensile == other.AssegnoRedditoMensile ||
                    this.AssegnoRedditoMensile != null &&
                    this.AssegnoRedditoMensile.Equals(other.AssegnoRedditoMensile)
                ) && 
                (
                    this.AssegnoLimitiPersona == other.AssegnoLimitiPersona ||
                    this.AssegnoLimitiPersona != null &&
                    this.AssegnoLimitiPersona.Equals(other.AssegnoLimitiPersona)
                ) && 
                (
                    this.AssegnoLimitiConiuge == other.AssegnoLimitiConiuge ||
                    this.AssegnoLimitiConiuge != null &&
                    this.AssegnoLimitiConiuge.Equals(other.AssegnoLimitiConiuge)
                ) && 
                (
                    this.AssegnoMensileAum == other.AssegnoMensileAum ||
                    this.AssegnoMensileAum != null &&
                    this.AssegnoMensileAum.Equals(other.AssegnoMensileAum)
                ) && 
                (
                    this.AssegnoMensileSino754 == other.AssegnoMensileSino754 ||
                    this.AssegnoMensileSino754 != null &&
                    this.AssegnoMensileSino754.Equals(other.AssegnoMensileSino754)
                ) && 
                (
                    this.AssegnoMensileOltre754 == other.AssegnoMensileOltre754 ||
                    this.AssegnoMensileOltre754 != null &&
                    this.AssegnoMensileOltre754.Equals(other.AssegnoMensileOltre754)
                ) && 
                (
                    this.AumentiAnnuo == other.AumentiAnnuo ||
                    this.AumentiAnnuo != null &&
                    this.AumentiAnnuo.Equals(other.AumentiAnnuo)
                ) && 
                (
                    this.AumentiMensile == other.AumentiMensile ||
                    this.AumentiMensile != null &&
                    this.AumentiMensile.Equals(other.AumentiMensile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // credit: http://stackoverflow.com/a/263416/677735
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. For each non-null property in declaration order, it multiplies
                // the running value by 59 and adds that property's hash, and unchecked lets the
                // products wrap around int instead of throwing. For an object with only Anno 2020
                // set, an int hashes to itself, so the result is 41 * 59 + 2020 = 2419 + 2020 =
                // 4439.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                // Null properties are skipped without a multiply step, so the hash depends only on
                // the non-null values and their order. Two objects with the same values in the
                // same properties get the same hash.
                if (this.PensioneAnnuo != null)
                    hash = hash * 59 + this.PensioneAnnuo.GetHashCode();
                // Skipping nulls means a lone value can move between properties without changing
                // the hash. An object holding only PensioneAnnuo 3.0 and one holding only
                // PensioneMensile 3.0 both hash to 2419 plus the hash of 3.0, yet Equals tells
                // them apart.
                if (this.PensioneMensile != null)
                    hash = hash * 59 + this.PensioneMensile.GetHashCode();
                if (this.PensioneAnnuoAum != null)
                    hash = hash * 59 + this.PensioneAnnuoAum.GetHashCode();
                if (this.PensioneMensileAum != null)
                    hash = hash * 59 + this.PensioneMensileAum.GetHashCode();
                if (this.PensioneLimitiPersona != null)
                    hash = hash * 59 + this.PensioneLimitiPersona.GetHashCode();
                if (this.PensioneLimitiConiuge != null)
                    hash = hash * 59 + this.PensioneLimitiConiuge.GetHashCode();
                if (this.PensioneLimitiTrattenute != null)
                    hash = hash * 59 + this.PensioneLimitiTrattenute.GetHashCode();
                if (this.PensioneAnnuaSino754 != null)
                    hash = hash * 59 + this.PensioneAnnuaSino754.GetHashCode();
                if (this.PensioneMensileSino754 != null)
                    hash = hash * 59 + this.PensioneMensileSino754.GetHashCode();
                if (this.PensioneAnnuaOltre754 != null)
                    hash = hash * 59 + this.PensioneAnnuaOltre754.GetHashCode();
                if (this.PensioneMensileOltre754 != null)
                    hash = hash * 59 + this.PensioneMensileOltre754.GetHashCode();
                // Because every property has a public setter, changing one after the object has
                // been put into a hash-based collection changes this result, and the collection
                // will then look for it under the wrong hash.
                if (this.AssegnoAnnuo != null)
                    hash = hash * 59 + this.AssegnoAnnuo.GetHashCode();
                if (this.AssegnoMensile != null)
                    hash = hash * 59 + this.AssegnoMensile.GetHashCode();
                if (this.AssegnoRedditoAnnuo != null)
                    hash = hash * 59 + this.AssegnoRedditoAnnuo.GetHashCode();
                if (this.AssegnoRedditoAnnuoConiuge != null)
                    hash = hash * 59 + this.AssegnoRedditoAnnuoConiuge.GetHashCode();
                if (this.AssegnoRedditoMensile != null)
                    hash = hash * 59 + this.AssegnoRedditoMensile.GetHashCode();
                if (this.AssegnoLimitiPersona != null)
                    hash = hash * 59 + this.AssegnoLimitiPersona.GetHashCode();
                if (this.AssegnoLimitiConiuge != null)
                    hash = hash * 59 + this.AssegnoLimitiConiuge.GetHashCode();
                if (this.AssegnoMensileAum != null)
                    hash = hash * 59 + this.AssegnoMensileAum.GetHashCode();
                if (this.AssegnoMensileSino754 != null)
                    hash = hash * 59 + this.AssegnoMensileSino754.GetHashCode();
                if (this.AssegnoMensileOltre754 != null)
                    hash = hash * 59 + this.AssegnoMensileOltre754.GetHashCode();
                if (this.AumentiAnnuo != null)
                    hash = hash * 59 + this.AumentiAnnuo.GetHashCode();
                // The list of properties hashed here must not include any that Equals leaves out.
                // Otherwise two objects Equals calls equal could produce different hashes, while a
                // property compared in Equals but not hashed here only makes collisions more
                // likely.
                if (this.AumentiMensile != null)
                    hash = hash * 59 + this.AumentiMensile.GetHashCode();
                // The result may be any int, including a negative one once the products have
                // wrapped.
                return hash;
            }
        }

    }
}
