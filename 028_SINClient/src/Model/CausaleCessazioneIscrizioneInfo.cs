using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Informazioni relative alla causale di cessazione della registrazione.
    /// </summary>
    [DataContract]
    public class CausaleCessazioneIscrizioneInfo :  IEquatable<CausaleCessazioneIscrizioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CausaleCessazioneIscrizioneInfo" /> class
        /// </summary>
        /// <param name="Codice">Codice dell&#x27;elemento.</param>
        /// <param name="Descrizione">Descrizione dell&#x27;elemento.</param>
        /// <param name="TipologieStatus">Lista delle tipologie di status (separate da pipe) a cui si applica la causale.</param>
        public CausaleCessazioneIscrizioneInfo(string Codice = null, string Descrizione = null, string TipologieStatus = null)
        {
            // All three values are stored as given. No field is required, and TipologieStatus is
            // not split on its pipes.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.TipologieStatus = TipologieStatus;

            }

        /// <summary>
        /// Codice dell&#x27;elemento
        /// </summary>
        /// <value>Codice dell&#x27;elemento</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Descrizione dell&#x27;elemento
        /// </summary>
        /// <value>Descrizione dell&#x27;elemento</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Lista delle tipologie di status (separate da pipe) a cui si applica la causale
        /// </summary>
        /// <value>Lista delle tipologie di status (separate da pipe) a cui si applica la causale</value>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CausaleCessazioneIscrizioneInfo {\n");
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
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type gives false.
            return this.Equals(obj as CausaleCessazioneIscrizioneInfo);
        }

        /// <summary>
        /// Returns true if CausaleCessazioneIscrizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of CausaleCessazioneIscrizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CausaleCessazioneIscrizioneInfo other) {
            if (other == null) return false;
            
            // Ordinal, case-sensitive comparison on all three strings. Null equals only null.
            // TipologieStatus is compared as one string, so the order of its pipe-separated
            // entries matters.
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
            // unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // With all three fields null the hash is 41. Each non-null field applies hash * 59
                // + fieldHash in declaration order.
                int hash = 41;
                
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
