using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// ClientSinStatus
    /// </summary>
    [DataContract]
    public class ClientSinStatus : IEquatable<ClientSinStatus>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientSinStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ClientSinStatus()
        {
            // The deserializer starts from Risponde=false and TempoRispostaMs=0. A status with
            // these fields missing from the JSON reads as not responding with zero time.
            this.Risponde = false;
            this.TempoRispostaMs = 0L;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientSinStatus" /> class.
        /// </summary>
        /// <param name="Risponde">Risponde.</param>
        /// <param name="Versione">Versione.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="Eccezione">Eccezione.</param>
        /// <param name="TempoRispostaMs">TempoRispostaMs.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Uri">Uri.</param>
        public ClientSinStatus(bool? Risponde=false, string Versione=null, string Errore=null, Object Eccezione=null, long? TempoRispostaMs=0, string Nome=null, string Uri=null)
        {
            // to ensure "Risponde" is required (not null)
            if (Risponde == null)
            {
                // Only Risponde and TempoRispostaMs are required. The remaining fields may be
                // null.
                throw new InvalidDataException("Risponde is a required property for ClientSinStatus and cannot be null");
            }
            else
            {
                this.Risponde = Risponde;
            }
            // to ensure "TempoRispostaMs" is required (not null)
            if (TempoRispostaMs == null)
            {
                // The required check runs after Risponde, so when both are null the Risponde
                // message is the one raised.
                throw new InvalidDataException("TempoRispostaMs is a required property for ClientSinStatus and cannot be null");
            }
            else
            {
                this.TempoRispostaMs = TempoRispostaMs;
            }
            // The optional fields are assigned only after both required checks pass, so a failed
            // check never leaves a partly filled object.
            this.Versione = Versione;
            this.Errore = Errore;
            this.Eccezione = Eccezione;
            this.Nome = Nome;
            this.Uri = Uri;
        }
        
        /// <summary>
        /// Gets or Sets Risponde
        /// </summary>
        [DataMember(Name="Risponde", EmitDefaultValue=false)]
        public bool? Risponde { get; set; }

        /// <summary>
        /// Gets or Sets Versione
        /// </summary>
        [DataMember(Name="Versione", EmitDefaultValue=false)]
        public string Versione { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets Eccezione
        /// </summary>
        [DataMember(Name="Eccezione", EmitDefaultValue=false)]
        public Object Eccezione { get; set; }

        /// <summary>
        /// Gets or Sets TempoRispostaMs
        /// </summary>
        [DataMember(Name="TempoRispostaMs", EmitDefaultValue=false)]
        public long? TempoRispostaMs { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClientSinStatus {\n");
            sb.Append("  Risponde: ").Append(Risponde).Append("\n");
            sb.Append("  Versione: ").Append(Versione).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            // Eccezione is typed as Object, so what prints here is whatever its runtime type's
            // ToString returns.
            sb.Append("  Eccezione: ").Append(Eccezione).Append("\n");
            sb.Append("  TempoRispostaMs: ").Append(TempoRispostaMs).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Eccezione is serialized according to its runtime type. Null optional fields are
            // omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ClientSinStatus);
        }

        /// <summary>
        /// Returns true if ClientSinStatus instances are equal
        /// </summary>
        /// <param name="other">Instance of ClientSinStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientSinStatus other)
        {
            // A null argument, or an object of another type passed through Equals(object), gives
            // false.
            if (other == null)
                return false;

            // All seven fields must match. Because TempoRispostaMs is included, two checks of the
            // same endpoint with different timings compare unequal.
            return 
                (
                    this.Risponde == other.Risponde ||
                    this.Risponde != null &&
                    this.Risponde.Equals(other.Risponde)
                ) && 
                (
                    this.Versione == other.Versione ||
                    this.Versione != null &&
                    this.Versione.Equals(other.Versione)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.Eccezione == other.Eccezione ||
                    this.Eccezione != null &&
                    this.Eccezione.Equals(other.Eccezione)
                ) && 
                (
                    this.TempoRispostaMs == other.TempoRispostaMs ||
                    this.TempoRispostaMs != null &&
                    this.TempoRispostaMs.Equals(other.TempoRispostaMs)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Uri == other.Uri ||
                    this.Uri != null &&
                    this.Uri.Equals(other.Uri)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash*59+field, starting from 41. Null fields are
            // skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Risponde != null)
                    hash = hash * 59 + this.Risponde.GetHashCode();
                    if (this.Versione != null)
                    hash = hash * 59 + this.Versione.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    // This hash depends on how the runtime type of Eccezione implements
                    // GetHashCode.
                    if (this.Eccezione != null)
                    hash = hash * 59 + this.Eccezione.GetHashCode();
                    if (this.TempoRispostaMs != null)
                    hash = hash * 59 + this.TempoRispostaMs.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Uri != null)
                    hash = hash * 59 + this.Uri.GetHashCode();
                return hash;
            }
        }
    }
}
