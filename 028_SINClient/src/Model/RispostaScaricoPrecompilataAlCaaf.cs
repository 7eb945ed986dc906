using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// RispostaScaricoPrecompilataAlCaaf
    /// </summary>
    [DataContract]
    public class RispostaScaricoPrecompilataAlCaaf :  IEquatable<RispostaScaricoPrecompilataAlCaaf>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RispostaScaricoPrecompilataAlCaaf" /> class.
        /// </summary>
        /// <param name="Esito">Esito.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="Xml">Xml.</param>
        /// <param name="Errore">Errore.</param>
        public RispostaScaricoPrecompilataAlCaaf(string Esito = null, string Messaggio = null, byte[] Xml = null, string Errore = null) {
            
            // Esito is free text. Nothing here maps it to success or failure, so callers interpret
            // it themselves.
            this.Esito = Esito;
            this.Messaggio = Messaggio;
            // The array reference is stored, not a copy. Changing its contents later also changes
            // what ToJson emits.
            this.Xml = Xml;
            // Errore is independent of Esito. Both may be set, or both may be null.
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public string Esito { get; set; }
        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }
        /// <summary>
        /// Gets or Sets Xml
        /// </summary>
        [DataMember(Name="Xml", EmitDefaultValue=false)]
        public byte[] Xml { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for logs only. Null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("class RispostaScaricoPrecompilataAlCaaf {\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            // Append(object) writes the array's ToString, not the document content.
            sb.Append("  Xml: ").Append(Xml).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes Xml as a Base64 string. Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A different type or a null argument gives false.
            return this.Equals(obj as RispostaScaricoPrecompilataAlCaaf);
        }

        /// <summary>
        /// Returns true if RispostaScaricoPrecompilataAlCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of RispostaScaricoPrecompilataAlCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RispostaScaricoPrecompilataAlCaaf other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // All four members must match, each either by both being null or by Equals. Xml is
            // compared byte by byte.
            return 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.Xml == other.Xml ||
                    this.Xml != null && other.Xml != null &&
                    this.Xml.SequenceEqual(other.Xml)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block allows the multiply-and-add to wrap around.
            unchecked { // Overflow is fine, just wrap
                // Start at 41 and multiply by 59 for each member that is set. With only Esito = ""
                // set, the hash is 2419 plus the string's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                // Null members are skipped, matching how Equals treats two nulls as equal.
                if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                if (this.Xml != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Xml);
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                // Members are hashed in the same order as in Equals.
                return hash;
            }
        }
    }

}
