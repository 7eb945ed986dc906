using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for the reason a local business unit was closed: a code and a description.
    /// </summary>
    [DataContract]
    public class IMotivoChiusuraUnitaLocale :  IEquatable<IMotivoChiusuraUnitaLocale>
    { 
        /// <summary>
        /// Both values are optional and stored unchanged; an empty instance has both null and is
        /// omitted from DataContract output field by field.
        /// </summary>
        public IMotivoChiusuraUnitaLocale(string Codice = null, string Descrizione = null)
        {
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
            var sb = new StringBuilder();
            sb.Append("class IMotivoChiusuraUnitaLocale {\n");
            // A null Codice or Descrizione appends nothing, leaving only the label on its line.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as IMotivoChiusuraUnitaLocale);
        }

        /// <summary>
        /// Returns true if IMotivoChiusuraUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of IMotivoChiusuraUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IMotivoChiusuraUnitaLocale other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively; both null counts as equal, so two
            // empty reasons are equal.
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
          // Overflow in the hash chain wraps because of unchecked.
          unchecked // Overflow is fine, just wrap
          {
            // Only string hashes are mixed in, so equal instances hash alike within one process.
            // With both fields null the hash is 41.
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
