using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Orario appuntamento
    /// </summary>
    [DataContract]
    public class Orario :  IEquatable<Orario>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Orario" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="FilialeId">FilialeId.</param>
        /// <param name="Filiale">Filiale.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="FasceOrarie">FasceOrarie.</param>
        public Orario(Guid? Id = null, string FilialeId = null, Filiale Filiale = null, string Descrizione = null, List<FasciaOraria> FasceOrarie = null) {
            this.Id = Id;
            this.FilialeId = FilialeId;
            this.Filiale = Filiale;
            this.Descrizione = Descrizione;
            // The slot list is stored by reference and not copied, so later changes the caller
            // makes to it are visible through FasceOrarie.
            this.FasceOrarie = FasceOrarie;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets FilialeId
        /// </summary>
        [DataMember(Name="FilialeId", EmitDefaultValue=false)]
        public string FilialeId { get; set; }

        /// <summary>
        /// Gets or Sets Filiale
        /// </summary>
        [DataMember(Name="Filiale", EmitDefaultValue=false)]
        public Filiale Filiale { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets FasceOrarie
        /// </summary>
        [DataMember(Name="FasceOrarie", EmitDefaultValue=false)]
        public List<FasciaOraria> FasceOrarie { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Orario {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FilialeId: ").Append(FilialeId).Append("\n");
            sb.Append("  Filiale: ").Append(Filiale).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Append(object) on a List<FasciaOraria> writes the list type name, not the slots, so
            // the slots are not listed in this text.
            sb.Append("  FasceOrarie: ").Append(FasceOrarie).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Key names come from the DataMember attributes. Null members, including a null
            // FasceOrarie, are left out of the JSON, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return Equals(obj as Orario);
        }

        /// <summary>
        /// Returns true if Orario instances are equal
        /// </summary>
        /// <param name="other">Instance of Orario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Orario other) {
            if (other == null)
                return false;

            // Fields compare in order and the chain stops at the first mismatch. The nested
            // Filiale is compared through Filiale.Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.FilialeId == other.FilialeId ||
                    this.FilialeId != null &&
                    this.FilialeId.Equals(other.FilialeId)
                ) && 
                (
                    this.Filiale == other.Filiale ||
                    this.Filiale != null &&
                    this.Filiale.Equals(other.Filiale)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.FasceOrarie == other.FasceOrarie ||
                    this.FasceOrarie != null &&
                    other.FasceOrarie != null &&
                    this.FasceOrarie.SequenceEqual(other.FasceOrarie)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing, because of the unchecked block.
            unchecked {
                // Non-null fields fold in as hash*59 + fieldHash. With every field null, the
                // result is 41.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.FilialeId != null)
                    hash = hash * 59 + this.FilialeId.GetHashCode();
                if (this.Filiale != null)
                    hash = hash * 59 + this.Filiale.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // Each slot folds in by its own hash, so this step depends on the slots in the
                // list, not on which list instance is held.
                if (this.FasceOrarie != null)
                    foreach (var fascia in this.FasceOrarie)
                        hash = hash * 59 + (fascia != null ? fascia.GetHashCode() : 0);
                return hash;
            }
        }
    }
}
