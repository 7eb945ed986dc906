using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Parameters for cancelling a booking. No field is required and all three may be null;
    /// equality and hashing compare every field by value.
    /// </summary>
    [DataContract]
        public class CancellaPrenotazioneParametri :  IEquatable<CancellaPrenotazioneParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancellaPrenotazioneParametri" /> class.
        /// </summary>
        /// <param name="IdPrenotazione">IdPrenotazione.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="DatiAggiuntivi">DatiAggiuntivi.</param>
        public CancellaPrenotazioneParametri(string IdPrenotazione = default(string), Guid? IdFonte = default(Guid?), string DatiAggiuntivi = default(string))
        {
            // No validation: a null or empty IdPrenotazione is stored as given.
            this.IdPrenotazione = IdPrenotazione;
            this.IdFonte = IdFonte;
            this.DatiAggiuntivi = DatiAggiuntivi;
        }
        
        /// <summary>
        /// Gets or Sets IdPrenotazione
        /// </summary>
        [DataMember(Name="IdPrenotazione", EmitDefaultValue=false)]
        public string IdPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Gets or Sets DatiAggiuntivi
        /// </summary>
        [DataMember(Name="DatiAggiuntivi", EmitDefaultValue=false)]
        public string DatiAggiuntivi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CancellaPrenotazioneParametri {\n");
            sb.Append("  IdPrenotazione: ").Append(IdPrenotazione).Append("\n");
            // A non-null IdFonte prints in Guid's default "D" format; null prints nothing.
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  DatiAggiuntivi: ").Append(DatiAggiuntivi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the output because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as CancellaPrenotazioneParametri);
        }

        /// <summary>
        /// Returns true if CancellaPrenotazioneParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of CancellaPrenotazioneParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CancellaPrenotazioneParametri other)
        {
            if (other == null)
                return false;

            // A field matches when both sides are null or both hold equal values. IdFonte compares
            // as a nullable Guid, and strings compare ordinally.
            return 
                (
                    this.IdPrenotazione == other.IdPrenotazione ||
                    this.IdPrenotazione != null &&
                    this.IdPrenotazione.Equals(other.IdPrenotazione)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.DatiAggiuntivi == other.DatiAggiuntivi ||
                    this.DatiAggiuntivi != null &&
                    this.DatiAggiuntivi.Equals(other.DatiAggiuntivi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same seed-and-multiply scheme as the other models. Null fields are skipped, and
            // mutating a field changes the hash of an instance already stored in a hashed
            // collection.
            int hash = 41;
                if (this.IdPrenotazione != null)
                    hash = hash * 59 + this.IdPrenotazione.GetHashCode();
                if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                if (this.DatiAggiuntivi != null)
                    hash = hash * 59 + this.DatiAggiuntivi.GetHashCode();
                return hash;
        }
    }

}
