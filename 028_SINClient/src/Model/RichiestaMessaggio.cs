using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Message attached to a Richiesta. Letto and Eliminato must be non-null when built through the
    /// public constructor, and every other field is optional.
    /// </summary>
    [DataContract]
    public class RichiestaMessaggio :  IEquatable<RichiestaMessaggio>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaMessaggio" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaMessaggio()
        {
            // The deserialization constructor presets both flags to false. A payload that omits
            // them reads as unread and not deleted, rather than null.
            this.Letto = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaMessaggio" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="RichiestaId">RichiestaId.</param>
        /// <param name="Richiesta">Richiesta.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="Letto">Letto (default to false) (required).</param>
        /// <param name="Lettura">Lettura.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="Eliminato">Eliminato (default to false) (required).</param>
        public RichiestaMessaggio(Guid? Id = null, Guid? RichiestaId = null, Richiesta Richiesta = null, string Messaggio = null, bool? Letto = false, DateTime? Lettura = null, string UtenteCreazione = null, DateTime? DataCreazione = null, bool? Eliminato = false)
        {
            // to ensure "Letto" is required (not null)
            if (Letto == null)
            {
                // Leaving the argument out gives false, which passes. Only an explicit null
                // throws.
                throw new InvalidDataException("Letto is a required property for RichiestaMessaggio and cannot be null");
            }
            else
            {
                this.Letto = Letto;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Same rule as Letto. A message is not deleted unless true is passed.
                throw new InvalidDataException("Eliminato is a required property for RichiestaMessaggio and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Id and RichiestaId are not generated here. A new message keeps a null Id until one
            // is assigned.
            this.Id = Id;
            this.RichiestaId = RichiestaId;
            // The Richiesta object is stored as passed, so the message and the caller share the
            // same instance.
            this.Richiesta = Richiesta;
            this.Messaggio = Messaggio;
            // Lettura is not tied to Letto here. Letto can be true with a null Lettura, or the
            // reverse.
            this.Lettura = Lettura;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets RichiestaId
        /// </summary>
        [DataMember(Name="RichiestaId", EmitDefaultValue=false)]
        public Guid? RichiestaId { get; set; }

        /// <summary>
        /// Gets or Sets Richiesta
        /// </summary>
        [DataMember(Name="Richiesta", EmitDefaultValue=false)]
        public Richiesta Richiesta { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Gets or Sets Letto
        /// </summary>
        [DataMember(Name="Letto", EmitDefaultValue=false)]
        public bool? Letto { get; set; }

        /// <summary>
        /// Gets or Sets Lettura
        /// </summary>
        [DataMember(Name="Lettura", EmitDefaultValue=false)]
        public DateTime? Lettura { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RichiestaMessaggio {\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RichiestaId: ").Append(RichiestaId).Append("\n");
            // This calls Richiesta.ToString, so the nested request's text is embedded in this
            // message's output.
            sb.Append("  Richiesta: ").Append(Richiesta).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("  Letto: ").Append(Letto).Append("\n");
            sb.Append("  Lettura: ").Append(Lettura).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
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
            // A null argument or one of another type returns false.
            return this.Equals(obj as RichiestaMessaggio);
        }

        /// <summary>
        /// Returns true if RichiestaMessaggio instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaMessaggio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaMessaggio other)
        {
            if (other == null)
                return false;

            // Comparison includes the whole nested Richiesta through its Equals, so two messages
            // with the same Id can still differ if their attached requests differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.RichiestaId == other.RichiestaId ||
                    this.RichiestaId != null &&
                    this.RichiestaId.Equals(other.RichiestaId)
                ) && 
                (
                    this.Richiesta == other.Richiesta ||
                    this.Richiesta != null &&
                    this.Richiesta.Equals(other.Richiesta)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.Letto == other.Letto ||
                    this.Letto != null &&
                    this.Letto.Equals(other.Letto)
                ) && 
                (
                    this.Lettura == other.Lettura ||
                    this.Lettura != null &&
                    this.Lettura.Equals(other.Lettura)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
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
            // Every property is settable. Mutating an instance stored in a hash set or used as a
            // dictionary key breaks later lookups.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: only Letto false and Eliminato false set. False hashes to 0,
                // giving 41*59+0 = 2419, then 2419*59+0 = 142721.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.RichiestaId != null)
                    hash = hash * 59 + this.RichiestaId.GetHashCode();
                // The nested Richiesta contributes its own hash, so its GetHashCode must stay
                // consistent with its Equals.
                if (this.Richiesta != null)
                    hash = hash * 59 + this.Richiesta.GetHashCode();
                if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                if (this.Letto != null)
                    hash = hash * 59 + this.Letto.GetHashCode();
                if (this.Lettura != null)
                    hash = hash * 59 + this.Lettura.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }
}
