using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract for an identity document: its type, number, issuer, and issue and expiry
    /// dates. No relation between the two dates is checked.
    /// </summary>
    [DataContract]
    public class EstremiDocumento :  IEquatable<EstremiDocumento>
    { 
        /// <summary>
        /// Gets or Sets TipoDocumentoField
        /// </summary>

        [DataMember(Name="tipoDocumentoField", EmitDefaultValue=false)]
        public TipoDocumentoFieldEnum? TipoDocumentoField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EstremiDocumento" /> class.
        /// </summary>
        public EstremiDocumento(TipoDocumentoFieldEnum? TipoDocumentoField = default(TipoDocumentoFieldEnum?), string NumeroDocumentoField = default(string), string EnteRilascianteField = default(string), DateTime? DataRilascioField = default(DateTime?), DateTime? DataScadenzaField = default(DateTime?))
        {
            // The members are stored as given. Any of them may be null, including the document
            // type.
            this.TipoDocumentoField = TipoDocumentoField;
            this.NumeroDocumentoField = NumeroDocumentoField;
            this.EnteRilascianteField = EnteRilascianteField;
            this.DataRilascioField = DataRilascioField;
            this.DataScadenzaField = DataScadenzaField;
        }
        
        /// <summary>
        /// Gets or Sets NumeroDocumentoField
        /// </summary>
        [DataMember(Name="numeroDocumentoField", EmitDefaultValue=false)]
        public string NumeroDocumentoField { get; set; }
        /// <summary>
        /// Gets or Sets EnteRilascianteField
        /// </summary>
        [DataMember(Name="enteRilascianteField", EmitDefaultValue=false)]
        public string EnteRilascianteField { get; set; }
        /// <summary>
        /// Gets or Sets DataRilascioField
        /// </summary>
        [DataMember(Name="dataRilascioField", EmitDefaultValue=false)]
        public DateTime? DataRilascioField { get; set; }
        /// <summary>
        /// Gets or Sets DataScadenzaField
        /// </summary>
        [DataMember(Name="dataScadenzaField", EmitDefaultValue=false)]
        public DateTime? DataScadenzaField { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EstremiDocumento {\n");
            // The enum prints by name. The dates print with DateTime's culture-dependent default
            // format, and nulls print as nothing.
            sb.Append("  TipoDocumentoField: ").Append(TipoDocumentoField).Append("\n");
            sb.Append("  NumeroDocumentoField: ").Append(NumeroDocumentoField).Append("\n");
            sb.Append("  EnteRilascianteField: ").Append(EnteRilascianteField).Append("\n");
            sb.Append("  DataRilascioField: ").Append(DataRilascioField).Append("\n");
            sb.Append("  DataScadenzaField: ").Append(DataScadenzaField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The dates are written in Newtonsoft.Json's default ISO 8601 form. The enum is
            // written as CARTAIDENTITA, PATENTEGUIDA or PASSAPORTO, and null members are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as EstremiDocumento);
        }

        /// <summary>
        /// Returns true if EstremiDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of EstremiDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EstremiDocumento other)
        {
            if (other == null)
                return false;

            // For the nullable dates, == compares Ticks only, so two values differing only in
            // DateTimeKind are equal.
            return 
                (
                    this.TipoDocumentoField == other.TipoDocumentoField ||
                    this.TipoDocumentoField != null &&
                    this.TipoDocumentoField.Equals(other.TipoDocumentoField)
                ) && 
                (
                    this.NumeroDocumentoField == other.NumeroDocumentoField ||
                    this.NumeroDocumentoField != null &&
                    this.NumeroDocumentoField.Equals(other.NumeroDocumentoField)
                ) && 
                (
                    this.EnteRilascianteField == other.EnteRilascianteField ||
                    this.EnteRilascianteField != null &&
                    this.EnteRilascianteField.Equals(other.EnteRilascianteField)
                ) && 
                (
                    this.DataRilascioField == other.DataRilascioField ||
                    this.DataRilascioField != null &&
                    this.DataRilascioField.Equals(other.DataRilascioField)
                ) && 
                (
                    this.DataScadenzaField == other.DataScadenzaField ||
                    this.DataScadenzaField != null &&
                    this.DataScadenzaField.Equals(other.DataScadenzaField)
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
                // Each non-null member is folded in as hash * 59 + member hash, starting from 41.
                int hash = 41;
                    if (this.TipoDocumentoField != null)
                    hash = hash * 59 + this.TipoDocumentoField.GetHashCode();
                    if (this.NumeroDocumentoField != null)
                    hash = hash * 59 + this.NumeroDocumentoField.GetHashCode();
                    if (this.EnteRilascianteField != null)
                    hash = hash * 59 + this.EnteRilascianteField.GetHashCode();
                    if (this.DataRilascioField != null)
                    hash = hash * 59 + this.DataRilascioField.GetHashCode();
                    if (this.DataScadenzaField != null)
                    hash = hash * 59 + this.DataScadenzaField.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets TipoDocumentoField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoDocumentoFieldEnum
        {
            /// <summary>
            /// Enum CARTAIDENTITA for value: CARTAIDENTITA
            /// </summary>
            [EnumMember(Value = "CARTAIDENTITA")]
            CARTAIDENTITA = 0,

            /// <summary>
            /// Enum PATENTEGUIDA for value: PATENTEGUIDA
            /// </summary>
            [EnumMember(Value = "PATENTEGUIDA")]
            PATENTEGUIDA = 1,

            /// <summary>
            /// Enum PASSAPORTO for value: PASSAPORTO
            /// </summary>
            [EnumMember(Value = "PASSAPORTO")]
            PASSAPORTO = 2
        }

    }
}
