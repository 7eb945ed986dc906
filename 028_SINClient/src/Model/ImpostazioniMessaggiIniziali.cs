using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    [DataContract]
    public partial class ImpostazioniMessaggiIniziali :  IEquatable<ImpostazioniMessaggiIniziali> 
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniMessaggiIniziali" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniMessaggiIniziali() {
            // The protected JSON constructor sets all three flags to false. A payload missing any
            // of them yields false instead of null, and values in the JSON replace these
            // afterwards.
            this.AmministraMessaggiSportelloSocialeSpi = false;
            this.VisualizzaMessaggiSportelloSocialeSpi = false;
            this.VisualizzaMessaggiDigita = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniMessaggiIniziali" /> class.
        /// </summary>
        /// <param name="AmministraMessaggiSportelloSocialeSpi">AmministraMessaggiSportelloSocialeSpi (required).</param>
        /// <param name="VisualizzaMessaggiSportelloSocialeSpi">VisualizzaMessaggiSportelloSocialeSpi (required).</param>
        /// <param name="VisualizzaMessaggiDigita">VisualizzaMessaggiDigita (required).</param>
        public ImpostazioniMessaggiIniziali(bool? AmministraMessaggiSportelloSocialeSpi = false, bool? VisualizzaMessaggiSportelloSocialeSpi = false, bool? VisualizzaMessaggiDigita = false)
        {
            // to ensure "AmministraMessaggiSportelloSocialeSpi" is required (not null)
            if (AmministraMessaggiSportelloSocialeSpi == null) {
                // An explicit null is rejected with InvalidDataException. Omitting the argument
                // gives false, so a caller can set only the flags it cares about.
                throw new InvalidDataException("AmministraMessaggiSportelloSocialeSpi is a required property for ImpostazioniMessaggiIniziali and cannot be null");
            } else {
                // The checks run in parameter order, so when several arguments are null, the
                // exception names the first one.
                this.AmministraMessaggiSportelloSocialeSpi = AmministraMessaggiSportelloSocialeSpi;
            }
            // to ensure "VisualizzaMessaggiSportelloSocialeSpi" is required (not null)
            if (VisualizzaMessaggiSportelloSocialeSpi == null) {
                throw new InvalidDataException("VisualizzaMessaggiSportelloSocialeSpi is a required property for ImpostazioniMessaggiIniziali and cannot be null");
            } else {
                this.VisualizzaMessaggiSportelloSocialeSpi = VisualizzaMessaggiSportelloSocialeSpi;
            }
            // to ensure "VisualizzaMessaggiDigita" is required (not null)
            if (VisualizzaMessaggiDigita == null) {
                throw new InvalidDataException("VisualizzaMessaggiDigita is a required property for ImpostazioniMessaggiIniziali and cannot be null");
            } else {
                this.VisualizzaMessaggiDigita = VisualizzaMessaggiDigita;
            }
        }
        
        /// <summary>
        /// Gets or Sets AmministraMessaggiSportelloSocialeSpi
        /// </summary>
        [DataMember(Name="AmministraMessaggiSportelloSocialeSpi", EmitDefaultValue=false)]
        public bool? AmministraMessaggiSportelloSocialeSpi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaMessaggiSportelloSocialeSpi
        /// </summary>
        [DataMember(Name="VisualizzaMessaggiSportelloSocialeSpi", EmitDefaultValue=false)]
        public bool? VisualizzaMessaggiSportelloSocialeSpi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaMessaggiDigita
        /// </summary>
        [DataMember(Name="VisualizzaMessaggiDigita", EmitDefaultValue=false)]
        public bool? VisualizzaMessaggiDigita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each flag prints as True or False. A null flag, which is possible only after a
            // setter assigns it, prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniMessaggiIniziali {\n");
            sb.Append("  AmministraMessaggiSportelloSocialeSpi: ").Append(AmministraMessaggiSportelloSocialeSpi).Append("\n");
            sb.Append("  VisualizzaMessaggiSportelloSocialeSpi: ").Append(VisualizzaMessaggiSportelloSocialeSpi).Append("\n");
            sb.Append("  VisualizzaMessaggiDigita: ").Append(VisualizzaMessaggiDigita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A false flag is still written, because EmitDefaultValue=false drops only null, which
            // is the default of bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null becomes null through the cast, and the typed overload
            // then returns false.
            return this.Equals(obj as ImpostazioniMessaggiIniziali);
        }

        /// <summary>
        /// Returns true if ImpostazioniMessaggiIniziali instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniMessaggiIniziali to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniMessaggiIniziali other)
        {
            if (other == null)
                return false;

            // For bool? values, == already compares contents and treats two nulls as equal, so the
            // Equals branch is reached only when the values differ. All three flags must match.
            return 
                (
                    this.AmministraMessaggiSportelloSocialeSpi == other.AmministraMessaggiSportelloSocialeSpi ||
                    this.AmministraMessaggiSportelloSocialeSpi != null &&
                    this.AmministraMessaggiSportelloSocialeSpi.Equals(other.AmministraMessaggiSportelloSocialeSpi)
                ) && 
                (
                    this.VisualizzaMessaggiSportelloSocialeSpi == other.VisualizzaMessaggiSportelloSocialeSpi ||
                    this.VisualizzaMessaggiSportelloSocialeSpi != null &&
                    this.VisualizzaMessaggiSportelloSocialeSpi.Equals(other.VisualizzaMessaggiSportelloSocialeSpi)
                ) && 
                (
                    this.VisualizzaMessaggiDigita == other.VisualizzaMessaggiDigita ||
                    this.VisualizzaMessaggiDigita != null &&
                    this.VisualizzaMessaggiDigita.Equals(other.VisualizzaMessaggiDigita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked makes int overflow wrap instead of throw, even if checked arithmetic is
            // enabled for the project.
            unchecked // Overflow is fine, just wrap
            {
                // The hash follows the same 41 / 59 scheme as the other models. For example, with
                // all flags false (bool hash 0), the result is ((41 * 59) * 59) * 59 = 8,420,579.
                int hash = 41;
                if (this.AmministraMessaggiSportelloSocialeSpi != null)
                    hash = hash * 59 + this.AmministraMessaggiSportelloSocialeSpi.GetHashCode();
                if (this.VisualizzaMessaggiSportelloSocialeSpi != null)
                    hash = hash * 59 + this.VisualizzaMessaggiSportelloSocialeSpi.GetHashCode();
                if (this.VisualizzaMessaggiDigita != null)
                    hash = hash * 59 + this.VisualizzaMessaggiDigita.GetHashCode();
                return hash;
            }
        }

    }
}
