using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Request model for a lookup keyed by ProtocolloDSUField. Every property is optional and
    /// nullable, so a default-constructed instance is valid and serializes to an empty object. The
    /// DataMember names are camelCase, but Newtonsoft.Json does not apply them here because this
    /// type sets no JsonProperty attributes, so ToJson writes the PascalCase property names
    /// instead.
    /// </summary>
    [DataContract]
    public class RicercaProtDSUType :  IEquatable<RicercaProtDSUType>
    { 
        /// <summary>
        /// Defines PrestazioneDaErogareField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrestazioneDaErogareFieldEnum
        {
            /// <summary>
            /// Enum A101 for "A101"
            /// </summary>
            [EnumMember(Value = "A101")]
            A101,
            
            /// <summary>
            /// Enum A102 for "A102"
            /// </summary>
            [EnumMember(Value = "A102")]
            A102,
            
            /// <summary>
            /// Enum A103 for "A103"
            /// </summary>
            [EnumMember(Value = "A103")]
            A103,
            
            /// <summary>
            /// Enum A104 for "A104"
            /// </summary>
            [EnumMember(Value = "A104")]
            A104,
            
            /// <summary>
            /// Enum A105 for "A105"
            /// </summary>
            [EnumMember(Value = "A105")]
            A105,
            
            /// <summary>
            /// Enum A106 for "A106"
            /// </summary>
            [EnumMember(Value = "A106")]
            A106,
            
            /// <summary>
            /// Enum A107 for "A107"
            /// </summary>
            [EnumMember(Value = "A107")]
            A107,
            
            /// <summary>
            /// Enum A108 for "A108"
            /// </summary>
            [EnumMember(Value = "A108")]
            A108,
            
            /// <summary>
            /// Enum A109 for "A109"
            /// </summary>
            [EnumMember(Value = "A109")]
            A109,
            
            /// <summary>
            /// Enum A110 for "A110"
            /// </summary>
            [EnumMember(Value = "A110")]
            A110,
            
            /// <summary>
            /// Enum A111 for "A111"
            /// </summary>
            [EnumMember(Value = "A111")]
            A111,
            
            /// <summary>
            /// Enum A112 for "A112"
            /// </summary>
            [EnumMember(Value = "A112")]
            A112,
            
            /// <summary>
            /// Enum A113 for "A113"
            /// </summary>
            [EnumMember(Value = "A113")]
            A113,
            
            /// <summary>
            /// Enum A114 for "A114"
            /// </summary>
            [EnumMember(Value = "A114")]
            A114,
            
            /// <summary>
            /// Enum A115 for "A115"
            /// </summary>
            [EnumMember(Value = "A115")]
            A115,
            
            /// <summary>
            /// Enum A116 for "A116"
            /// </summary>
            [EnumMember(Value = "A116")]
            A116,
            
            /// <summary>
            /// Enum A117 for "A117"
            /// </summary>
            [EnumMember(Value = "A117")]
            A117,
            
            /// <summary>
            /// Enum A118 for "A118"
            /// </summary>
            [EnumMember(Value = "A118")]
            A118,
            
            /// <summary>
            /// Enum A119 for "A119"
            /// </summary>
            [EnumMember(Value = "A119")]
            A119,
            
            /// <summary>
            /// Enum A120 for "A120"
            /// </summary>
            [EnumMember(Value = "A120")]
            A120,
            
            /// <summary>
            /// Enum A201 for "A201"
            /// </summary>
            [EnumMember(Value = "A201")]
            A201,
            
            /// <summary>
            /// Enum A202 for "A202"
            /// </summary>
            [EnumMember(Value = "A202")]
            A202,
            
            /// <summary>
            /// Enum A203 for "A203"
            /// </summary>
            [EnumMember(Value = "A203")]
            A203,
            
            /// <summary>
            /// Enum A204 for "A204"
            /// </summary>
            [EnumMember(Value = "A204")]
            A204,
            
            /// <summary>
            /// Enum A205 for "A205"
            /// </summary>
            [EnumMember(Value = "A205")]
            A205,
            
            /// <summary>
            /// Enum A206 for "A206"
            /// </summary>
            [EnumMember(Value = "A206")]
            A206,
            
            /// <summary>
            /// Enum A207 for "A207"
            /// </summary>
            [EnumMember(Value = "A207")]
            A207,
            
            /// <summary>
            /// Enum A208 for "A208"
            /// </summary>
            [EnumMember(Value = "A208")]
            A208,
            
            /// <summary>
            /// Enum A209 for "A209"
            /// </summary>
            [EnumMember(Value = "A209")]
            A209,
            
            /// <summary>
            /// Enum A210 for "A210"
            /// </summary>
            [EnumMember(Value = "A210")]
            A210,
            
            /// <summary>
            /// Enum A211 for "A211"
            /// </summary>
            [EnumMember(Value = "A211")]
            A211,
            
            /// <summary>
            /// Enum A212 for "A212"
            /// </summary>
            [EnumMember(Value = "A212")]
            A212,
            
            /// <summary>
            /// Enum A301 for "A301"
            /// </summary>
            [EnumMember(Value = "A301")]
            A301,
            
            /// <summary>
            /// Enum A302 for "A302"
            /// </summary>
            [EnumMember(Value = "A302")]
            A302,
            
            /// <summary>
            /// Enum A303 for "A303"
            /// </summary>
            [EnumMember(Value = "A303")]
            A303,
            
            /// <summary>
            /// Enum Z999 for "Z999"
            /// </summary>
            [EnumMember(Value = "Z999")]
            Z999
        }

        /// <summary>
        /// Gets or Sets PrestazioneDaErogareField
        /// </summary>
        [DataMember(Name="prestazioneDaErogareField", EmitDefaultValue=false)]
        public PrestazioneDaErogareFieldEnum? PrestazioneDaErogareField { get; set; }
        /// <summary>
        /// Defines StatodomandaPrestazioneField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatodomandaPrestazioneFieldEnum
        {
            /// <summary>
            /// Enum DaErogare for "DaErogare"
            /// </summary>
            [EnumMember(Value = "DaErogare")]
            DaErogare,
            
            /// <summary>
            /// Enum Erogata for "Erogata"
            /// </summary>
            [EnumMember(Value = "Erogata")]
            Erogata
        }

        /// <summary>
        /// Gets or Sets StatodomandaPrestazioneField
        /// </summary>
        [DataMember(Name="statodomandaPrestazioneField", EmitDefaultValue=false)]
        public StatodomandaPrestazioneFieldEnum? StatodomandaPrestazioneField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaProtDSUType" /> class.
        /// </summary>
        /// <param name="ProtocolloDSUField">ProtocolloDSUField.</param>
        /// <param name="CodiceFiscaleBeneficiarioField">CodiceFiscaleBeneficiarioField.</param>
        /// <param name="PrestazioneDaErogareField">PrestazioneDaErogareField.</param>
        /// <param name="ProtocolloDomandaEnteErogatoreField">ProtocolloDomandaEnteErogatoreField.</param>
        /// <param name="StatodomandaPrestazioneField">StatodomandaPrestazioneField.</param>
        /// <param name="StatodomandaPrestazioneFieldSpecified">StatodomandaPrestazioneFieldSpecified.</param>
        public RicercaProtDSUType(string ProtocolloDSUField = null, string CodiceFiscaleBeneficiarioField = null, PrestazioneDaErogareFieldEnum? PrestazioneDaErogareField = null, string ProtocolloDomandaEnteErogatoreField = null, StatodomandaPrestazioneFieldEnum? StatodomandaPrestazioneField = null, bool? StatodomandaPrestazioneFieldSpecified = null)
        {
            // Arguments are copied in one by one with no validation. Null, empty or malformed
            // protocol numbers and tax codes are all accepted as given, and every parameter
            // defaults to null so callers can name only the ones they need.
            this.ProtocolloDSUField = ProtocolloDSUField;
            this.CodiceFiscaleBeneficiarioField = CodiceFiscaleBeneficiarioField;
            this.PrestazioneDaErogareField = PrestazioneDaErogareField;
            this.ProtocolloDomandaEnteErogatoreField = ProtocolloDomandaEnteErogatoreField;
            this.StatodomandaPrestazioneField = StatodomandaPrestazioneField;
            // The Specified flag is stored separately from the status and is never derived from
            // it. A status can carry a false or null flag, and the flag can be set with no status,
            // so callers must keep the two in step themselves.
            this.StatodomandaPrestazioneFieldSpecified = StatodomandaPrestazioneFieldSpecified;
        }
        
        /// <summary>
        /// Gets or Sets ProtocolloDSUField
        /// </summary>
        [DataMember(Name="protocolloDSUField", EmitDefaultValue=false)]
        public string ProtocolloDSUField { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleBeneficiarioField
        /// </summary>
        [DataMember(Name="codiceFiscaleBeneficiarioField", EmitDefaultValue=false)]
        public string CodiceFiscaleBeneficiarioField { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolloDomandaEnteErogatoreField
        /// </summary>
        [DataMember(Name="protocolloDomandaEnteErogatoreField", EmitDefaultValue=false)]
        public string ProtocolloDomandaEnteErogatoreField { get; set; }
        /// <summary>
        /// Gets or Sets StatodomandaPrestazioneFieldSpecified
        /// </summary>
        [DataMember(Name="statodomandaPrestazioneFieldSpecified", EmitDefaultValue=false)]
        public bool? StatodomandaPrestazioneFieldSpecified { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The layout is fixed as one "Name: value" line per property with "\n" endings. A null
            // value prints as an empty string after the colon, and the enums print their member
            // names, such as A101 or DaErogare.
            var sb = new StringBuilder();
            sb.Append("class RicercaProtDSUType {\n");
            sb.Append("  ProtocolloDSUField: ").Append(ProtocolloDSUField).Append("\n");
            sb.Append("  CodiceFiscaleBeneficiarioField: ").Append(CodiceFiscaleBeneficiarioField).Append("\n");
            sb.Append("  PrestazioneDaErogareField: ").Append(PrestazioneDaErogareField).Append("\n");
            sb.Append("  ProtocolloDomandaEnteErogatoreField: ").Append(ProtocolloDomandaEnteErogatoreField).Append("\n");
            sb.Append("  StatodomandaPrestazioneField: ").Append(StatodomandaPrestazioneField).Append("\n");
            sb.Append("  StatodomandaPrestazioneFieldSpecified: ").Append(StatodomandaPrestazioneFieldSpecified).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output is meant for reading, not for compact transport. Both enums carry
            // StringEnumConverter, so they are written as names such as "A101" rather than as
            // numbers. Null properties are still written as null, because EmitDefaultValue only
            // affects DataContract serializers.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type makes the as-cast yield null, and the typed
            // overload then returns false.
            return this.Equals(obj as RicercaProtDSUType);
        }

        /// <summary>
        /// Returns true if RicercaProtDSUType instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaProtDSUType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaProtDSUType other)
        {
            // A null other is never equal to this instance. This check must stay ahead of the
            // member reads below, or they would throw on a null argument.
            if (other == null)
                return false;

            // Each property is compared with "== or non-null Equals", so two nulls count as equal
            // and a null never equals a value. Strings compare by ordinal value and case matters,
            // so "abc" and "ABC" are different. Any property added to the class has to be added
            // here and in GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.ProtocolloDSUField == other.ProtocolloDSUField ||
                    this.ProtocolloDSUField != null &&
                    this.ProtocolloDSUField.Equals(other.ProtocolloDSUField)
                ) && 
                (
                    this.CodiceFiscaleBeneficiarioField == other.CodiceFiscaleBeneficiarioField ||
                    this.CodiceFiscaleBeneficiarioField != null &&
                    this.CodiceFiscaleBeneficiarioField.Equals(other.CodiceFiscaleBeneficiarioField)
                ) && 
                (
                    this.PrestazioneDaErogareField == other.PrestazioneDaErogareField ||
                    this.PrestazioneDaErogareField != null &&
                    this.PrestazioneDaErogareField.Equals(other.PrestazioneDaErogareField)
                ) && 
                (
                    this.ProtocolloDomandaEnteErogatoreField == other.ProtocolloDomandaEnteErogatoreField ||
                    this.ProtocolloDomandaEnteErogatoreField != null &&
                    this.ProtocolloDomandaEnteErogatoreField.Equals(other.ProtocolloDomandaEnteErogatoreField)
                ) && 
                (
                    this.StatodomandaPrestazioneField == other.StatodomandaPrestazioneField ||
                    this.StatodomandaPrestazioneField != null &&
                    this.StatodomandaPrestazioneField.Equals(other.StatodomandaPrestazioneField)
                ) && 
                (
                    this.StatodomandaPrestazioneFieldSpecified == other.StatodomandaPrestazioneFieldSpecified ||
                    this.StatodomandaPrestazioneFieldSpecified != null &&
                    this.StatodomandaPrestazioneFieldSpecified.Equals(other.StatodomandaPrestazioneFieldSpecified)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap around on int overflow instead of throwing,
            // no matter how the project sets overflow checking.
            unchecked 
            {
                // The hash starts at 41 and folds each non-null property in as hash * 59 + h. For
                // example, with only a property whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                    // Null properties are skipped rather than mixed in as zero. Because of this,
                    // instances that differ only in which field holds the lone value can collide,
                    // which stays correct but costs hash spread.
                    if (this.ProtocolloDSUField != null)
                    hash = hash * 59 + this.ProtocolloDSUField.GetHashCode();
                    if (this.CodiceFiscaleBeneficiarioField != null)
                    hash = hash * 59 + this.CodiceFiscaleBeneficiarioField.GetHashCode();
                    if (this.PrestazioneDaErogareField != null)
                    hash = hash * 59 + this.PrestazioneDaErogareField.GetHashCode();
                    if (this.ProtocolloDomandaEnteErogatoreField != null)
                    hash = hash * 59 + this.ProtocolloDomandaEnteErogatoreField.GetHashCode();
                    if (this.StatodomandaPrestazioneField != null)
                    hash = hash * 59 + this.StatodomandaPrestazioneField.GetHashCode();
                    if (this.StatodomandaPrestazioneFieldSpecified != null)
                    hash = hash * 59 + this.StatodomandaPrestazioneFieldSpecified.GetHashCode();
                // String hashes in .NET Framework can vary between processes or AppDomains, so
                // this value must not be persisted or sent to another process.
                return hash;
            }
        }

    }
}
