using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a non-conformity type. Id is a nullable int that the public constructor
    /// requires to be non-null.
    /// </summary>
    [DataContract]
    public class TipologiaNonConformita :  IEquatable<TipologiaNonConformita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaNonConformita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaNonConformita()
        {
            // The deserialization path defaults Id to 0, so a payload without Id gives 0. Because
            // EmitDefaultValue=false only drops a null, an Id of 0 is still written.
            this.Id = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaNonConformita" /> class.
        /// </summary>
        /// <param name="Id">Id (default to 0).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Area">Area.</param>
        public TipologiaNonConformita(int? Id = 0, string Descrizione = null, string Area = null)
        { 
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Only an explicit null is rejected. An omitted argument gives 0, which is
                // accepted like any other int.
                throw new InvalidDataException("Id is a required property for TipologiaNonConformita and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // Descrizione and Area are optional, and null is allowed.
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
        public override string ToString()
        {
            
            // A null Id prints as an empty value, while 0 prints as "0".
            var sb = new StringBuilder();
            sb.Append("class TipologiaNonConformita {\n");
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
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types and null give false.
            return this.Equals(obj as TipologiaNonConformita);
        }

        /// <summary>
        /// Returns true if TipologiaNonConformita instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaNonConformita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaNonConformita other)
        {
            
            if (other == null)
                return false;

            // A null Id is never equal to 0. Two instances both holding 0 are equal when their
            // strings also match.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // An int hashes to its own value, so Id 5 with null strings gives 41*59 + 5 =
                // 2424.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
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
