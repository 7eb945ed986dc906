using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// RisultatoDocumentiDigita
    /// </summary>
    [DataContract]
    public class RisultatoDocumentiDigita :  IEquatable<RisultatoDocumentiDigita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoDocumentiDigita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RisultatoDocumentiDigita() { 
            // Deserialization goes through this protected constructor, which starts Numero at 0. A
            // JSON payload without Numero therefore yields 0 rather than null.
            this.Numero = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoDocumentiDigita" /> class.
        /// </summary>
        /// <param name="TipologiaDocumentoId">TipologiaDocumentoId.</param>
        /// <param name="TipologiaDocumento">TipologiaDocumento.</param>
        /// <param name="Numero">Numero.</param>
        public RisultatoDocumentiDigita(Guid? TipologiaDocumentoId = default(Guid?), string TipologiaDocumento = default(string), int? Numero = 0)
        {

            // to ensure "Numero" is required (not null)
            if (Numero == null)
            {
                // The public constructor rejects an explicit null Numero, although the property
                // setter still accepts null afterwards. InvalidDataException comes from System.IO,
                // hence that using directive.
                throw new InvalidDataException("Numero is a required property for RisultatoDocumentiDigita and cannot be null");
            }
            else
            {
                this.Numero = Numero;
            }
            this.TipologiaDocumentoId = TipologiaDocumentoId;
            this.TipologiaDocumento = TipologiaDocumento;
        }
        
        /// <summary>
        /// Gets or Sets TipologiaDocumentoId
        /// </summary>
        [DataMember(Name="TipologiaDocumentoId", EmitDefaultValue=false)]
        public Guid? TipologiaDocumentoId { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaDocumento
        /// </summary>
        [DataMember(Name="TipologiaDocumento", EmitDefaultValue=false)]
        public string TipologiaDocumento { get; set; }
        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public int? Numero { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RisultatoDocumentiDigita {\n");
            sb.Append("  TipologiaDocumentoId: ").Append(TipologiaDocumentoId).Append("\n");
            sb.Append("  TipologiaDocumento: ").Append(TipologiaDocumento).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RisultatoDocumentiDigita);
        }

        /// <summary>
        /// Returns true if RisultatoDocumentiDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoDocumentiDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoDocumentiDigita other)
        {
            if (other == null)
                return false;

            // Numero compares by lifted int equality, so null equals only null, and 0 and null
            // differ even though EmitDefaultValue=false omits neither from JSON.
            return 
                (
                    this.TipologiaDocumentoId == other.TipologiaDocumentoId ||
                    this.TipologiaDocumentoId != null &&
                    this.TipologiaDocumentoId.Equals(other.TipologiaDocumentoId)
                ) && 
                (
                    this.TipologiaDocumento == other.TipologiaDocumento ||
                    this.TipologiaDocumento != null &&
                    this.TipologiaDocumento.Equals(other.TipologiaDocumento)
                ) && 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash wraps on overflow, and null fields are skipped so they do not shift the
            // result.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.TipologiaDocumentoId != null)
                    hash = hash * 59 + this.TipologiaDocumentoId.GetHashCode();
                if (this.TipologiaDocumento != null)
                    hash = hash * 59 + this.TipologiaDocumento.GetHashCode();
                if (this.Numero != null)
                    hash = hash * 59 + this.Numero.GetHashCode();
                return hash;
            }
        }

    }
}
