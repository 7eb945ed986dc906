using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data model for a lookup by tax code. Every member is nullable and marked
    /// EmitDefaultValue=false, so an unset member is left out of the serialized payload rather than
    /// sent as a default value.
    /// </summary>
    [DataContract]
    public class RicercaCFType :  IEquatable<RicercaCFType>
    { 
        /// <summary>
        /// Gets or Sets PrestazioneDaErogareField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrestazioneDaErogareFieldEnum
        { 
            /// <summary>
            /// Enum A101 for A101
            /// </summary>
            [EnumMember(Value = "A101")]A101,
            
            /// <summary>
            /// Enum A102 for A102
            /// </summary>
            [EnumMember(Value = "A102")]A102,
            
            /// <summary>
            /// Enum A103 for A103
            /// </summary>
            [EnumMember(Value = "A103")]A103,
            
            /// <summary>
            /// Enum A104 for A104
            /// </summary>
            [EnumMember(Value = "A104")]A104,
            
            /// <summary>
            /// Enum A105 for A105
            /// </summary>
            [EnumMember(Value = "A105")]A105,
            
            /// <summary>
            /// Enum A106 for A106
            /// </summary>
            [EnumMember(Value = "A106")]A106,
            
            /// <summary>
            /// Enum A107 for A107
            /// </summary>
            [EnumMember(Value = "A107")]A107,
            
            /// <summary>
            /// Enum A108 for A108
            /// </summary>
            [EnumMember(Value = "A108")]A108,
            
            /// <summary>
            /// Enum A109 for A109
            /// </summary>
            [EnumMember(Value = "A109")]A109,
            
            /// <summary>
            /// Enum A110 for A110
            /// </summary>
            [EnumMember(Value = "A110")]A110,
            
            /// <summary>
            /// Enum A111 for A111
            /// </summary>
            [EnumMember(Value = "A111")]A111,
            
            /// <summary>
            /// Enum A112 for A112
            /// </summary>
            [EnumMember(Value = "A112")]A112,
            
            /// <summary>
            /// Enum A113 for A113
            /// </summary>
            [EnumMember(Value = "A113")]A113,
            
            /// <summary>
            /// Enum A114 for A114
            /// </summary>
            [EnumMember(Value = "A114")]A114,
            
            /// <summary>
            /// Enum A115 for A115
            /// </summary>
            [EnumMember(Value = "A115")]A115,
            
            /// <summary>
            /// Enum A116 for A116
            /// </summary>
            [EnumMember(Value = "A116")]A116,
            
            /// <summary>
            /// Enum A117 for A117
            /// </summary>
            [EnumMember(Value = "A117")]A117,
            
            /// <summary>
            /// Enum A118 for A118
            /// </summary>
            [EnumMember(Value = "A118")]A118,
            
            /// <summary>
            /// Enum A119 for A119
            /// </summary>
            [EnumMember(Value = "A119")]A119,
            
            /// <summary>
            /// Enum A120 for A120
            /// </summary>
            [EnumMember(Value = "A120")]A120,
            
            /// <summary>
            /// Enum A201 for A201
            /// </summary>
            [EnumMember(Value = "A201")]A201,
            
            /// <summary>
            /// Enum A202 for A202
            /// </summary>
            [EnumMember(Value = "A202")]A202,
            
            /// <summary>
            /// Enum A203 for A203
            /// </summary>
            [EnumMember(Value = "A203")]A203,
            
            /// <summary>
            /// Enum A204 for A204
            /// </summary>
            [EnumMember(Value = "A204")]A204,
            
            /// <summary>
            /// Enum A205 for A205
            /// </summary>
            [EnumMember(Value = "A205")]A205,
            
            /// <summary>
            /// Enum A206 for A206
            /// </summary>
            [EnumMember(Value = "A206")]A206,
            
            /// <summary>
            /// Enum A207 for A207
            /// </summary>
            [EnumMember(Value = "A207")]A207,
            
            /// <summary>
            /// Enum A208 for A208
            /// </summary>
            [EnumMember(Value = "A208")]A208,
            
            /// <summary>
            /// Enum A209 for A209
            /// </summary>
            [EnumMember(Value = "A209")]A209,
            
            /// <summary>
            /// Enum A210 for A210
            /// </summary>
            [EnumMember(Value = "A210")]A210,
            
            /// <summary>
            /// Enum A211 for A211
            /// </summary>
            [EnumMember(Value = "A211")]A211,
            
            /// <summary>
            /// Enum A212 for A212
            /// </summary>
            [EnumMember(Value = "A212")]A212,
            
            /// <summary>
            /// Enum A301 for A301
            /// </summary>
            [EnumMember(Value = "A301")]A301,
            
            /// <summary>
            /// Enum A302 for A302
            /// </summary>
            [EnumMember(Value = "A302")]A302,
            
            /// <summary>
            /// Enum A303 for A303
            /// </summary>
            [EnumMember(Value = "A303")]A303,
            
            /// <summary>
            /// Enum Z999 for Z999
            /// </summary>
            [EnumMember(Value = "Z999")]Z999
        }

        /// <summary>
        /// Gets or Sets PrestazioneDaErogareField
        /// </summary>
        [DataMember(Name="prestazioneDaErogareField", EmitDefaultValue=false)]
        public PrestazioneDaErogareFieldEnum? PrestazioneDaErogareField { get; set; }
        /// <summary>
        /// Gets or Sets StatodomandaPrestazioneField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatodomandaPrestazioneFieldEnum
        { 
            /// <summary>
            /// Enum DaErogare for DaErogare
            /// </summary>
            [EnumMember(Value = "DaErogare")]DaErogare,
            
            /// <summary>
            /// Enum Erogata for Erogata
            /// </summary>
            [EnumMember(Value = "Erogata")]Erogata
        }

        /// <summary>
        /// Gets or Sets StatodomandaPrestazioneField
        /// </summary>
        [DataMember(Name="statodomandaPrestazioneField", EmitDefaultValue=false)]
        public StatodomandaPrestazioneFieldEnum? StatodomandaPrestazioneField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaCFType" /> class.
        /// </summary>
        /// <param name="CodiceFiscaleField">CodiceFiscaleField.</param>
        /// <param name="DataValiditaField">DataValiditaField.</param>
        /// <param name="DataValiditaFieldSpecified">DataValiditaFieldSpecified.</param>
        /// <param name="PrestazioneDaErogareField">PrestazioneDaErogareField.</param>
        /// <param name="ProtocolloDomandaEnteErogatoreField">ProtocolloDomandaEnteErogatoreField.</param>
        /// <param name="StatodomandaPrestazioneField">StatodomandaPrestazioneField.</param>
        /// <param name="StatodomandaPrestazioneFieldSpecified">StatodomandaPrestazioneFieldSpecified.</param>
        public RicercaCFType(string CodiceFiscaleField = default, DateTime? DataValiditaField = default, bool? DataValiditaFieldSpecified = default, PrestazioneDaErogareFieldEnum? PrestazioneDaErogareField = default, string ProtocolloDomandaEnteErogatoreField = default, StatodomandaPrestazioneFieldEnum? StatodomandaPrestazioneField = default, bool? StatodomandaPrestazioneFieldSpecified = default)
        {
            // The constructor only copies its arguments; it checks nothing, so an instance with
            // every member null is valid and equals any other all-null instance.
            this.CodiceFiscaleField = CodiceFiscaleField;
            this.DataValiditaField = DataValiditaField;
            // The "Specified" flags are separate members and are never derived from the values
            // they pair with. A date can be set while its flag stays null, and the caller has to
            // keep the two consistent.
            this.DataValiditaFieldSpecified = DataValiditaFieldSpecified;
            this.PrestazioneDaErogareField = PrestazioneDaErogareField;
            this.ProtocolloDomandaEnteErogatoreField = ProtocolloDomandaEnteErogatoreField;
            this.StatodomandaPrestazioneField = StatodomandaPrestazioneField;
            this.StatodomandaPrestazioneFieldSpecified = StatodomandaPrestazioneFieldSpecified;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFiscaleField
        /// </summary>
        [DataMember(Name="codiceFiscaleField", EmitDefaultValue=false)]
        public string CodiceFiscaleField { get; set; }

        /// <summary>
        /// Gets or Sets DataValiditaField
        /// </summary>
        [DataMember(Name="dataValiditaField", EmitDefaultValue=false)]
        public DateTime? DataValiditaField { get; set; }

        /// <summary>
        /// Gets or Sets DataValiditaFieldSpecified
        /// </summary>
        [DataMember(Name="dataValiditaFieldSpecified", EmitDefaultValue=false)]
        public bool? DataValiditaFieldSpecified { get; set; }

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
            // This is plain text for logs and debugging, not a wire format. Null members print as
            // an empty value after the label, so null and empty string look the same here.
            var sb = new StringBuilder();
            sb.Append("class RicercaCFType {\n");
            sb.Append("  CodiceFiscaleField: ").Append(CodiceFiscaleField).Append("\n");
            // This uses the current culture's default DateTime format, so the same instance can
            // print differently on machines with different regional settings.
            sb.Append("  DataValiditaField: ").Append(DataValiditaField).Append("\n");
            sb.Append("  DataValiditaFieldSpecified: ").Append(DataValiditaFieldSpecified).Append("\n");
            // The enum prints by member name, such as A101, not through the EnumMember value. The
            // two are identical here, but only as long as names and values stay in step.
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
            // The enum types carry StringEnumConverter, so enum members are written as their
            // EnumMember strings, not as numbers. Renaming a member without keeping its EnumMember
            // value in step would change the JSON sent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type fails the cast and reaches the typed overload as
            // null, which returns false.
            return this.Equals(obj as RicercaCFType);
        }

        /// <summary>
        /// Returns true if RicercaCFType instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaCFType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaCFType other)
        {
            if (other == null)
                return false;

            // Each member is compared as "both equal via == (including both null) or this side is
            // non-null and Equals". A null on only one side gives false. Strings compare ordinally
            // and case-sensitively.
            return 
                (
                    this.CodiceFiscaleField == other.CodiceFiscaleField ||
                    this.CodiceFiscaleField != null &&
                    this.CodiceFiscaleField.Equals(other.CodiceFiscaleField)
                ) && 
                (
                    this.DataValiditaField == other.DataValiditaField ||
                    this.DataValiditaField != null &&
                    this.DataValiditaField.Equals(other.DataValiditaField)
                ) && 
                (
                    this.DataValiditaFieldSpecified == other.DataValiditaFieldSpecified ||
                    this.DataValiditaFieldSpecified != null &&
                    this.DataValiditaFieldSpecified.Equals(other.DataValiditaFieldSpecified)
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
            // The arithmetic wraps on overflow instead of throwing, so many members can be
            // combined without a checked-context exception.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null member folds in as hash*59+member. For
                // example, with only CodiceFiscaleField set to a string whose hash is h, the
                // result is 41*59+h = 2419+h.
                int hash = 41;
                // Null members are skipped, not folded in as zero. Because equal instances have
                // the same null pattern, equal objects still hash equally.
                if (this.CodiceFiscaleField != null)
                    hash = hash * 59 + this.CodiceFiscaleField.GetHashCode();
                // All members are mutable, so an instance's hash changes when a member is set.
                // Changing an instance while it is a key in a dictionary or set would make it
                // unfindable.
                if (this.DataValiditaField != null)
                    hash = hash * 59 + this.DataValiditaField.GetHashCode();
                if (this.DataValiditaFieldSpecified != null)
                    hash = hash * 59 + this.DataValiditaFieldSpecified.GetHashCode();
                if (this.PrestazioneDaErogareField != null)
                    hash = hash * 59 + this.PrestazioneDaErogareField.GetHashCode();
                if (this.ProtocolloDomandaEnteErogatoreField != null)
                    hash = hash * 59 + this.ProtocolloDomandaEnteErogatoreField.GetHashCode();
                if (this.StatodomandaPrestazioneField != null)
                    hash = hash * 59 + this.StatodomandaPrestazioneField.GetHashCode();
                if (this.StatodomandaPrestazioneFieldSpecified != null)
                    hash = hash * 59 + this.StatodomandaPrestazioneFieldSpecified.GetHashCode();
                // Member order matters. Reordering these steps changes every hash value, though
                // equality is unaffected.
                return hash;
            }
        }

    }
}
