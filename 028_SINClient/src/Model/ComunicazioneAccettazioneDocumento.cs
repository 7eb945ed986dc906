using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Value model for a request to accept a document. It pairs a person message with the document
    /// parameters and a host name, and none of the three members is required.
    /// </summary>
    [DataContract]
    public class ComunicazioneAccettazioneDocumento :  IEquatable<ComunicazioneAccettazioneDocumento>
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ComunicazioneAccettazioneDocumento" /> class.
        /// </summary>
        /// <param name="ComunicazionePersona">ComunicazionePersona.</param>
        /// <param name="DocumentoPersonaParametri">DocumentoPersonaParametri.</param>
        /// <param name="Hostname">Hostname.</param>
        public ComunicazioneAccettazioneDocumento(ComunicazionePersona ComunicazionePersona = default(ComunicazionePersona), DocumentoPersonaParametri DocumentoPersonaParametri = default(DocumentoPersonaParametri), String Hostname = default(String))
        {
            // The members are stored as given, with no checks. The nested objects are kept by
            // reference.
            this.ComunicazionePersona = ComunicazionePersona;
            this.DocumentoPersonaParametri = DocumentoPersonaParametri;
            this.Hostname = Hostname;
        }
        
        /// <summary>
        /// Gets or Sets ComunicazionePersona
        /// </summary>
        [DataMember(Name="ComunicazionePersona", EmitDefaultValue=false)]
        public ComunicazionePersona ComunicazionePersona { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoPersonaParametri
        /// </summary>
        [DataMember(Name="DocumentoPersonaParametri", EmitDefaultValue=false)]
        public DocumentoPersonaParametri DocumentoPersonaParametri { get; set; }
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name="hostname", EmitDefaultValue=false)]
        public String Hostname { get; set; }
        
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested objects are inserted through their own ToString. A null member prints as
            // an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class ComunicazioneAccettazioneDocumento {\n");
            sb.Append("  ComunicazionePersona: ").Append(ComunicazionePersona).Append("\n");
            sb.Append("  DocumentoPersonaParametri: ").Append(DocumentoPersonaParametri).Append("\n");
            sb.Append("  Hostname: ").Append(Hostname).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The Hostname member is written under the lower-case key "hostname", unlike the other
            // members, as set by its DataMember name. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type ends up as null in the typed overload,
            // which returns false.
            return this.Equals(obj as ComunicazioneAccettazioneDocumento);
        }

        /// <summary>
        /// Returns true if ComunicazioneAccettazioneDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of ComunicazioneAccettazioneDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComunicazioneAccettazioneDocumento other)
        {
            // A null argument always compares unequal.
            if (other == null)
                return false;

            // Each nested object is compared with its own Equals. Both null counts as a match, one
            // null does not. Hostname compares ordinally, so a difference in letter case makes two
            // instances unequal.
            return 
                (
                    this.ComunicazionePersona == other.ComunicazionePersona ||
                    this.ComunicazionePersona != null &&
                    this.ComunicazionePersona.Equals(other.ComunicazionePersona)
                ) && 
                (
                    this.DocumentoPersonaParametri == other.DocumentoPersonaParametri ||
                    this.DocumentoPersonaParametri != null &&
                    this.DocumentoPersonaParametri.Equals(other.DocumentoPersonaParametri)
                ) && 
                (
                    this.Hostname == other.Hostname ||
                    this.Hostname != null &&
                    this.Hostname.Equals(other.Hostname)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the running product wrap silently instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // An instance with all three members null hashes to 41. With only Hostname set,
                // whose hash is h, the result is 2419 + h.
                int hash = 41;
                
                // Null members are skipped. The order and the member set match those in Equals.
                if (this.ComunicazionePersona != null)
                    hash = hash * 59 + this.ComunicazionePersona.GetHashCode();
                
                if (this.DocumentoPersonaParametri != null)
                    hash = hash * 59 + this.DocumentoPersonaParametri.GetHashCode();
                
                if (this.Hostname != null)
                    hash = hash * 59 + this.Hostname.GetHashCode();
                
                return hash;
            }
        }

    }
}
