using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaAppuntamentiPriorita
    /// </summary>
    [DataContract]
    public class RichiestaAppuntamentiPriorita :  IEquatable<RichiestaAppuntamentiPriorita>
    {
        /// <summary>
        /// Gets or Sets PrioritaRicercaProposte
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrioritaRicercaProposteEnum
        {
            /// <summary>
            /// Enum SaturazionePostazione for value: SaturazionePostazione
            /// </summary>
            [EnumMember(Value = "SaturazionePostazione")]
            SaturazionePostazione = 0,

            /// <summary>
            /// Enum SaturazioneOrario for value: SaturazioneOrario
            /// </summary>
            [EnumMember(Value = "SaturazioneOrario")]
            SaturazioneOrario = 1,

            /// <summary>
            /// Enum SaturazioneGiornaliera for value: SaturazioneGiornaliera
            /// </summary>
            [EnumMember(Value = "SaturazioneGiornaliera")]
            SaturazioneGiornaliera = 2
        }

        /// <summary>
        /// Gets or Sets PrioritaRicercaProposte
        /// </summary>
        [DataMember(Name="PrioritaRicercaProposte", EmitDefaultValue=false)]
        public PrioritaRicercaProposteEnum? PrioritaRicercaProposte { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAppuntamentiPriorita" /> class.
        /// </summary>
        [JsonConstructor]
        protected RichiestaAppuntamentiPriorita()
        {
            // JSON without PrioritaRicercaProposte deserializes through this constructor and so
            // gets SaturazionePostazione, the member with value 0.
            this.PrioritaRicercaProposte = PrioritaRicercaProposteEnum.SaturazionePostazione;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaAppuntamentiPriorita" /> class.
        /// </summary>
        /// <param name="RichiestaAppuntamenti">RichiestaAppuntamenti.</param>
        /// <param name="PrioritaRicercaProposte">PrioritaRicercaProposte (default to PrioritaRicercaProposteEnum.SaturazionePostazione).</param>
        public RichiestaAppuntamentiPriorita(RichiestaAppuntamenti RichiestaAppuntamenti = null, PrioritaRicercaProposteEnum? PrioritaRicercaProposte = null)
        {
            // use default value if no "PrioritaRicercaProposte" provided
            if (PrioritaRicercaProposte == null)
            {
                // Passing null selects the same default as the JSON path, so the property is
                // non-null after either constructor; only the public setter can make it null
                // again.
                this.PrioritaRicercaProposte = PrioritaRicercaProposteEnum.SaturazionePostazione;
            }
            else
            {
                // An out-of-range cast number is stored as given; StringEnumConverter would then
                // write it as a number instead of a name.
                this.PrioritaRicercaProposte = PrioritaRicercaProposte;
            }
            
            // The wrapped request is held by reference, so changes to it after construction change
            // this object's equality, hash and JSON.
            this.RichiestaAppuntamenti = RichiestaAppuntamenti;
        }
        
        /// <summary>
        /// Gets or Sets RichiestaAppuntamenti
        /// </summary>
        [DataMember(Name="RichiestaAppuntamenti", EmitDefaultValue=false)]
        public RichiestaAppuntamenti RichiestaAppuntamenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RichiestaAppuntamentiPriorita {\n");
            sb.Append("  RichiestaAppuntamenti: ").Append(RichiestaAppuntamenti).Append("\n");
            // The enum prints by member name, for example SaturazioneOrario, matching the names
            // the JSON converter writes.
            sb.Append("  PrioritaRicercaProposte: ").Append(PrioritaRicercaProposte).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested request is serialized inline under RichiestaAppuntamenti, and the
            // priority as its EnumMember string, not its number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RichiestaAppuntamentiPriorita);
        }

        /// <summary>
        /// Returns true if RichiestaAppuntamentiPriorita instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaAppuntamentiPriorita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaAppuntamentiPriorita other)
        {
            if (other == null)
                return false;

            // Equality of the nested request defers to its own Equals, so its lists are compared
            // item by item here too.
            return 
                (
                    this.RichiestaAppuntamenti == other.RichiestaAppuntamenti ||
                    this.RichiestaAppuntamenti != null &&
                    this.RichiestaAppuntamenti.Equals(other.RichiestaAppuntamenti)
                ) && 
                (
                    this.PrioritaRicercaProposte == other.PrioritaRicercaProposte ||
                    this.PrioritaRicercaProposte != null &&
                    this.PrioritaRicercaProposte.Equals(other.PrioritaRicercaProposte)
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
                // Including the nested request's hash carries over its reference-based list
                // hashing, so equal wrappers can hash differently when their lists are distinct
                // instances.
                if (this.RichiestaAppuntamenti != null)
                    hash = hash * 59 + this.RichiestaAppuntamenti.GetHashCode();
                if (this.PrioritaRicercaProposte != null)
                    hash = hash * 59 + this.PrioritaRicercaProposte.GetHashCode();
                return hash;
            }
        }

    }
    
}
