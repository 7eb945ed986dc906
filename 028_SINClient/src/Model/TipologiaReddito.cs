using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Income category record; Ordine is the only required field and defaults to 0.
    /// </summary>
    [DataContract]
    public class TipologiaReddito :  IEquatable<TipologiaReddito>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaReddito" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaReddito()
        {
            // Json.NET creates the object through this constructor, so when the JSON has no Ordine
            // it ends up as 0.
            this.Ordine = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaReddito" /> class.
        /// </summary>
        /// <param name="Codice">Codice .</param>
        /// <param name="Descrizione">Descrizione .</param>
        /// <param name="DescrizioneEstesa">DescrizioneEstesa .</param>
        /// <param name="Ordine">Ordine (required).</param>
        public TipologiaReddito(string Codice = null, string Descrizione = null, string DescrizioneEstesa = null, int? Ordine = 0)
        {
            // to ensure "Ordine" is required (not null)
            if (Ordine == null)
            {
                // Thrown only when null is passed explicitly; leaving the argument out supplies 0.
                throw new InvalidDataException("Ordine is a required property for TipologiaReddito and cannot be null");
            }
            else
            {
                this.Ordine = Ordine;
            }
            // The descriptive strings are stored without validation, so null is accepted.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.DescrizioneEstesa = DescrizioneEstesa;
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
        /// Gets or Sets DescrizioneEstesa
        /// </summary>
        [DataMember(Name="DescrizioneEstesa", EmitDefaultValue=false)]
        public string DescrizioneEstesa { get; set; }

        /// <summary>
        /// Gets or Sets Ordine
        /// </summary>
        [DataMember(Name="Ordine", EmitDefaultValue=false)]
        public int? Ordine { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaReddito {\n");
          sb.Append("  Codice: ").Append(Codice).Append("\n");
          sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
          sb.Append("  DescrizioneEstesa: ").Append(DescrizioneEstesa).Append("\n");
          // Ordine is required, but a plain setter can still make it null later, and it then
          // prints as nothing.
          sb.Append("  Ordine: ").Append(Ordine).Append("\n");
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
            // Any other type, or null, gives false.
            return this.Equals(obj as TipologiaReddito);
        }

        /// <summary>
        /// Returns true if TipologiaReddito instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaReddito to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaReddito other)
        {
            if (other == null)
                return false;

            // Ordine takes part in equality, so two categories that differ only in order are not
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
                ) && 
                (
                    this.DescrizioneEstesa == other.DescrizioneEstesa ||
                    this.DescrizioneEstesa != null &&
                    this.DescrizioneEstesa.Equals(other.DescrizioneEstesa)
                ) && 
                (
                    this.Ordine == other.Ordine ||
                    this.Ordine != null &&
                    this.Ordine.Equals(other.Ordine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the running hash wrap past int.MaxValue instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.DescrizioneEstesa != null)
                    hash = hash * 59 + this.DescrizioneEstesa.GetHashCode();
                // A non-null int? hashes as its int value; for example Ordine 2 alone gives 41 *
                // 59 + 2 = 2421.
                if (this.Ordine != null)
                    hash = hash * 59 + this.Ordine.GetHashCode();
                return hash;
            }
        }

    }

}
