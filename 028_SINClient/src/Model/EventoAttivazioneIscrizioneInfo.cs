using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Data contract holding only the code and description of an activation event, without the
    /// deleted flag.
    /// </summary>
    [DataContract]
    public class EventoAttivazioneIscrizioneInfo :  IEquatable<EventoAttivazioneIscrizioneInfo>
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="EventoAttivazioneIscrizioneInfo" /> class.
        /// </summary>
        public EventoAttivazioneIscrizioneInfo(String Codice = default(String), String Descrizione = default(String))
        {
            // Both values are stored as given and may be null.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty after their labels.
            sb.Append("class EventoAttivazioneIscrizioneInfo {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as EventoAttivazioneIscrizioneInfo);
        }

        /// <summary>
        /// Returns true if EventoAttivazioneIscrizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of EventoAttivazioneIscrizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EventoAttivazioneIscrizioneInfo other)
        {
            if (other == null)
                return false;

            // The comparison is ordinal and case-sensitive on both strings. Two nulls count as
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
                // With only Codice set, hashing to h, the result is 41 * 59 + h = 2419 + h.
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
