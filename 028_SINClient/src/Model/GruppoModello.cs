using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// GruppoModello.
    /// </summary>
  [DataContract]
    public class GruppoModello : IEquatable<GruppoModello>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruppoModello" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruppoModello() { 
            // Json.NET builds through this constructor, so a missing Eliminato in the payload
            // reads as false, not null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GruppoModello" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="Gruppo">Gruppo (default to null).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public GruppoModello(Guid? Id = null, string Gruppo = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The check only catches an explicit null; the default parameter value already
                // supplies false.
                throw new InvalidDataException("Eliminato is a required property for GruppoModello and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            this.Id = Id;
            this.Gruppo = Gruppo;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GruppoModello {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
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
            return this.Equals(obj as GruppoModello);
        }

        /// <summary>
        /// Returns true if GruppoModello instances are equal
        /// </summary>
        /// <param name="other">Instance of GruppoModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruppoModello other)
        {
            if (other == null)
                return false;

            // Id, Gruppo and Eliminato must all match; null on both sides counts as a match.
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
                // Hash is 41 mixed with 59 per non-null member, in the same order as Equals; keep
                // both lists in step when adding members.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }
}
