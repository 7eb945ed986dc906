using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// TipologiaCredenziale
    /// </summary>
    [DataContract]
    public class TipologiaCredenziale :  IEquatable<TipologiaCredenziale>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaCredenziale" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public TipologiaCredenziale(string Codice = null, string Descrizione = null)
        {
            // Neither value is required or checked, and both may be null.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class TipologiaCredenziale {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output. A null Codice or Descrizione is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a TipologiaCredenziale, or is null, compares unequal.
            return this.Equals(obj as TipologiaCredenziale);
        }

        /// <summary>
        /// Returns true if TipologiaCredenziale instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaCredenziale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaCredenziale other)
        {
            if (other == null)
                return false;

            // Both strings compare ordinally and case-sensitively. Two nulls count as equal.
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
                // With both members null the result is 41. Adding Descrizione after Codice gives
                // (2419 + hCodice) * 59 + hDescrizione, so the order of the members matters.
                int hash = 41;
                    if (this.Codice != null)
                        hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                        hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }
    }
}
