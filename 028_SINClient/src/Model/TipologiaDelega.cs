using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// TipologiaDelega
    /// </summary>
    [DataContract]
    public class TipologiaDelega :  IEquatable<TipologiaDelega>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaDelega" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaDelega()
        {
            // Newtonsoft.Json calls this constructor when it deserializes, so Eliminato stays
            // false if the JSON leaves it out.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaDelega" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="TipologieStatus">TipologieStatus.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public TipologiaDelega(Guid? Id = null, string Tipologia = null, string TipologieStatus = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null gets here. Leaving out the argument gives false. The check
                // runs before the other members are assigned, so a throw leaves nothing half set.
                throw new InvalidDataException("Eliminato is a required property for TipologiaDelega and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Id, Tipologia and TipologieStatus are optional and stored as given. TipologieStatus
            // is a plain string and is not parsed here.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.TipologieStatus = TipologieStatus;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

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
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class TipologiaDelega {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a TipologiaDelega, or is null, compares unequal.
            return this.Equals(obj as TipologiaDelega);
        }

        /// <summary>
        /// Returns true if TipologiaDelega instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaDelega to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaDelega other)
        {
            if (other == null)
                return false;

            // All four members must match. Tipologia and TipologieStatus compare ordinally and
            // case-sensitively.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.TipologieStatus == other.TipologieStatus ||
                    this.TipologieStatus != null &&
                    this.TipologieStatus.Equals(other.TipologieStatus)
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
            // The hash is built from mutable properties, so changing one while the instance sits
            // in a hashed collection loses it there.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null the result is 41. Each non-null member, in declaration
                // order, multiplies by 59 and adds its own hash.
                int hash = 41;
                    if (this.Id != null)
                        hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Tipologia != null)
                        hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.TipologieStatus != null)
                        hash = hash * 59 + this.TipologieStatus.GetHashCode();
                    if (this.Eliminato != null)
                        hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }
}
