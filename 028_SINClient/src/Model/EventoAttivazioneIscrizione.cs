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
    /// Data contract for an enrolment-activation event: code, description and a required deleted
    /// flag that defaults to false.
    /// </summary>
    [DataContract]
    public class EventoAttivazioneIscrizione :  IEquatable<EventoAttivazioneIscrizione>
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="EventoAttivazioneIscrizione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EventoAttivazioneIscrizione()
        {
            // This is the constructor Newtonsoft.Json deserialises through. Eliminato starts false
            // and the JSON may overwrite it, bypassing the null check below.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EventoAttivazioneIscrizione" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        public EventoAttivazioneIscrizione(String Codice = default(String), String Descrizione = default(String), bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null reaches this throw. Leaving the argument out yields false.
                throw new InvalidDataException("Eliminato is a required property for EventoAttivazioneIscrizione and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // Codice and Descrizione are optional and stored as passed.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public String Codice { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public String Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EventoAttivazioneIscrizione {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // A bool? prints as True or False, or as nothing when null.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // false is not the default of bool? (which is null), so Eliminato = false is still
            // written to JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as EventoAttivazioneIscrizione);
        }

        /// <summary>
        /// Returns true if EventoAttivazioneIscrizione instances are equal
        /// </summary>
        /// <param name="other">Instance of EventoAttivazioneIscrizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EventoAttivazioneIscrizione other)
        {
            if (other == null)
                return false;

            // Two events are equal only when code, description and flag all match. Two nulls count
            // as equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // With all members null, the hash stays 41.
                int hash = 41;
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }
}
