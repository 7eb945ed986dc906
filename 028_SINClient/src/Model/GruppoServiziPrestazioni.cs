using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a service code entry: an id, a code, a description and a combined
    /// code-and-description text.
    /// </summary>
    [DataContract]
    public class GruppoServiziPrestazioni :  IEquatable<GruppoServiziPrestazioni>
    { 
        /// <summary>
        /// All four values are optional and stored as given; nothing checks that CodiceDescrizione
        /// agrees with Codice and Descrizione.
        /// </summary>
        public GruppoServiziPrestazioni(Guid? Id = null, string Codice = null, string Descrizione = null, string CodiceDescrizione = null)
        {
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GruppoServiziPrestazioni {\n");
            // A null Guid? appends nothing, so an absent Id prints as an empty value after the
            // label.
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
            return this.Equals(obj as GruppoServiziPrestazioni);
        }

        /// <summary>
        /// Returns true if GruppoServiziPrestazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of GruppoServiziPrestazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruppoServiziPrestazioni other)
        {
            if (other == null)
                return false;

            // Fields are compared in declaration order and evaluation stops at the first mismatch;
            // both-null counts as a match.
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
        public override int GetHashCode()
        {
          // Overflow from the repeated multiply by 59 wraps because of unchecked.
          unchecked // Overflow is fine, just wrap
          {
            // Every term here is a value or string hash, so equal instances always hash the same.
            // With all fields null the result is 41.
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
