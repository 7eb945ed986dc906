/*
 * Holds one request as thirteen nullable members, filled through the optional-argument constructor
 * or the public setters, with no check on which members are set or how they combine. The
 * DataContract and DataMember attributes set the JSON shape for ToJson: Newtonsoft writes only
 * members marked DataMember, under the camel-case names given, and EmitDefaultValue=false leaves
 * out every member that is null. Both enums carry StringEnumConverter with EnumMember values, so
 * DELEGATOEREDE is written as "DELEGATO_EREDE". Equals and GetHashCode cover the same thirteen
 * members, so equal instances hash alike and can serve as dictionary or set keys.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// MessaggioInput
    /// </summary>
    [DataContract]
    public class MessaggioInput : IEquatable<MessaggioInput>
    { 
        /// <summary>
        /// Defines TipoSoggettoField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoSoggettoFieldEnum
        {
            /// <summary>
            /// Enum TITOLARE for value: TITOLARE
            /// </summary>
            [EnumMember(Value = "TITOLARE")]
            TITOLARE = 0,
            /// <summary>
            /// Enum DELEGATO for value: DELEGATO
            /// </summary>
            [EnumMember(Value = "DELEGATO")]
            DELEGATO = 1,
            /// <summary>
            /// Enum EREDE for value: EREDE
            /// </summary>
            [EnumMember(Value = "EREDE")]
            EREDE = 2,
            /// <summary>
            /// Enum DELEGATOEREDE for value: DELEGATO_EREDE
            /// </summary>
            [EnumMember(Value = "DELEGATO_EREDE")]
            DELEGATOEREDE = 3
        }

        /// <summary>
        /// Gets or Sets TipoSoggettoField
        /// </summary>
        [DataMember(Name="tipoSoggettoField", EmitDefaultValue=false)]
        public TipoSoggettoFieldEnum? TipoSoggettoField { get; set; }
        /// <summary>
        /// Defines FormatoCertificatoField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormatoCertificatoFieldEnum
        {
            /// <summary>
            /// Enum XML for value: XML
            /// </summary>
            [EnumMember(Value = "XML")]
            XML = 0,
            /// <summary>
            /// Enum PDF for value: PDF
            /// </summary>
            [EnumMember(Value = "PDF")]
            PDF = 1
        }

        /// <summary>
        /// Gets or Sets FormatoCertificatoField
        /// </summary>
        [DataMember(Name="formatoCertificatoField", EmitDefaultValue=false)]
        public FormatoCertificatoFieldEnum? FormatoCertificatoField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MessaggioInput" /> class.
        /// </summary>
        /// <param name="MittenteField">MittenteField.</param>
        /// <param name="CodiceUfficioMittenteField">CodiceUfficioMittenteField.</param>
        /// <param name="IdOperatoreField">IdOperatoreField.</param>
        /// <param name="CfSoggettoField">CfSoggettoField.</param>
        /// <param name="AnnoField">AnnoField.</param>
        /// <param name="DataDelegaField">DataDelegaField.</param>
        /// <param name="FlagPresenzaDelegaField">FlagPresenzaDelegaField.</param>
        /// <param name="TipoSoggettoField">TipoSoggettoField.</param>
        /// <param name="CfDelegatoField">CfDelegatoField.</param>
        /// <param name="CfEredeField">CfEredeField.</param>
        /// <param name="DatiSinteticiField">DatiSinteticiField.</param>
        /// <param name="FormatoCertificatoField">FormatoCertificatoField.</param>
        /// <param name="NrDelegaMandatoField">NrDelegaMandatoField.</param>
        public MessaggioInput(string MittenteField = default(string), string CodiceUfficioMittenteField = default(string), string IdOperatoreField = default(string), string CfSoggettoField = default(string), int? AnnoField = default(int?), DateTime? DataDelegaField = default(DateTime?), bool? FlagPresenzaDelegaField = default(bool?), TipoSoggettoFieldEnum? TipoSoggettoField = default(TipoSoggettoFieldEnum?), string CfDelegatoField = default(string), string CfEredeField = default(string), DatiSintetici DatiSinteticiField = default(DatiSintetici), FormatoCertificatoFieldEnum? FormatoCertificatoField = default(FormatoCertificatoFieldEnum?), string NrDelegaMandatoField = default(string))
        {
            // Every parameter defaults to null, so new MessaggioInput() yields an instance with
            // all thirteen members null. Each parameter has the same name as its property, which
            // is why every assignment needs this. to reach the property rather than the parameter.
            this.MittenteField = MittenteField;
            this.CodiceUfficioMittenteField = CodiceUfficioMittenteField;
            this.IdOperatoreField = IdOperatoreField;
            this.CfSoggettoField = CfSoggettoField;
            this.AnnoField = AnnoField;
            this.DataDelegaField = DataDelegaField;
            // FlagPresenzaDelegaField is bool?, so false and null are different states: false is
            // still written to JSON because EmitDefaultValue compares against the nullable
            // default, which is null, while null is left out.
            this.FlagPresenzaDelegaField = FlagPresenzaDelegaField;
            // A null argument stays null and is left out of the JSON; it is not turned into
            // TITOLARE, the enum's zero value.
            this.TipoSoggettoField = TipoSoggettoField;
            this.CfDelegatoField = CfDelegatoField;
            this.CfEredeField = CfEredeField;
            this.DatiSinteticiField = DatiSinteticiField;
            this.FormatoCertificatoField = FormatoCertificatoField;
            this.NrDelegaMandatoField = NrDelegaMandatoField;
        }
        
        /// <summary>
        /// Gets or Sets MittenteField
        /// </summary>
        [DataMember(Name="mittenteField", EmitDefaultValue=false)]
        public string MittenteField { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUfficioMittenteField
        /// </summary>
        [DataMember(Name="codiceUfficioMittenteField", EmitDefaultValue=false)]
        public string CodiceUfficioMittenteField { get; set; }

        /// <summary>
        /// Gets or Sets IdOperatoreField
        /// </summary>
        [DataMember(Name="idOperatoreField", EmitDefaultValue=false)]
        public string IdOperatoreField { get; set; }

        /// <summary>
        /// Gets or Sets CfSoggettoField
        /// </summary>
        [DataMember(Name="cfSoggettoField", EmitDefaultValue=false)]
        public string CfSoggettoField { get; set; }

        /// <summary>
        /// Gets or Sets AnnoField
        /// </summary>
        [DataMember(Name="annoField", EmitDefaultValue=false)]
        public int? AnnoField { get; set; }

        /// <summary>
        /// Gets or Sets DataDelegaField
        /// </summary>
        [DataMember(Name="dataDelegaField", EmitDefaultValue=false)]
        public DateTime? DataDelegaField { get; set; }

        /// <summary>
        /// Gets or Sets FlagPresenzaDelegaField
        /// </summary>
        [DataMember(Name="flagPresenzaDelegaField", EmitDefaultValue=false)]
        public bool? FlagPresenzaDelegaField { get; set; }

        /// <summary>
        /// Gets or Sets CfDelegatoField
        /// </summary>
        [DataMember(Name="cfDelegatoField", EmitDefaultValue=false)]
        public string CfDelegatoField { get; set; }

        /// <summary>
        /// Gets or Sets CfEredeField
        /// </summary>
        [DataMember(Name="cfEredeField", EmitDefaultValue=false)]
        public string CfEredeField { get; set; }

        /// <summary>
        /// Gets or Sets DatiSinteticiField
        /// </summary>
        [DataMember(Name="datiSinteticiField", EmitDefaultValue=false)]
        public DatiSintetici DatiSinteticiField { get; set; }

        /// <summary>
        /// Gets or Sets NrDelegaMandatoField
        /// </summary>
        [DataMember(Name="nrDelegaMandatoField", EmitDefaultValue=false)]
        public string NrDelegaMandatoField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one labelled line per member. StringBuilder.Append writes nothing for a null
            // string or an empty nullable, so an unset member shows as "  MittenteField: "
            // followed by a line break.
            var sb = new StringBuilder();
            sb.Append("class MessaggioInput {\n");
            sb.Append("  MittenteField: ").Append(MittenteField).Append("\n");
            sb.Append("  CodiceUfficioMittenteField: ").Append(CodiceUfficioMittenteField).Append("\n");
            sb.Append("  IdOperatoreField: ").Append(IdOperatoreField).Append("\n");
            sb.Append("  CfSoggettoField: ").Append(CfSoggettoField).Append("\n");
            sb.Append("  AnnoField: ").Append(AnnoField).Append("\n");
            // DateTime's default ToString follows the current culture, so this text is meant for
            // reading, not parsing; ToJson uses Newtonsoft's date format, which is ISO 8601 by
            // default.
            sb.Append("  DataDelegaField: ").Append(DataDelegaField).Append("\n");
            sb.Append("  FlagPresenzaDelegaField: ").Append(FlagPresenzaDelegaField).Append("\n");
            // Enums print by member name, not by EnumMember value, so DELEGATOEREDE appears here
            // as DELEGATOEREDE even though ToJson writes "DELEGATO_EREDE".
            sb.Append("  TipoSoggettoField: ").Append(TipoSoggettoField).Append("\n");
            sb.Append("  CfDelegatoField: ").Append(CfDelegatoField).Append("\n");
            sb.Append("  CfEredeField: ").Append(CfEredeField).Append("\n");
            // Appends whatever DatiSintetici.ToString returns, directly after the label.
            sb.Append("  DatiSinteticiField: ").Append(DatiSinteticiField).Append("\n");
            sb.Append("  FormatoCertificatoField: ").Append(FormatoCertificatoField).Append("\n");
            sb.Append("  NrDelegaMandatoField: ").Append(NrDelegaMandatoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember names and null members are left out. An
            // instance with only AnnoField = 5 therefore serializes to an object that holds just
            // "annoField": 5.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // as yields null for a null argument or an object that is not a MessaggioInput, and
            // the typed overload then returns false; instances of derived types still pass the
            // cast.
            return this.Equals(obj as MessaggioInput);
        }

        /// <summary>
        /// Returns true if MessaggioInput instances are equal
        /// </summary>
        /// <param name="other">Instance of MessaggioInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MessaggioInput other)
        {
            // The class defines no == operator, so this is a reference check against null and does
            // not call back into Equals.
            if (other == null)
                return false;

            // Each clause first tries ==, which is true when both members are null and, for
            // strings and nullables, when their values match. Only when that fails is Equals
            // called on a non-null left side, and it returns false for a null right side. Strings
            // compare ordinally and case-sensitively, so "abc" and "ABC" differ. DataDelegaField
            // compares ticks only, so the same ticks with a different DateTimeKind count as equal.
            // DatiSinteticiField falls through to DatiSintetici.Equals. && stops at the first
            // mismatch.
            return 
                (
                    this.MittenteField == other.MittenteField ||
                    this.MittenteField != null &&
                    this.MittenteField.Equals(other.MittenteField)
                ) && 
                (
                    this.CodiceUfficioMittenteField == other.CodiceUfficioMittenteField ||
                    this.CodiceUfficioMittenteField != null &&
                    this.CodiceUfficioMittenteField.Equals(other.CodiceUfficioMittenteField)
                ) && 
                (
                    this.IdOperatoreField == other.IdOperatoreField ||
                    this.IdOperatoreField != null &&
                    this.IdOperatoreField.Equals(other.IdOperatoreField)
                ) && 
                (
                    this.CfSoggettoField == other.CfSoggettoField ||
                    this.CfSoggettoField != null &&
                    this.CfSoggettoField.Equals(other.CfSoggettoField)
                ) && 
                (
                    this.AnnoField == other.AnnoField ||
                    this.AnnoField != null &&
                    this.AnnoField.Equals(other.AnnoField)
                ) && 
                (
                    this.DataDelegaField == other.DataDelegaField ||
                    this.DataDelegaField != null &&
                    this.DataDelegaField.Equals(other.DataDelegaField)
                ) && 
                (
                    this.FlagPresenzaDelegaField == other.FlagPresenzaDelegaField ||
                    this.FlagPresenzaDelegaField != null &&
                    this.FlagPresenzaDelegaField.Equals(other.FlagPresenzaDelegaField)
                ) && 
                (
                    this.TipoSoggettoField == other.TipoSoggettoField ||
                    this.TipoSoggettoField != null &&
                    this.TipoSoggettoField.Equals(other.TipoSoggettoField)
                ) && 
                (
                    this.CfDelegatoField == other.CfDelegatoField ||
                    this.CfDelegatoField != null &&
                    this.CfDelegatoField.Equals(other.CfDelegatoField)
                ) && 
                (
                    this.CfEredeField == other.CfEredeField ||
                    this.CfEredeField != null &&
                    this.CfEredeField.Equals(other.CfEredeField)
                ) && 
                (
                    this.DatiSinteticiField == other.DatiSinteticiField ||
                    this.DatiSinteticiField != null &&
                    this.DatiSinteticiField.Equals(other.DatiSinteticiField)
                ) && 
                (
                    this.FormatoCertificatoField == other.FormatoCertificatoField ||
                    this.FormatoCertificatoField != null &&
                    this.FormatoCertificatoField.Equals(other.FormatoCertificatoField)
                ) && 
                (
                    this.NrDelegaMandatoField == other.NrDelegaMandatoField ||
                    this.NrDelegaMandatoField != null &&
                    this.NrDelegaMandatoField.Equals(other.NrDelegaMandatoField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps instead of throwing OverflowException, even in a build with
            // overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; for each non-null member, in declaration order, it multiplies by
                // 59 and adds that member's hash. An instance with every member null hashes to 41,
                // and one with only AnnoField = 5 gives 41 * 59 + 5 = 2424.
                int hash = 41;
                // Null members are skipped rather than hashed as zero. An instance with only
                // MittenteField "x" and one with only CodiceUfficioMittenteField "x" therefore get
                // the same hash, and Equals still tells them apart.
                if (this.MittenteField != null)
                    hash = hash * 59 + this.MittenteField.GetHashCode();
                if (this.CodiceUfficioMittenteField != null)
                    hash = hash * 59 + this.CodiceUfficioMittenteField.GetHashCode();
                if (this.IdOperatoreField != null)
                    hash = hash * 59 + this.IdOperatoreField.GetHashCode();
                if (this.CfSoggettoField != null)
                    hash = hash * 59 + this.CfSoggettoField.GetHashCode();
                if (this.AnnoField != null)
                    hash = hash * 59 + this.AnnoField.GetHashCode();
                if (this.DataDelegaField != null)
                    hash = hash * 59 + this.DataDelegaField.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so false still adds a step: alone it
                // gives 41 * 59 + 0 = 2419, while null leaves 41.
                if (this.FlagPresenzaDelegaField != null)
                    hash = hash * 59 + this.FlagPresenzaDelegaField.GetHashCode();
                // A nullable enum hashes by its underlying value, so TITOLARE adds 0 and DELEGATO
                // adds 1 after the multiply.
                if (this.TipoSoggettoField != null)
                    hash = hash * 59 + this.TipoSoggettoField.GetHashCode();
                if (this.CfDelegatoField != null)
                    hash = hash * 59 + this.CfDelegatoField.GetHashCode();
                if (this.CfEredeField != null)
                    hash = hash * 59 + this.CfEredeField.GetHashCode();
                // Uses DatiSintetici.GetHashCode. The Equals/GetHashCode pair here stays
                // consistent only as long as that type's own pair is consistent.
                if (this.DatiSinteticiField != null)
                    hash = hash * 59 + this.DatiSinteticiField.GetHashCode();
                if (this.FormatoCertificatoField != null)
                    hash = hash * 59 + this.FormatoCertificatoField.GetHashCode();
                if (this.NrDelegaMandatoField != null)
                    hash = hash * 59 + this.NrDelegaMandatoField.GetHashCode();
                // String hash codes can change between process runs on runtimes that randomize
                // them, so this value must not be stored or sent. Every member has a public
                // setter, so changing one after the instance has gone into a HashSet or become a
                // dictionary key leaves it in the wrong bucket.
                return hash;
            }
        }
    }
}
