using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// MotivoCessazioneIncarico
    /// </summary>
    [DataContract]
    public class MotivoCessazioneIncarico :  IEquatable<MotivoCessazioneIncarico>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoCessazioneIncarico" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MotivoCessazioneIncarico()
        {
            // A record read from JSON without "Eliminato" defaults to false, not null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoCessazioneIncarico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Motivo">Motivo.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public MotivoCessazioneIncarico(Guid? Id = default(Guid?), string Motivo = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null fails. When the argument is left out, the default false is
                // used.
                throw new InvalidDataException("Eliminato is a required property for MotivoCessazioneIncarico and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Id and Motivo may stay null. Only Eliminato is checked.
            this.Id = Id;
            this.Motivo = Motivo;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Motivo
        /// </summary>
        [DataMember(Name="Motivo", EmitDefaultValue=false)]
        public string Motivo { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MotivoCessazioneIncarico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Motivo: ").Append(Motivo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Eliminato is nullable, so its default for EmitDefaultValue is null. A false value is
            // still written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MotivoCessazioneIncarico);
        }

        /// <summary>
        /// Returns true if MotivoCessazioneIncarico instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoCessazioneIncarico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoCessazioneIncarico other)
        {
            if (other == null)
                return false;

            // Id and Eliminato match when both are null or both hold equal values. Motivo is
            // compared by ordinal, case-sensitive text.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    other.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Motivo == other.Motivo ||
                    this.Motivo != null &&
                    this.Motivo.Equals(other.Motivo)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    other.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                // For example, with only Eliminato = false set, the result is 41 * 59 +
                // false.GetHashCode() = 2419 + 0 = 2419.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();

                if (this.Motivo != null)
                    hash = hash * 59 + this.Motivo.GetHashCode();

                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();

                return hash;
            }
        }

    }

}
