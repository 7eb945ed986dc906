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
    /// Request model for a lookup keyed by ProtocolloMittenteField. It has the same shape and rules
    /// as the DSU variant, but its two enums are separate nested types, so values cannot be
    /// assigned from one class to the other without a conversion. The DataMember names are not used
    /// by Newtonsoft.Json here because no JsonProperty attributes are present.
    /// </summary>
    [DataContract]
    public class RicercaProtMittenteType :  IEquatable<RicercaProtMittenteType>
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
        /// Initializes a new instance of the <see cref="RicercaProtMittenteType" /> class.
        /// </summary>
        /// <param name="ProtocolloMittenteField">ProtocolloMittenteField.</param>
        /// <param name="CodiceFiscaleBeneficiarioField">CodiceFiscaleBeneficiarioField.</param>
        /// <param name="PrestazioneDaErogareField">PrestazioneDaErogareField.</param>
        /// <param name="ProtocolloDomandaEnteErogatoreField">ProtocolloDomandaEnteErogatoreField.</param>
        /// <param name="StatodomandaPrestazioneField">StatodomandaPrestazioneField.</param>
        /// <param name="StatodomandaPrestazioneFieldSpecified">StatodomandaPrestazioneFieldSpecified.</param>
        public RicercaProtMittenteType(string ProtocolloMittenteField = null, string CodiceFiscaleBeneficiarioField = null, PrestazioneDaErogareFieldEnum? PrestazioneDaErogareField = null, string ProtocolloDomandaEnteErogatoreField = null, StatodomandaPrestazioneFieldEnum? StatodomandaPrestazioneField = null, bool? StatodomandaPrestazioneFieldSpecified = null)
        {
            // Arguments are stored exactly as passed with no checks, so null or empty protocol
            // numbers and tax codes are accepted. Every parameter is optional and defaults to
            // null.
            this.ProtocolloMittenteField = ProtocolloMittenteField;
            this.CodiceFiscaleBeneficiarioField = CodiceFiscaleBeneficiarioField;
            this.PrestazioneDaErogareField = PrestazioneDaErogareField;
            this.ProtocolloDomandaEnteErogatoreField = ProtocolloDomandaEnteErogatoreField;
            this.StatodomandaPrestazioneField = StatodomandaPrestazioneField;
            // StatodomandaPrestazioneFieldSpecified is independent of
            // StatodomandaPrestazioneField. Setting one never updates the other, so callers must
            // set both together when they mean to send a status.
            this.StatodomandaPrestazioneFieldSpecified = StatodomandaPrestazioneFieldSpecified;
        }
        
        /// <summary>
        /// Gets or Sets ProtocolloMittenteField
        /// </summary>
        [DataMember(Name="protocolloMittenteField", EmitDefaultValue=false)]
        public string ProtocolloMittenteField { get; set; }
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
            // Output is one "Name: value" line per property ending in "\n". A null prints as
            // nothing after the colon, and the enums print their member names.
            var sb = new StringBuilder();
            sb.Append("class RicercaProtMittenteType {\n");
            sb.Append("  ProtocolloMittenteField: ").Append(ProtocolloMittenteField).Append("\n");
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
            // Indented JSON uses the PascalCase property names, and both enums are written as
            // strings through StringEnumConverter. Null properties still appear as null in the
            // JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type becomes null through the as-cast, so the
            // result is false.
            return this.Equals(obj as RicercaProtMittenteType);
        }

        /// <summary>
        /// Returns true if RicercaProtMittenteType instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaProtMittenteType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaProtMittenteType other)
        {
            // A null other is unequal to this instance. The check guards the member access that
            // follows.
            if (other == null)
                return false;

            // Equality is by value across all six properties, with two nulls counting as equal and
            // null never matching a value. String comparison is ordinal and case-sensitive. Keep
            // this list and GetHashCode in sync whenever a property is added, removed or renamed.
            return 
                (
                    this.ProtocolloMittenteField == other.ProtocolloMittenteField ||
                    this.ProtocolloMittenteField != null &&
                    this.ProtocolloMittenteField.Equals(other.ProtocolloMittenteField)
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
            // Wrap-around on overflow is intended here, and unchecked keeps it from throwing even
            // in a checked build.
            unchecked 
            {
                // Starting at 41, each non-null property contributes hash * 59 + h in declaration
                // order. For example, two non-null fields with hashes 7 and 3 give (41 * 59 + 7) *
                // 59 + 3 = 143137.
                int hash = 41;
                    // Null properties leave the hash unchanged. The result is still consistent
                    // with Equals, because an equal pair always has the same null pattern.
                    if (this.ProtocolloMittenteField != null)
                    hash = hash * 59 + this.ProtocolloMittenteField.GetHashCode();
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
                // The value can differ between runs because string hashing may be randomized, so
                // it is only good for in-memory hashing and not for storage.
                return hash;
            }
        }

    }
}
