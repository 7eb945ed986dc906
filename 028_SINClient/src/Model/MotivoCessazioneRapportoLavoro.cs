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
    /// MotivoCessazioneRapportoLavoro
    /// </summary>
    [DataContract]
    public class MotivoCessazioneRapportoLavoro :  IEquatable<MotivoCessazioneRapportoLavoro>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoCessazioneRapportoLavoro" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MotivoCessazioneRapportoLavoro()
        {
            // A record read from JSON without "Eliminato" defaults to false instead of null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoCessazioneRapportoLavoro" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Motivo">Motivo.</param>
        /// <param name="TipologieStatus">TipologieStatus.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public MotivoCessazioneRapportoLavoro(Guid? Id = default(Guid?), string Motivo = default(string), string TipologieStatus = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null is rejected. When the argument is left out, false is used.
                throw new InvalidDataException("Eliminato is a required property for MotivoCessazioneRapportoLavoro and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            this.Id = Id;
            this.Motivo = Motivo;
            // TipologieStatus is kept as plain text. No format is checked.
            this.TipologieStatus = TipologieStatus;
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
        /// Gets or Sets TipologieStatus
        /// </summary>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }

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
            sb.Append("class MotivoCessazioneRapportoLavoro {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Motivo: ").Append(Motivo).Append("\n");
            sb.Append("  TipologieStatus: ").Append(TipologieStatus).Append("\n");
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
            // Eliminato is nullable, so a false value is still written. Only null members are
            // dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MotivoCessazioneRapportoLavoro);
        }

        /// <summary>
        /// Returns true if MotivoCessazioneRapportoLavoro instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoCessazioneRapportoLavoro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoCessazioneRapportoLavoro other)
        {
            if (other == null)
                return false;

            // All four members must match. Nulls match only other nulls, and text comparison is
            // case-sensitive.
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
                    this.TipologieStatus == other.TipologieStatus ||
                    this.TipologieStatus != null &&
                    this.TipologieStatus.Equals(other.TipologieStatus)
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
                // The members are folded in this order, so reordering these steps changes every
                // hash value.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();

                if (this.Motivo != null)
                    hash = hash * 59 + this.Motivo.GetHashCode();

                if (this.TipologieStatus != null)
                    hash = hash * 59 + this.TipologieStatus.GetHashCode();

                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();

                return hash;
            }
        }

    }

}
