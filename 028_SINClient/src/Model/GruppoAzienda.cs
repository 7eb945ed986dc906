using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// GruppoAzienda.
    /// </summary>
  [DataContract]
    public class GruppoAzienda : IEquatable<GruppoAzienda>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruppoAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruppoAzienda() { 
            // Only Eliminato is required here, so it is the only member given a value before
            // Json.NET fills the rest.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GruppoAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="Gruppo">Gruppo (default to null).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="AzzonamentoId">AzzonamentoId (default to null).</param>
        /// <param name="Azzonamento">Azzonamento (default to null).</param>
        public GruppoAzienda(Guid? Id = null, string Gruppo = null, bool? Eliminato = false, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null throws; an omitted argument takes the default false.
                throw new InvalidDataException("Eliminato is a required property for GruppoAzienda and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            this.Id = Id;
            this.Gruppo = Gruppo;
            // AzzonamentoId and Azzonamento are stored independently, with no check that the id
            // matches the nested object, and both take part in Equals.
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GruppoAzienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as GruppoAzienda);
        }

        /// <summary>
        /// Returns true if GruppoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of GruppoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruppoAzienda other)
        {
            if (other == null)
                return false;

            // Members are compared in declaration order and evaluation stops at the first
            // mismatch; a nested Azzonamento is compared through its own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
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
                // Seed 41 times 59 per non-null member, wrapping on overflow; null members are
                // skipped, so an instance with only Eliminato = false hashes to 41 * 59 +
                // false.GetHashCode() = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // Covers the same five members as Equals, keeping equal objects hashing alike.
                return hash;
            }
        }

    }
}
