using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Status of a company: its code and description.
    /// </summary>
    [DataContract]
    public class IStatusAzienda :  IEquatable<IStatusAzienda>, Syvitra.Interfaces.Dati.IStatusAzienda
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IStatusAzienda" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public IStatusAzienda(string Codice = default(string), string Descrizione = default(string))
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
            var sb = new System.Text.StringBuilder();
            sb.Append("class IStatusAzienda {\n");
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
            return this.Equals(obj as IStatusAzienda);
        }

        /// <summary>
        /// Returns true if IStatusAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of IStatusAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IStatusAzienda other)
        {
            if (other == null)
                return false;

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
