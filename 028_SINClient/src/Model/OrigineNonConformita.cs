using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Model for an origin of a non-conformity, identified by an integer Id with a description and
    /// an area.
    /// </summary>
    [DataContract]
    public class OrigineNonConformita :  IEquatable<OrigineNonConformita>
    {
        /// <summary>
        /// This is the constructor used by Newtonsoft.Json. An Id absent from the JSON becomes 0,
        /// not null.
        /// </summary>
        [JsonConstructorAttribute]
        protected OrigineNonConformita()
        {
            // Zero is a real value here. Because int? has null as its default, a 0 is still
            // serialized.
            this.Id = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OrigineNonConformita" /> class.
        /// </summary>
        /// <param name="Id">Id (default to 0).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Area">Area.</param>
        public OrigineNonConformita(int? Id = 0, string Descrizione = default(string), string Area = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Only a null Id throws. Zero and negative Ids are accepted unchecked.
                throw new InvalidDataException("Id is a required property for OrigineNonConformita and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // Descrizione and Area are optional and may stay null.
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
            var sb = new StringBuilder();
            sb.Append("class OrigineNonConformita {\n");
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
            // When Descrizione and Area are null they are omitted, so the smallest output holds
            // only Id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as OrigineNonConformita);
        }

        /// <summary>
        /// Returns true if OrigineNonConformita instances are equal
        /// </summary>
        /// <param name="other">Instance of OrigineNonConformita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrigineNonConformita other)
        {
            if (other == null)
                return false;

            // Id compares by value. The strings compare ordinally and case-sensitively, with null
            // equal only to null.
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
            // Unchecked arithmetic lets the repeated *59 wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // For example, Id=0 with both strings null gives 41*59+0 = 2419. Id=5 gives 2424.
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
