using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Record for an employment relationship type; only Eliminato is required, and TipologieStatus
    /// is a plain string compared by exact text.
    /// </summary>
    [DataContract]
    public class TipologiaRapportoLavoro :  IEquatable<TipologiaRapportoLavoro>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaRapportoLavoro" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaRapportoLavoro()
        {
            // Json.NET uses this constructor, so a payload without Eliminato deserializes with
            // false rather than null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaRapportoLavoro" /> class.
        /// </summary>
        /// <param name="Id">Id .</param>
        /// <param name="Tipologia">Tipologia .</param>
        /// <param name="TipologieStatus">TipologieStatus .</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        public TipologiaRapportoLavoro(Guid? Id = null, string Tipologia = null, string TipologieStatus = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null throws; the default false passes the check.
                throw new InvalidDataException("Eliminato is a required property for TipologiaRapportoLavoro and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // These fields take null without any check, and null is a valid value for equality and
            // hashing.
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
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaRapportoLavoro {\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
          sb.Append("  TipologieStatus: ").Append(TipologieStatus).Append("\n");
          // A nullable bool prints as True or False, or as nothing when it is null.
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
            // A non-matching type casts to null and yields false; no exception is thrown.
            return this.Equals(obj as TipologiaRapportoLavoro);
        }

        /// <summary>
        /// Returns true if TipologiaRapportoLavoro instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaRapportoLavoro to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaRapportoLavoro other)
        {
            if (other == null)
                return false;

            // Fields are compared in order and the check stops at the first mismatch; null equals
            // null.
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
            // Wrapping is allowed so that multiplying by 59 can never throw an OverflowException,
            // even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // Starting value 41; for example Id alone with hash 3 gives 41 * 59 + 3 = 2422.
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
