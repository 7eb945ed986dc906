using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace SIN.Client.Model {
    /// <summary>
    /// AuditNonConformita
    /// </summary>
    [DataContract]
    public class AuditNonConformita :  IEquatable<AuditNonConformita> {
        /// <summary>
        /// Default constructor, used primarily by the serializer.
        /// </summary>
        [JsonConstructorAttribute]
        protected AuditNonConformita() {
            // The serializer runs this before filling members from JSON, so Id reads 0, not null,
            // when the payload has no Id.
            this.Id = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditNonConformita" /> class.
        /// </summary>
        /// <param name="Id">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Area">Area.</param>
        public AuditNonConformita(int? Id = 0, string Descrizione = null, string Area = null) {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // An explicit null is rejected, but leaving Id out gives the default 0. So
                // "required" means only "not null", and 0 is accepted.
                throw new InvalidDataException("Id is a required property for AuditNonConformita and cannot be null");
            } else {
                this.Id = Id;
            }
            // Descrizione and Area have no check; null is kept as is and stays out of the JSON
            // output.
            this.Descrizione = Descrizione;
            this.Area = Area;
        }
        
        /// <summary>
        /// Identificativo
        /// </summary>
        /// <value>Identificativo</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Area
        /// </summary>
        /// <value>Area</value>
        [DataMember(Name="Area", EmitDefaultValue=false)]
        public string Area { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuditNonConformita {\n");
            // StringBuilder.Append(null) appends nothing, so a null field prints as its label
            // followed by an empty value.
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
            // Newtonsoft honours the DataMember names, and EmitDefaultValue=false makes it skip
            // null members. Id is int?, so its default is null, not 0, and an Id of 0 is still
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as AuditNonConformita);
        }

        /// <summary>
        /// Returns true if AuditNonConformita instances are equal
        /// </summary>
        /// <param name="other">Instance of AuditNonConformita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuditNonConformita other) {
            // Null or a non-matching type arriving through Equals(object) ends here as unequal,
            // never as an exception.
            if (other == null)
                return false;

            // Fields count as equal when both are null or both hold equal values. The string
            // comparison is ordinal and case-sensitive, so "A" and "a" differ.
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
            // Any field change alters the hash, because the properties are settable. Do not mutate
            // an instance while it is a key in a hash set or dictionary.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Null fields are skipped, not mixed in as a constant. With only Id = 5 the result
                // is 41 * 59 + 5 = 2424.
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
