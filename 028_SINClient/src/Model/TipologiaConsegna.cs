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
    /// TipologiaConsegna
    /// </summary>
    [DataContract]
    public class TipologiaConsegna :  IEquatable<TipologiaConsegna>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaConsegna" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaConsegna()
        {
            // Newtonsoft.Json calls this constructor when it deserializes, so Eliminato stays
            // false if the JSON leaves it out.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaConsegna" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public TipologiaConsegna(Guid? Id = null, string Tipologia = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null gets here. Leaving out the argument gives false. The check
                // runs before Id and Tipologia are assigned.
                throw new InvalidDataException("Eliminato is a required property for TipologiaConsegna and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Both may be null, and a null Id is left out when serialized.
            this.Id = Id;
            this.Tipologia = Tipologia;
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
            sb.Append("class TipologiaConsegna {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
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
            // Any object that is not a TipologiaConsegna, or is null, compares unequal.
            return this.Equals(obj as TipologiaConsegna);
        }

        /// <summary>
        /// Returns true if TipologiaConsegna instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaConsegna to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaConsegna other)
        {
            if (other == null)
                return false;

            // Id, Tipologia and Eliminato must all match. Tipologia compares ordinally and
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
                // With every member null the result is 41. A single non-null member of hash h
                // gives 2419 + h.
                int hash = 41;
                    if (this.Id != null)
                        hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Tipologia != null)
                        hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.Eliminato != null)
                        hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }
}
