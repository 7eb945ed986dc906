namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Classe IscrizioneAlbo
    /// </summary>
    [DataContract]
    public class IscrizioneAlbo : System.IEquatable<IscrizioneAlbo>
    {
        /// <summary>
        /// Costruttore vuoto per desereializzazione
        /// </summary>
        [JsonConstructorAttribute]
        protected IscrizioneAlbo() {
            // The deserialization path skips the public constructor, so this sets the same default
            // of false that the public constructor's optional parameter would give.
            this.Eliminato = false;
        }

        #region Properties

        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        
        /// <summary>
        /// Gets or Sets Iscrizione
        /// </summary>
        [DataMember(Name="Iscrizione", EmitDefaultValue=false)]
        public string Iscrizione { get; set; }

        /// <summary>
        /// Flag di eliminazione logica
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        #endregion

        /// <summary>
        /// Ctor
        /// </summary>        
        /// <param name="Id"></param>        
        /// <param name="Iscrizione"></param>        
        /// <param name="Eliminato">Flag di eliminazione logica</param>
        public IscrizioneAlbo(Guid? Id = null, string Iscrizione = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Only an explicit null reaches this throw, because omitting the argument gives
                // false. A JSON payload without the field never gets here, because it goes through
                // the protected constructor.
                throw new InvalidDataException("Eliminato is a required property for IscrizioneAlbo and cannot be null");
            }
            else {
                // False is not the default value of bool?, which is null, so with
                // EmitDefaultValue=false a false flag is still written out and only a null flag is
                // left out.
                this.Eliminato = Eliminato;
            }
            // Id and Iscrizione have no checks, so null is accepted and is then left out of
            // serialized output.
            this.Id = Id;
            this.Iscrizione = Iscrizione;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs and debugging. Nulls print as empty text after the
            // label, so "Id: " with nothing after it means the Id is null.
            var sb = new StringBuilder();
            sb.Append("class IscrizioneAlbo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Iscrizione: ").Append(Iscrizione).Append("\n");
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
            // Indented JSON through Newtonsoft. Members with null values are left out, as
            // EmitDefaultValue=false marks them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // If the object is not an IscrizioneAlbo, the cast gives null and the typed overload
            // returns false.
            return this.Equals(obj as IscrizioneAlbo);
        }

        /// <summary>
        /// Returns true if IscrizioneAlbo instances are equal
        /// </summary>
        /// <param name="other">Instance of IscrizioneAlbo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IscrizioneAlbo other)
        {
            // Comparing to null is always false, so a.Equals(null) never throws.
            if (other == null)
                return false;

            // Every member must match, and two nulls count as equal. A record with Eliminato true
            // and one with Eliminato false are therefore different even when Id and Iscrizione are
            // the same.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Iscrizione == other.Iscrizione ||
                    this.Iscrizione != null &&
                    this.Iscrizione.Equals(other.Iscrizione)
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
            // Multiply-and-add can go past int.MaxValue. Wrapping here keeps the result stable
            // instead of throwing OverflowException under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With Id and Iscrizione null and Eliminato false, the
                // only step is 41 * 59 + false.GetHashCode(), which is 2419 + 0 = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // A null member is skipped and does not fold in a zero. Because of that, order
                    // and presence both shape the result, and it stays consistent with Equals for
                    // the members compared there.
                    if (this.Iscrizione != null)
                    hash = hash * 59 + this.Iscrizione.GetHashCode();
                    // A false flag still takes part, since it is non-null, and it multiplies the
                    // hash by 59 even though it adds 0.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Equal instances give equal hashes here, because each member's hash matches its
                // comparison in Equals.
                return hash;
            }
        }
    }

}
