using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// MotivoCessazioneRapportoLavoroInfo
    /// </summary>
    [DataContract]
    public class MotivoCessazioneRapportoLavoroInfo :  IEquatable<MotivoCessazioneRapportoLavoroInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotivoCessazioneRapportoLavoroInfo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TipologieStatus">TipologieStatus.</param>
        public MotivoCessazioneRapportoLavoroInfo(string Codice = default(string), string Descrizione = default(string), string TipologieStatus = default(string))
        {
            // No member is required, so the constructor with no arguments yields an object with
            // all members null.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.TipologieStatus = TipologieStatus;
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
        /// Gets or Sets TipologieStatus
        /// </summary>
        [DataMember(Name="TipologieStatus", EmitDefaultValue=false)]
        public string TipologieStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MotivoCessazioneRapportoLavoroInfo {\n");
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
        public string ToJson()
        {
            // Null members are omitted, so an empty object serializes as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MotivoCessazioneRapportoLavoroInfo);
        }

        /// <summary>
        /// Returns true if MotivoCessazioneRapportoLavoroInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of MotivoCessazioneRapportoLavoroInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MotivoCessazioneRapportoLavoroInfo other)
        {
            if (other == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality, so "a" and "A" differ.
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
            unchecked // Overflow is fine, just wrap
            {
                // With all members null, no step runs and the hash is 41.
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
