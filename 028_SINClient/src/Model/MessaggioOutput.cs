using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// MessaggioOutput
    /// </summary>
    [DataContract]
    public class MessaggioOutput : IEquatable<MessaggioOutput>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MessaggioOutput" /> class.
        /// </summary>
        /// <param name="CertificatoField">CertificatoField.</param>
        /// <param name="CodiceField">CodiceField.</param>
        /// <param name="DescrizioneField">DescrizioneField.</param>
        public MessaggioOutput(byte[] CertificatoField = default(byte[]), string CodiceField = default(string), string DescrizioneField = default(string))
        {
            this.CertificatoField = CertificatoField;
            this.CodiceField = CodiceField;
            this.DescrizioneField = DescrizioneField;
        }
        
        /// <summary>
        /// Gets or Sets CertificatoField
        /// </summary>
        [DataMember(Name="certificatoField", EmitDefaultValue=false)]
        public byte[] CertificatoField { get; set; }

        /// <summary>
        /// Gets or Sets CodiceField
        /// </summary>
        [DataMember(Name="codiceField", EmitDefaultValue=false)]
        public string CodiceField { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneField
        /// </summary>
        [DataMember(Name="descrizioneField", EmitDefaultValue=false)]
        public string DescrizioneField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on the byte array, so CertificatoField
            // prints as the type name "System.Byte[]", not its contents. A null field appends
            // nothing.
            var sb = new StringBuilder();
            sb.Append("class MessaggioOutput {\n");
            sb.Append("  CertificatoField: ").Append(CertificatoField).Append("\n");
            sb.Append("  CodiceField: ").Append(CodiceField).Append("\n");
            sb.Append("  DescrizioneField: ").Append(DescrizioneField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The certificate bytes are written as a base64 string under "certificatoField", and
            // null members are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a MessaggioOutput becomes null through "as", so the result
            // is false.
            return this.Equals(obj as MessaggioOutput);
        }

        /// <summary>
        /// Returns true if MessaggioOutput instances are equal
        /// </summary>
        /// <param name="other">Instance of MessaggioOutput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MessaggioOutput other)
        {
            if (other == null)
                return false;

            // CertificatoField is compared byte by byte. Strings compare by ordinal value.
            return 
                (
                    this.CertificatoField == other.CertificatoField ||
                    this.CertificatoField != null && other.CertificatoField != null &&
                    this.CertificatoField.SequenceEqual(other.CertificatoField)
                ) && 
                (
                    this.CodiceField == other.CodiceField ||
                    this.CodiceField != null &&
                    this.CodiceField.Equals(other.CodiceField)
                ) && 
                (
                    this.DescrizioneField == other.DescrizioneField ||
                    this.DescrizioneField != null &&
                    this.DescrizioneField.Equals(other.DescrizioneField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic is allowed to wrap instead of throwing when overflow checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null the result is 41. With only CodiceField set to a string
                // hashing to h, it is 41 * 59 + h.
                int hash = 41;
                // The array adds a value built from its bytes.
                if (this.CertificatoField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.CertificatoField);
                if (this.CodiceField != null)
                    hash = hash * 59 + this.CodiceField.GetHashCode();
                if (this.DescrizioneField != null)
                    hash = hash * 59 + this.DescrizioneField.GetHashCode();
                return hash;
            }
        }
    }
}
