using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// RispostaInpsIsee
    /// </summary>
    [DataContract]
    public class RispostaInpsIsee :  IEquatable<RispostaInpsIsee>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RispostaInpsIsee" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RispostaInpsIsee() {
        }
        
        /// <summary>
        /// Gets or Sets EsitoPositivo
        /// </summary>
        [DataMember(Name="EsitoPositivo", EmitDefaultValue=false)]
        public bool? EsitoPositivo { get; private set; }
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public string Esito { get; private set; }
        /// <summary>
        /// Gets or Sets DescErrore
        /// </summary>
        [DataMember(Name="DescErrore", EmitDefaultValue=false)]
        public string DescErrore { get; private set; }
        /// <summary>
        /// Gets or Sets Documento
        /// </summary>
        [DataMember(Name="Documento", EmitDefaultValue=false)]
        public byte[] Documento { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for logs only. Null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("class RispostaInpsIsee {\n");
            sb.Append("  EsitoPositivo: ").Append(EsitoPositivo).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  DescErrore: ").Append(DescErrore).Append("\n");
            // StringBuilder.Append(object) writes whatever the array's ToString returns, not the
            // bytes themselves.
            sb.Append("  Documento: ").Append(Documento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes byte[] members as Base64 strings. Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A different type or a null argument gives false.
            return this.Equals(obj as RispostaInpsIsee);
        }

        /// <summary>
        /// Returns true if RispostaInpsIsee instances are equal
        /// </summary>
        /// <param name="other">Instance of RispostaInpsIsee to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RispostaInpsIsee other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // The four members are combined with AND. Each matches when both values are null or
            // when they compare equal.
            return 
                (
                    this.EsitoPositivo == other.EsitoPositivo ||
                    this.EsitoPositivo != null &&
                    this.EsitoPositivo.Equals(other.EsitoPositivo)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.DescErrore == other.DescErrore ||
                    this.DescErrore != null &&
                    this.DescErrore.Equals(other.DescErrore)
                ) && 
                (
                    this.Documento == other.Documento ||
                    this.Documento != null && other.Documento != null &&
                    this.Documento.SequenceEqual(other.Documento)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block allows the multiply-and-add to wrap around.
            unchecked { // Overflow is fine, just wrap
                // Start at 41 and multiply by 59 for each member that is set. With only
                // EsitoPositivo = true, the hash is 41*59 + true.GetHashCode() = 2419 + 1 = 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.EsitoPositivo != null)
                    hash = hash * 59 + this.EsitoPositivo.GetHashCode();
                // Null members are skipped, which keeps the hash in step with the null handling in
                // Equals.
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                if (this.DescErrore != null)
                    hash = hash * 59 + this.DescErrore.GetHashCode();
                if (this.Documento != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documento);
                // Members are hashed in the same order as in Equals.
                return hash;
            }
        }
    }

}
