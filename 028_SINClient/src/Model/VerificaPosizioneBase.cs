using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// The same four fields as VerificaPosizione but without TipoCheck. It is a separate class, not
    /// a parent type, so instances of the two never compare equal to each other.
    /// </summary>
    [DataContract]
        public class VerificaPosizioneBase :  IEquatable<VerificaPosizioneBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerificaPosizioneBase" /> class.
        /// </summary>
        /// <param name="StringaAP">StringaAP. </param>
        /// <param name="Categoria">Categoria. </param>
        /// <param name="Sede">Sede. </param>
        /// <param name="Certificato">Certificato. </param>
        public VerificaPosizioneBase(string StringaAP = default(string), string Categoria = default(string), string Sede = default(string), string Certificato = default(string))
        {
            // The values are stored as given. Any of them may be null, and nothing is defaulted.
            this.StringaAP = StringaAP;
            this.Categoria = Categoria;
            this.Sede = Sede;
            this.Certificato = Certificato;
        }
        
        /// <summary>
        /// Gets or Sets StringaAP
        /// </summary>
        [DataMember(Name="StringaAP", EmitDefaultValue=false)]
        public string StringaAP { get; set; }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="Categoria", EmitDefaultValue=false)]
        public string Categoria { get; set; }

        /// <summary>
        /// Gets or Sets Sede
        /// </summary>
        [DataMember(Name="Sede", EmitDefaultValue=false)]
        public string Sede { get; set; }

        /// <summary>
        /// Gets or Sets Certificato
        /// </summary>
        [DataMember(Name="Certificato", EmitDefaultValue=false)]
        public string Certificato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member goes on its own line. A null member is written as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class VerificaPosizioneBase {\n");
            sb.Append("  StringaAP: ").Append(StringaAP).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            sb.Append("  Certificato: ").Append(Certificato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON output. Null members are omitted, so an empty instance serializes as
            // {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A VerificaPosizione argument is not a VerificaPosizioneBase, so the cast yields null
            // and the result is false.
            return this.Equals(obj as VerificaPosizioneBase);
        }

        /// <summary>
        /// Returns true if VerificaPosizioneBase instances are equal
        /// </summary>
        /// <param name="other">Instance of VerificaPosizioneBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerificaPosizioneBase other)
        {
            if (other == null)
                return false;

            // Ordinal, case-sensitive string comparison in declaration order. Two nulls in the
            // same member match.
            return 
                (
                    this.StringaAP == other.StringaAP ||
                    this.StringaAP != null &&
                    this.StringaAP.Equals(other.StringaAP)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
                ) && 
                (
                    this.Certificato == other.Certificato ||
                    this.Certificato != null &&
                    this.Certificato.Equals(other.Certificato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic stops overflow from throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and adds each non-null member as hash * 59 + memberHash. With every
                // member null the result is 41. With only StringaAP set to a value whose hash is
                // h, the result is 2419 + h.
                int hash = 41;
                if (this.StringaAP != null)
                    hash = hash * 59 + this.StringaAP.GetHashCode();
                if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                if (this.Sede != null)
                    hash = hash * 59 + this.Sede.GetHashCode();
                if (this.Certificato != null)
                    hash = hash * 59 + this.Certificato.GetHashCode();
                return hash;
            }
        }
    }
}
