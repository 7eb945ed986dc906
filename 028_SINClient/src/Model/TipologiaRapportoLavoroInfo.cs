using System;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Info record with no required fields, so it has no validation and no protected constructor;
    /// all three fields may be null.
    /// </summary>
    [DataContract]
    public class TipologiaRapportoLavoroInfo :  IEquatable<TipologiaRapportoLavoroInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaRapportoLavoroInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice .</param>
        /// <param name="Descrizione">Descrizione .</param>
        /// <param name="TipologieStatus">TipologieStatus .</param>
        public TipologiaRapportoLavoroInfo(string Codice = null, string Descrizione = null, string TipologieStatus = null)
        {
            
            // These assignments do no checks, so null or empty strings are stored exactly as they
            // were passed in.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.TipologieStatus = TipologieStatus;
        }
        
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
        /// Gets or Sets TipologieStatus
        /// </summary>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaRapportoLavoroInfo {\n");
          sb.Append("  Codice: ").Append(Codice).Append("\n");
          sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
          sb.Append("  TipologieStatus: ").Append(TipologieStatus).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the indented JSON; an object with every field null
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast returns null for other types, so mixed-type comparisons are false.
            return this.Equals(obj as TipologiaRapportoLavoroInfo);
        }

        /// <summary>
        /// Returns true if TipologiaRapportoLavoroInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaRapportoLavoroInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaRapportoLavoroInfo other)
        {
            if (other == null)
                return false;

            // Codice, Descrizione and TipologieStatus must all match exactly; the string
            // comparison is case-sensitive.
            return 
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
                    this.TipologieStatus == other.TipologieStatus ||
                    this.TipologieStatus != null &&
                    this.TipologieStatus.Equals(other.TipologieStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With every field null the loop adds nothing and the hash stays 41, so all such
            // instances share one hash and still compare equal.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // Null fields are skipped, keeping the hash consistent with Equals treating null
                // and null as equal.
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.TipologieStatus != null)
                    hash = hash * 59 + this.TipologieStatus.GetHashCode();
                return hash;
            }
        }

    }

}
