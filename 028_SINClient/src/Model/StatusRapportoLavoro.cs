using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Record for the status of an employment relationship. It is deserialised from JSON through
    /// the protected constructor and compared field by field.
    /// </summary>
    [DataContract]
    public class StatusRapportoLavoro :  IEquatable<StatusRapportoLavoro>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatusRapportoLavoro" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Status">Status.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        [JsonConstructorAttribute]
        protected StatusRapportoLavoro() {
            // Newtonsoft.Json builds instances through this constructor, so a payload that omits
            // Eliminato leaves it false rather than null.
            this.Eliminato = false;
        }
        /// <summary>
        /// All arguments are optional. Only Eliminato is checked: an explicit null is rejected,
        /// while a missing argument gets false.
        /// </summary>
        public StatusRapportoLavoro(Guid? Id = default(Guid?), string Status = default(string), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported here.
                throw new InvalidDataException("Eliminato is a required property for StatusRapportoLavoro and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            // Id and Status are stored as given and may stay null.
            this.Id = Id;
            this.Status = Status;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // A null value appends nothing, so a null field prints as an empty line after its
            // label.
            sb.Append("class StatusRapportoLavoro {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The output is indented JSON. Because of EmitDefaultValue=false, null properties are
            // left out rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type makes the "as" cast yield null, so this
            // returns false.
            return this.Equals(obj as StatusRapportoLavoro);
        }

        /// <summary>
        /// Returns true if StatusRapportoLavoro instances are equal
        /// </summary>
        /// <param name="other">Instance of StatusRapportoLavoro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusRapportoLavoro other) {
            // This check also makes Equals(null) false even when every field of this instance is
            // null.
            if (other == null)
                return false;

            // For each field, the == test covers both-null and equal values, and Equals handles
            // the rest. Evaluation stops at the first field that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Status == other.Status ||
                    this.Status != null &&
                    this.Status.Equals(other.Status)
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
        public override int GetHashCode() {
            // Overflow from repeated multiplication wraps instead of throwing, even in a checked
            // build.
            unchecked {
                // Null fields are skipped and add nothing to the hash. For example, with Id and
                // Status null and Eliminato false the hash is 41*59 + 0 = 2419; with Eliminato
                // true it is 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Status != null)
                    hash = hash * 59 + this.Status.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}
