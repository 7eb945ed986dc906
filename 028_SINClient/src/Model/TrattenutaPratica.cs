using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;


namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a deduction on an application. Every member is nullable and is left out of
    /// serialized output when null, because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class TrattenutaPratica : IEquatable<TrattenutaPratica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattenutaPratica" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Trattenuta">Trattenuta.</param>
        /// <param name="DataTrattenuta">DataTrattenuta.</param>
        /// <param name="PraticaConcomitanteId">PraticaConcomitanteId.</param>
        /// <param name="PraticaConcomitante">PraticaConcomitante.</param>
        public TrattenutaPratica(Guid? Id = default(Guid?), double? Trattenuta = default(double?), DateTime? DataTrattenuta = default(DateTime?), Guid? PraticaConcomitanteId = default(Guid?), PraticaConcomitante PraticaConcomitante = default(PraticaConcomitante))
        {
            // Values are stored as given with no checks, so any argument may stay null; the nested
            // PraticaConcomitante is kept by reference, not copied.
            this.Id = Id;
            this.Trattenuta = Trattenuta;
            this.DataTrattenuta = DataTrattenuta;
            this.PraticaConcomitanteId = PraticaConcomitanteId;
            this.PraticaConcomitante = PraticaConcomitante;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Trattenuta
        /// </summary>
        [DataMember(Name="Trattenuta", EmitDefaultValue=false)]
        public double? Trattenuta { get; set; }

        /// <summary>
        /// Gets or Sets DataTrattenuta
        /// </summary>
        [DataMember(Name="DataTrattenuta", EmitDefaultValue=false)]
        public DateTime? DataTrattenuta { get; set; }

        /// <summary>
        /// Gets or Sets PraticaConcomitanteId
        /// </summary>
        [DataMember(Name="PraticaConcomitanteId", EmitDefaultValue=false)]
        public Guid? PraticaConcomitanteId { get; set; }

        /// <summary>
        /// Gets or Sets PraticaConcomitante
        /// </summary>
        [DataMember(Name="PraticaConcomitante", EmitDefaultValue=false)]
        public PraticaConcomitante PraticaConcomitante { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TrattenutaPratica {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Trattenuta: ").Append(Trattenuta).Append("\n");
            sb.Append("  DataTrattenuta: ").Append(DataTrattenuta).Append("\n");
            sb.Append("  PraticaConcomitanteId: ").Append(PraticaConcomitanteId).Append("\n");
            // A null member appends nothing, so that line ends right after the colon; the nested
            // object writes its own multi-line block here.
            sb.Append("  PraticaConcomitante: ").Append(PraticaConcomitante).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft serializes the nested PraticaConcomitante as well, so the output holds
            // the whole graph reachable from this record.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as TrattenutaPratica);
        }

        /// <summary>
        /// Returns true if TrattenutaPratica instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattenutaPratica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattenutaPratica other)
        {
            if (other == null)
                return false;

            // Each member is equal when both sides are null or when Equals on the left value
            // agrees. Doubles compare exactly, so values that differ only by rounding count as
            // different records.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Trattenuta == other.Trattenuta ||
                    this.Trattenuta != null &&
                    this.Trattenuta.Equals(other.Trattenuta)
                ) && 
                (
                    this.DataTrattenuta == other.DataTrattenuta ||
                    this.DataTrattenuta != null &&
                    this.DataTrattenuta.Equals(other.DataTrattenuta)
                ) && 
                (
                    this.PraticaConcomitanteId == other.PraticaConcomitanteId ||
                    this.PraticaConcomitanteId != null &&
                    this.PraticaConcomitanteId.Equals(other.PraticaConcomitanteId)
                ) && 
                (
                    this.PraticaConcomitante == other.PraticaConcomitante ||
                    this.PraticaConcomitante != null &&
                    this.PraticaConcomitante.Equals(other.PraticaConcomitante)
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
                // Null members are skipped rather than mixed in, so an instance with every member
                // null hashes to 41. Two instances equal under Equals always get the same hash.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Trattenuta != null)
                    hashCode = (hashCode * 59) + this.Trattenuta.GetHashCode();
                if (this.DataTrattenuta != null)
                    hashCode = (hashCode * 59) + this.DataTrattenuta.GetHashCode();
                if (this.PraticaConcomitanteId != null)
                    hashCode = (hashCode * 59) + this.PraticaConcomitanteId.GetHashCode();
                // Mutating any member, including the nested object, changes the hash, so an
                // instance must not be changed while it sits in a hash set or is used as a
                // dictionary key.
                if (this.PraticaConcomitante != null)
                    hashCode = (hashCode * 59) + this.PraticaConcomitante.GetHashCode();
                return hashCode;
            }
        }

    }

}
