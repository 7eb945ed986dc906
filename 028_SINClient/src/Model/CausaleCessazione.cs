using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Rappresenta una causale di cessazione
    /// </summary>
    [DataContract]
    public class CausaleCessazione :  IEquatable<CausaleCessazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CausaleCessazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CausaleCessazione()
        {
            // Newtonsoft.Json builds the object through this constructor and then sets the
            // properties found in the JSON. Setting Eliminato here makes a payload without that
            // field come out as false, not null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CausaleCessazione" /> class
        /// </summary>
        /// <param name="Codice">Codice dell&#x27;elemento.</param>
        /// <param name="Tipologia">Tipologia della causale di cessazione.</param>
        /// <param name="TipologieStatus">Lista delle tipologie di status (separate da pipe) a cui si applica la causale.</param>
        /// <param name="Eliminato">Se 1 indica che l&#x27;elemento è stato cancellato. (default to false)</param>
        public CausaleCessazione(string Codice = null, string Tipologia = null, string TipologieStatus = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // The public constructor rejects an explicit null for Eliminato. The property
                // setter has no such check, so null can still be assigned afterwards.
                throw new InvalidDataException("Eliminato is a required property for CausaleCessazione and cannot be null");
            } else {
                // When the argument is omitted, Eliminato defaults to false.
                this.Eliminato = Eliminato;
            }
            // TipologieStatus is kept as the raw pipe-separated string. It is not split or checked
            // here.
            this.Codice = Codice;
            this.Tipologia = Tipologia;
            this.TipologieStatus = TipologieStatus;
        }
        
        /// <summary>
        /// Codice dell&#x27;elemento
        /// </summary>
        /// <value>Codice dell&#x27;elemento</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Tipologia della causale di cessazione
        /// </summary>
        /// <value>Tipologia della causale di cessazione</value>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Lista delle tipologie di status (separate da pipe) a cui si applica la causale
        /// </summary>
        /// <value>Lista delle tipologie di status (separate da pipe) a cui si applica la causale</value>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }

        /// <summary>
        /// Se 1 indica che l&#x27;elemento è stato cancellato
        /// </summary>
        /// <value>Se 1 indica che l&#x27;elemento è stato cancellato</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CausaleCessazione {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  TipologieStatus: ").Append(TipologieStatus).Append("\n");
            // A bool? prints as True or False. It prints nothing when null.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Eliminato is normally non-null, so false is still written. Only null properties are
            // omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as CausaleCessazione);
        }

        /// <summary>
        /// Returns true if CausaleCessazione instances are equal
        /// </summary>
        /// <param name="other">Instance of CausaleCessazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CausaleCessazione other) {
            if (other == null) return false;
            
            // Eliminato takes part in equality, so a deleted and a non-deleted causale with the
            // same Codice are different. TipologieStatus compares as a whole string: "A|B" and
            // "B|A" are not equal.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.TipologieStatus == other.TipologieStatus ||
                    this.TipologieStatus != null &&
                    this.TipologieStatus.Equals(other.TipologieStatus)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null except Eliminato = false, the result is 41 * 59 +
                // false.GetHashCode() = 2419 + 0 = 2419.
                int hash = 41;
                
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.TipologieStatus != null)
                    hash = hash * 59 + this.TipologieStatus.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }

}
