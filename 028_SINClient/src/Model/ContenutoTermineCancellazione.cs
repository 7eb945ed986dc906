using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model { 
    /// <summary>
    /// Link between one Contenuto and one TermineCancellazione, carrying both the ids and
    /// optionally the full objects.
    /// </summary>
    [DataContract]
    public class ContenutoTermineCancellazione :  IEquatable<ContenutoTermineCancellazione>
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public System.Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets ContenutoId
        /// </summary>
        [DataMember(Name="ContenutoId", EmitDefaultValue=false)]
        public System.Guid? ContenutoId { get; set; }
        /// <summary>
        /// Gets or Sets Contenuto
        /// </summary>
        [DataMember(Name="Contenuto", EmitDefaultValue=false)]
        public Contenuto Contenuto { get; set; }
        /// <summary>
        /// Gets or Sets TermineCancellazioneId
        /// </summary>
        [DataMember(Name="TermineCancellazioneId", EmitDefaultValue=false)]
        public System.Guid? TermineCancellazioneId { get; set; }
        /// <summary>
        /// Gets or Sets TermineCancellazione
        /// </summary>
        [DataMember(Name="TermineCancellazione", EmitDefaultValue=false)]
        public TermineCancellazione TermineCancellazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContenutoTermineCancellazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ContenutoId">ContenutoId.</param>
        /// <param name="Contenuto">Contenuto.</param>
        /// <param name="TermineCancellazioneId">TermineCancellazioneId.</param>
        /// <param name="TermineCancellazione">TermineCancellazione.</param>
        public ContenutoTermineCancellazione(System.Guid? Id = default(System.Guid?), System.Guid? ContenutoId = default(System.Guid?), Contenuto Contenuto = default(Contenuto), System.Guid? TermineCancellazioneId = default(System.Guid?), TermineCancellazione TermineCancellazione = default(TermineCancellazione))
        {
            // The ids and the nested objects are set independently; nothing here checks that
            // ContenutoId matches Contenuto.Id.
            this.Id = Id;
            this.ContenutoId = ContenutoId;
            this.Contenuto = Contenuto;
            this.TermineCancellazioneId = TermineCancellazioneId;
            this.TermineCancellazione = TermineCancellazione;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContenutoTermineCancellazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContenutoId: ").Append(ContenutoId).Append("\n");
            // Nested objects print through their own ToString, so this output spans several lines.
            sb.Append("  Contenuto: ").Append(Contenuto).Append("\n");
            sb.Append("  TermineCancellazioneId: ").Append(TermineCancellazioneId).Append("\n");
            sb.Append("  TermineCancellazione: ").Append(TermineCancellazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ContenutoTermineCancellazione);
        }

        /// <summary>
        /// Returns true if ContenutoTermineCancellazione instances are equal
        /// </summary>
        /// <param name="other">Instance of ContenutoTermineCancellazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContenutoTermineCancellazione other)
        {
            if (other == null)
                return false;

            // Equality recurses into Contenuto, whose equality compares its list of
            // ContenutoTermineCancellazione; if the two objects point at each other the comparison
            // can recurse without end.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ContenutoId == other.ContenutoId ||
                    this.ContenutoId != null &&
                    this.ContenutoId.Equals(other.ContenutoId)
                ) && 
                (
                    this.Contenuto == other.Contenuto ||
                    this.Contenuto != null &&
                    this.Contenuto.Equals(other.Contenuto)
                ) && 
                (
                    this.TermineCancellazioneId == other.TermineCancellazioneId ||
                    this.TermineCancellazioneId != null &&
                    this.TermineCancellazioneId.Equals(other.TermineCancellazioneId)
                ) && 
                (
                    this.TermineCancellazione == other.TermineCancellazione ||
                    this.TermineCancellazione != null &&
                    this.TermineCancellazione.Equals(other.TermineCancellazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same 41/59 scheme as the other models; a null member is skipped entirely rather than
            // contributing a fixed value.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ContenutoId != null)
                    hash = hash * 59 + this.ContenutoId.GetHashCode();
                // Hashing the nested Contenuto hashes its lists by reference only, so nested
                // hashes are not consistent with Equals.
                if (this.Contenuto != null)
                    hash = hash * 59 + this.Contenuto.GetHashCode();
                if (this.TermineCancellazioneId != null)
                    hash = hash * 59 + this.TermineCancellazioneId.GetHashCode();
                if (this.TermineCancellazione != null)
                    hash = hash * 59 + this.TermineCancellazione.GetHashCode();
                return hash;
            }
        }

    }
}
