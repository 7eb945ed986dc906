using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract sent to and received from the service; every member is optional and omitted
    /// from the contract output when null, so an absent field and a null one look the same.
    /// </summary>
    [DataContract]
    public class  ServizioPrestazioni :  IEquatable<ServizioPrestazioni>
    {
        
        /// <summary>
        /// All arguments may be null; nothing is checked or trimmed, so the object holds exactly
        /// what the caller passed.
        /// </summary>
        public ServizioPrestazioni(Guid? Id = default, string Codice = default, string Descrizione = default, string CodiceDescrizione = default) {
            this.Id = Id;
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.CodiceDescrizione = CodiceDescrizione;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        
        public string Codice { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets CodiceDescrizione
        /// </summary>
        [DataMember(Name="CodiceDescrizione", EmitDefaultValue=false)]
        
        public string CodiceDescrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ServizioPrestazioni {\n");
            // A null member appends nothing, so the line reads "Id: " with an empty value rather
            // than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  CodiceDescrizione: ").Append(CodiceDescrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft honours the DataContract attributes, so only DataMember properties are
            // written, under the names given there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null or an object of another type becomes a null argument here and so compares
            // unequal.
            return this.Equals(obj as ServizioPrestazioni);
        }

        /// <summary>
        /// Returns true if ServizioPrestazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioPrestazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioPrestazioni other) {
            if (other == null)
                return false;

            // Two nulls count as equal; string members compare ordinally and case-sensitively, so
            // "ab" and "AB" differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.CodiceDescrizione == other.CodiceDescrizione ||
                    this.CodiceDescrizione != null &&
                    this.CodiceDescrizione.Equals(other.CodiceDescrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null member folds in as hash*59+h; with one member hashing to 1 the result
            // is 41*59+1 = 2420. Null members are skipped, keeping equal objects on equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.CodiceDescrizione != null)
                    hash = hash * 59 + this.CodiceDescrizione.GetHashCode();
                return hash;
            }
        }
    }
}
