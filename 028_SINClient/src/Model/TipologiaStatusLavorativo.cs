using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Employment status record made of an identifier, a label and the required Eliminato flag.
    /// </summary>
    [DataContract]
    public class TipologiaStatusLavorativo :  IEquatable<TipologiaStatusLavorativo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaStatusLavorativo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaStatusLavorativo()
        {
            // Json.NET builds instances through this constructor, so a missing Eliminato reads as
            // false.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaStatusLavorativo" /> class.
        /// </summary>
        /// <param name="Id">Id .</param>
        /// <param name="Tipologia">Tipologia .</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        public TipologiaStatusLavorativo(Guid? Id = null, string Tipologia = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null is rejected, and it is rejected before Id or Tipologia are
                // assigned.
                throw new InvalidDataException("Eliminato is a required property for TipologiaStatusLavorativo and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Id and Tipologia accept null and are stored as given.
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
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaStatusLavorativo {\n");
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
            // Null fields are omitted from the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A cast failure gives null and therefore false.
            return this.Equals(obj as TipologiaStatusLavorativo);
        }

        /// <summary>
        /// Returns true if TipologiaStatusLavorativo instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaStatusLavorativo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaStatusLavorativo other)
        {
            if (other == null)
                return false;

            // Matching Ids alone are not enough; Tipologia and Eliminato must match as well.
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
            // Unchecked keeps the multiply-and-add from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // From 41, each non-null field gives hash * 59 + value; if all fields are null the
                // result stays 41.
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
