namespace SIN.Client.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Diagnostics.CodeAnalysis;
    using SIN.Client.Converter;
    using SIN.Client.Model;
    
    /// <summary>
    /// Action linked to a non-conformity. Id always starts non-null, whichever constructor is used:
    /// it is 0 when the caller or the JSON gives no other value.
    /// </summary>
    [DataContract]
    public class AzioneNonConformita :  IEquatable<AzioneNonConformita>{
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AzioneNonConformita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AzioneNonConformita() { 
            // use default value if no "Id" provided
            if (this.Id == null)
            {
                // Newtonsoft.Json runs this constructor first and then assigns whatever the JSON
                // holds. A payload without "Id" therefore keeps 0 rather than null.
                this.Id = 0;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AzioneNonConformita" /> class.
        /// </summary>
        /// <param name="Id">Id (required) .</param>
        /// <param name="Descrizione">.</param>
        /// <param name="Area">.</param>
        public AzioneNonConformita(int? Id = 0, string Descrizione = default(string), string Area = default(string)) {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Only an explicit null reaches this throw, because the parameter defaults to 0.
                // Passing no Id gives 0, while passing null raises InvalidDataException from
                // System.IO.
                throw new InvalidDataException("Id is a required property for AzioneNonConformita and cannot be null");
            }
            else
            {
                // Because the default is 0 and not null, EmitDefaultValue=false does not drop it.
                // An Id of 0 is still written to JSON.
                this.Id = Id;
            }
            this.Descrizione = Descrizione;
            this.Area = Area;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Area
        /// </summary>
        [DataMember(Name="Area", EmitDefaultValue=false)]
        public string Area { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AzioneNonConformita {\n");
            // A null Id or field prints as nothing after the colon.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Area: ").Append(Area).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Descrizione and Area are left out of the JSON when null. Id is always present unless
            // it is later set to null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as AzioneNonConformita);
        }

        /// <summary>
        /// Returns true if AzioneNonConformita instances are equal
        /// </summary>
        /// <param name="other">Instance of AzioneNonConformita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AzioneNonConformita other) {
            if (other == null)
                return false;

            // Fields compare by value, and two nulls count as equal. A null argument was already
            // rejected above, and a different type fails through the cast in Equals(object).
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Area == other.Area ||
                    this.Area != null &&
                    this.Area.Equals(other.Area)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Three fields cannot overflow much, but wrapping keeps the same formula safe if more
            // fields are added.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Area != null)
                    hash = hash * 59 + this.Area.GetHashCode();
                return hash;
            }
        }

    }
}
