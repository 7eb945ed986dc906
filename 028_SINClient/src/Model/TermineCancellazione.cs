using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Cancellation term with a description and a list of content entries. Serialization goes
    /// through the data contract, and null members are left out of the JSON.
    /// </summary>
    [DataContract]
    public class TermineCancellazione :  IEquatable<TermineCancellazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TermineCancellazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Contenuti">Contenuti.</param>
        public TermineCancellazione(Guid? Id = default(Guid?), string Descrizione = default(string), List<ContenutoTermineCancellazione> Contenuti = default(List<ContenutoTermineCancellazione>))
        {
            this.Id = Id;
            this.Descrizione = Descrizione;
            // The list is kept by reference, so later changes the caller makes to it show up in
            // this instance.
            this.Contenuti = Contenuti;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Contenuti
        /// </summary>
        [DataMember(Name="Contenuti", EmitDefaultValue=false)]
        public List<ContenutoTermineCancellazione> Contenuti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TermineCancellazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // The list is appended through its own ToString, not element by element.
            sb.Append("  Contenuti: ").Append(Contenuti).Append("\n");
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
            return Equals(obj as TermineCancellazione);
        }

        /// <summary>
        /// Returns true if TermineCancellazione instances are equal
        /// </summary>
        /// <param name="other">Instance of TermineCancellazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TermineCancellazione other)
        {
            if (other == null)
                return false;

            // Id and Descrizione match when both are null or equal, and Descrizione compares
            // ordinally and case-sensitively. Contenuti matches when it is the same list, both are
            // null, or both hold equal elements in the same order. An empty list and null do not
            // match.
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
                    this.Contenuti == other.Contenuti ||
                    this.Contenuti != null &&
                    other.Contenuti != null &&
                    this.Contenuti.SequenceEqual(other.Contenuti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41, then multiply by 59 and add each non-null member's hash; Contenuti adds
            // each of its elements in turn. With only Id set, the result is
            // 41 * 59 + Id.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Contenuti != null)
                    foreach (var item in this.Contenuti)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }

}
