using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace SIN.Client.Model
{ 
    /// <summary>
    /// A reason a unit is not occupied, with a logical-delete flag. Unlike the Info types it has a
    /// parameterless constructor used by the JSON deserializer.
    /// </summary>
    [DataContract]
    public class MotivoNonOccupazione :  IEquatable<MotivoNonOccupazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoNonOccupazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MotivoNonOccupazione()
        {
            // The deserializer starts from Eliminato = false. A JSON payload without the field
            // therefore keeps false rather than null, because the property is only overwritten
            // when present.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoNonOccupazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Motivo">Motivo.</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        public MotivoNonOccupazione(Guid? Id = default(Guid?), string Motivo = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // An explicit null is rejected here, but the public setter still lets callers set
                // Eliminato to null afterwards.
                throw new InvalidDataException("Eliminato is a required property for MotivoNonOccupazione and cannot be null");
            }
            else
            {
                // Eliminato is set before the optional fields, so a throw happens before any of
                // them are assigned.
                this.Eliminato = Eliminato;
            }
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
            var sb = new StringBuilder();
            sb.Append("class MotivoNonOccupazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Motivo: ").Append(Motivo).Append("\n");
            // A bool? prints as True or False. A null value prints nothing.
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
            // EmitDefaultValue=false tells the serializer to skip default values. Eliminato =
            // false may therefore be left out of the JSON even though the constructor requires it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or any other type, including types unrelated to this one.
            return this.Equals(obj as MotivoNonOccupazione);
        }

        /// <summary>
        /// Returns true if MotivoNonOccupazione instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoNonOccupazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoNonOccupazione other)
        {
            if (other == null)
                return false;

            // Id comparison goes through Nullable<Guid> equality: two missing Ids are equal, and a
            // missing Id never equals a present one.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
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
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The order of fields matters: swapping two of them changes the hash of existing
            // instances, though equality is unaffected.
            unchecked // Overflow is fine, just wrap
            {
                // Example with only Eliminato set to false: 41*59 + false.GetHashCode() = 2419 + 0
                // = 2419.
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
