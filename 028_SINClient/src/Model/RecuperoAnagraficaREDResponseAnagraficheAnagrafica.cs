/*
 * Holds one person record from a response and carries it to and from JSON. Each property has a
 * DataMember name, and the three nested enums carry StringEnumConverter with EnumMember values, so
 * the JSON holds camelCase keys and letter codes such as "T" or "S" rather than numbers. The
 * constructor sets every property from optional arguments, and all of them default to null.
 * ToString and ToJson give two text forms, while Equals and GetHashCode walk the same nine
 * properties, so equal objects get equal hashes.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Because DataContract is present, Newtonsoft.Json serializes only the members marked
    /// DataMember, under the names given there. EmitDefaultValue = false leaves a property out
    /// while it is null, so a freshly built instance serializes to an empty object.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagraficheAnagrafica : IEquatable<RecuperoAnagraficaREDResponseAnagraficheAnagrafica> {
        /// <summary>
        /// Defines TipoSoggettoField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoSoggettoFieldEnum {
            /// <summary>
            /// Enum T for value: T
            /// </summary>
            [EnumMember(Value = "T")]
            T = 0,
            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 1,
            /// <summary>
            /// Enum F for value: F
            /// </summary>
            [EnumMember(Value = "F")]
            F = 2
        }
        /// <summary>
        /// Gets or Sets TipoSoggettoField
        /// </summary>
        [DataMember(Name = "tipoSoggettoField", EmitDefaultValue = false)]
        public TipoSoggettoFieldEnum? TipoSoggettoField { get; set; }
        /// <summary>
        /// Defines DeveDichiarareRedditiField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeveDichiarareRedditiFieldEnum {
            /// <summary>
            /// Enum S for value: S
            /// </summary>
            [EnumMember(Value = "S")]
            S = 0,
            /// <summary>
            /// Enum N for value: N
            /// </summary>
            [EnumMember(Value = "N")]
            N = 1
        }
        /// <summary>
        /// Gets or Sets DeveDichiarareRedditiField
        /// </summary>
        [DataMember(Name = "deveDichiarareRedditiField", EmitDefaultValue = false)]
        public DeveDichiarareRedditiFieldEnum? DeveDichiarareRedditiField { get; set; }
        /// <summary>
        /// Defines DichiaraConStringaPropriaField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DichiaraConStringaPropriaFieldEnum {
            /// <summary>
            /// Enum S for value: S
            /// </summary>
            [EnumMember(Value = "S")]
            S = 0,
            /// <summary>
            /// Enum N for value: N
            /// </summary>
            [EnumMember(Value = "N")]
            N = 1
        }
        /// <summary>
        /// Gets or Sets DichiaraConStringaPropriaField
        /// </summary>
        [DataMember(Name = "dichiaraConStringaPropriaField", EmitDefaultValue = false)]
        public DichiaraConStringaPropriaFieldEnum? DichiaraConStringaPropriaField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseAnagraficheAnagrafica" /> class.
        /// </summary>
        /// <param name="CodiceFiscaleField">CodiceFiscaleField.</param>
        /// <param name="TipoSoggettoField">TipoSoggettoField.</param>
        /// <param name="CognomeField">CognomeField.</param>
        /// <param name="NomeField">NomeField.</param>
        /// <param name="DataNascitaField">DataNascitaField.</param>
        /// <param name="DeveDichiarareRedditiField">DeveDichiarareRedditiField.</param>
        /// <param name="DeveDichiarareRedditiFieldSpecified">DeveDichiarareRedditiFieldSpecified.</param>
        /// <param name="DichiaraConStringaPropriaField">DichiaraConStringaPropriaField.</param>
        /// <param name="DichiaraConStringaPropriaFieldSpecified">DichiaraConStringaPropriaFieldSpecified.</param>
        public RecuperoAnagraficaREDResponseAnagraficheAnagrafica(string CodiceFiscaleField = default(string), TipoSoggettoFieldEnum? TipoSoggettoField = default(TipoSoggettoFieldEnum?), string CognomeField = default(string), string NomeField = default(string), DateTime? DataNascitaField = default(DateTime?), DeveDichiarareRedditiFieldEnum? DeveDichiarareRedditiField = default(DeveDichiarareRedditiFieldEnum?), bool? DeveDichiarareRedditiFieldSpecified = default(bool?), DichiaraConStringaPropriaFieldEnum? DichiaraConStringaPropriaField = default(DichiaraConStringaPropriaFieldEnum?), bool? DichiaraConStringaPropriaFieldSpecified = default(bool?)) {
            // Every argument defaults to null, so a call with no arguments gives an instance with
            // all nine properties null. Values are stored exactly as passed, with no checks on the
            // strings or the date.
            this.CodiceFiscaleField = CodiceFiscaleField;
            this.TipoSoggettoField = TipoSoggettoField;
            this.CognomeField = CognomeField;
            this.NomeField = NomeField;
            this.DataNascitaField = DataNascitaField;
            this.DeveDichiarareRedditiField = DeveDichiarareRedditiField;
            // Each Specified flag is stored on its own. Passing a value for
            // DeveDichiarareRedditiField does not set this flag, and true with a null enum is
            // accepted, because nothing here keeps the two in step.
            this.DeveDichiarareRedditiFieldSpecified = DeveDichiarareRedditiFieldSpecified;
            this.DichiaraConStringaPropriaField = DichiaraConStringaPropriaField;
            // This pair works the same way: the flag and the enum are independent properties, and
            // each is compared and hashed separately.
            this.DichiaraConStringaPropriaFieldSpecified = DichiaraConStringaPropriaFieldSpecified;
        }

        /// <summary>
        /// Gets or Sets CodiceFiscaleField
        /// </summary>
        [DataMember(Name = "codiceFiscaleField", EmitDefaultValue = false)]
        public string CodiceFiscaleField { get; set; }

        /// <summary>
        /// Gets or Sets CognomeField
        /// </summary>
        [DataMember(Name = "cognomeField", EmitDefaultValue = false)]
        public string CognomeField { get; set; }

        /// <summary>
        /// Gets or Sets NomeField
        /// </summary>
        [DataMember(Name = "nomeField", EmitDefaultValue = false)]
        public string NomeField { get; set; }

        /// <summary>
        /// Gets or Sets DataNascitaField
        /// </summary>
        [DataMember(Name = "dataNascitaField", EmitDefaultValue = false)]
        public DateTime? DataNascitaField { get; set; }

        /// <summary>
        /// Gets or Sets DeveDichiarareRedditiFieldSpecified
        /// </summary>
        [DataMember(Name = "deveDichiarareRedditiFieldSpecified", EmitDefaultValue = false)]
        public bool? DeveDichiarareRedditiFieldSpecified { get; set; }

        /// <summary>
        /// Gets or Sets DichiaraConStringaPropriaFieldSpecified
        /// </summary>
        [DataMember(Name = "dichiaraConStringaPropriaFieldSpecified", EmitDefaultValue = false)]
        public bool? DichiaraConStringaPropriaFieldSpecified { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump with one "  Name: value" line per property, and every line
            // ends in \n on any platform. A null property appends nothing, so it shows as its name
            // followed by a blank.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagraficheAnagrafica {\n");
            sb.Append("  CodiceFiscaleField: ").Append(CodiceFiscaleField).Append("\n");
            // A nullable enum prints its member name. For these enums the name is the same letter
            // as the JSON code, so C prints as C.
            sb.Append("  TipoSoggettoField: ").Append(TipoSoggettoField).Append("\n");
            sb.Append("  CognomeField: ").Append(CognomeField).Append("\n");
            sb.Append("  NomeField: ").Append(NomeField).Append("\n");
            // The date goes through DateTime.ToString with the current culture, so this line's
            // text changes with the machine's regional settings, unlike the JSON form.
            sb.Append("  DataNascitaField: ").Append(DataNascitaField).Append("\n");
            sb.Append("  DeveDichiarareRedditiField: ").Append(DeveDichiarareRedditiField).Append("\n");
            // A bool? prints as True or False, or as nothing when null, so false and unset look
            // different here.
            sb.Append("  DeveDichiarareRedditiFieldSpecified: ").Append(DeveDichiarareRedditiFieldSpecified).Append("\n");
            sb.Append("  DichiaraConStringaPropriaField: ").Append(DichiaraConStringaPropriaField).Append("\n");
            sb.Append("  DichiaraConStringaPropriaFieldSpecified: ").Append(DichiaraConStringaPropriaFieldSpecified).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses the attributes above: enums become their letter codes, null properties are
            // omitted, and Formatting.Indented spreads the result over several lines. For an
            // instance with only TipoSoggettoField = F, the output is an object holding just
            // "tipoSoggettoField": "F".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or an object of an unrelated type, and
            // the typed overload then returns false.
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagraficheAnagrafica);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagraficheAnagrafica instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagraficheAnagrafica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagraficheAnagrafica other) {
            // The class does not overload ==, so this is a plain reference test, and a null
            // argument is never equal.
            if (other == null)
                return false;

            // Each of the nine clauses accepts a pair when == holds, which covers both sides null,
            // equal string contents or equal nullable values. Otherwise it falls back to Equals on
            // this side's value. String comparison is ordinal and case-sensitive, so a NomeField
            // of "ABC" against "abc" makes the objects unequal, and && stops at the first
            // mismatch.
            return 
                (
                    this.CodiceFiscaleField == other.CodiceFiscaleField ||
                    this.CodiceFiscaleField != null &&
                    this.CodiceFiscaleField.Equals(other.CodiceFiscaleField)
                ) && 
                (
                    this.TipoSoggettoField == other.TipoSoggettoField ||
                    this.TipoSoggettoField != null &&
                    this.TipoSoggettoField.Equals(other.TipoSoggettoField)
                ) && 
                (
                    this.CognomeField == other.CognomeField ||
                    this.CognomeField != null &&
                    this.CognomeField.Equals(other.CognomeField)
                ) && 
                (
                    this.NomeField == other.NomeField ||
                    this.NomeField != null &&
                    this.NomeField.Equals(other.NomeField)
                ) && 
                (
                    this.DataNascitaField == other.DataNascitaField ||
                    this.DataNascitaField != null &&
                    this.DataNascitaField.Equals(other.DataNascitaField)
                ) && 
                (
                    this.DeveDichiarareRedditiField == other.DeveDichiarareRedditiField ||
                    this.DeveDichiarareRedditiField != null &&
                    this.DeveDichiarareRedditiField.Equals(other.DeveDichiarareRedditiField)
                ) && 
                (
                    this.DeveDichiarareRedditiFieldSpecified == other.DeveDichiarareRedditiFieldSpecified ||
                    this.DeveDichiarareRedditiFieldSpecified != null &&
                    this.DeveDichiarareRedditiFieldSpecified.Equals(other.DeveDichiarareRedditiFieldSpecified)
                ) && 
                (
                    this.DichiaraConStringaPropriaField == other.DichiaraConStringaPropriaField ||
                    this.DichiaraConStringaPropriaField != null &&
                    this.DichiaraConStringaPropriaField.Equals(other.DichiaraConStringaPropriaField)
                ) && 
                (
                    this.DichiaraConStringaPropriaFieldSpecified == other.DichiaraConStringaPropriaFieldSpecified ||
                    this.DichiaraConStringaPropriaFieldSpecified != null &&
                    this.DichiaraConStringaPropriaFieldSpecified.Equals(other.DichiaraConStringaPropriaFieldSpecified)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 once per property soon passes int.MaxValue. Unchecked makes the
            // product wrap instead of throwing, even when the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property then applies hash = hash * 59
                // + its own hash, in a fixed order. An instance with every property null returns
                // 41, and one with only TipoSoggettoField = C returns 41 * 59 + 1 = 2420, since an
                // int-based enum hashes to its numeric value.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CodiceFiscaleField != null)
                    hash = hash * 59 + this.CodiceFiscaleField.GetHashCode();
                    // A null property is skipped rather than adding 0, so TipoSoggettoField = T
                    // (value 0) still changes the result. It gives 41 * 59 + 0 = 2419, against 41
                    // when the property is null.
                    if (this.TipoSoggettoField != null)
                    hash = hash * 59 + this.TipoSoggettoField.GetHashCode();
                    if (this.CognomeField != null)
                    hash = hash * 59 + this.CognomeField.GetHashCode();
                    if (this.NomeField != null)
                    hash = hash * 59 + this.NomeField.GetHashCode();
                    // The DateTime hash covers the full value including the time, just as Equals
                    // compares full values. Two records on the same day but at different times
                    // therefore differ.
                    if (this.DataNascitaField != null)
                    hash = hash * 59 + this.DataNascitaField.GetHashCode();
                    if (this.DeveDichiarareRedditiField != null)
                    hash = hash * 59 + this.DeveDichiarareRedditiField.GetHashCode();
                    // A bool hashes to 1 for true and 0 for false, so, as with the enums, a false
                    // flag still shifts the hash through the * 59 step.
                    if (this.DeveDichiarareRedditiFieldSpecified != null)
                    hash = hash * 59 + this.DeveDichiarareRedditiFieldSpecified.GetHashCode();
                    if (this.DichiaraConStringaPropriaField != null)
                    hash = hash * 59 + this.DichiaraConStringaPropriaField.GetHashCode();
                    if (this.DichiaraConStringaPropriaFieldSpecified != null)
                    hash = hash * 59 + this.DichiaraConStringaPropriaFieldSpecified.GetHashCode();
                // Equal instances feed identical non-null values in the same order, so within one
                // process they return the same number, which Dictionary and HashSet rely on.
                return hash;
            }
        }
    }
}
