using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Record for one kind of archive, identified by Codice and described by Descrizione. It uses
    /// the same serialisation, equality and hashing rules as TipoContributi. Only these two
    /// [DataMember] properties appear in JSON, and a null one is omitted.
    /// </summary>
    [DataContract]
    public class TipologiaArchivio :  IEquatable<TipologiaArchivio>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaArchivio" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public TipologiaArchivio(string Codice = null, string Descrizione = null)
        {
            // Both values may stay null, and new TipologiaArchivio() serialises to "{}".
            this.Codice = Codice;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Codice o ID logico della tipologia
        /// </summary>
        /// <value>Codice o ID logico della tipologia</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Descrizione dell&#39;archivio
        /// </summary>
        /// <value>Descrizione dell&#39;archivio</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Codice or Descrizione prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class TipologiaArchivio {\n");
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
            // Any object that is not a TipologiaArchivio, including null, compares as not equal.
            return this.Equals(obj as TipologiaArchivio);
        }

        /// <summary>
        /// Returns true if TipologiaArchivio instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaArchivio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaArchivio other)
        {
            if (other == null)
                return false;

            // Codice and Descrizione are compared ordinally and case-sensitively, and null matches
            // only null. Two archives with the same Codice but different Descrizione are not
            // equal.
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
                // With only Codice set to a value whose hash is h, the result is 41 * 59 + h =
                // 2419 + h. Both properties are settable, so changing one after insertion into a
                // hashed collection moves the object to a different bucket.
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
