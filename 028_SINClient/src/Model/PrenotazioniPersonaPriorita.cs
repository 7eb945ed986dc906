using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Request body pairing a person's booking list with the rule for choosing stations. Equality
    /// and hashing cover both properties, so two instances built from the same list object compare
    /// equal.
    /// </summary>
    [DataContract]
    public class PrenotazioniPersonaPriorita : IEquatable<PrenotazioniPersonaPriorita>
    {
        /// <summary>
        /// Indica il criterio nella ricerca delle postazioni in cui la prenotazione verrà effettuata.
        /// </summary>
        /// <value>Indica il criterio nella ricerca delle postazioni in cui la prenotazione verrà effettuata.</value>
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
        /// Indica il criterio nella ricerca delle postazioni in cui la prenotazione verrà effettuata.
        /// </summary>
        /// <value>Indica il criterio nella ricerca delle postazioni in cui la prenotazione verrà effettuata.</value>
        [DataMember(Name="PrioritaRicercaProposte", EmitDefaultValue=false)]
        public PrioritaRicercaProposteEnum? PrioritaRicercaProposte { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PrenotazioniPersonaPriorita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PrenotazioniPersonaPriorita() { 
            // Deserialization runs this constructor first, so a payload that omits
            // PrioritaRicercaProposte keeps SaturazionePostazione instead of null.
            this.PrioritaRicercaProposte = PrioritaRicercaProposteEnum.SaturazionePostazione;
        }

        /// <summary>
        /// Passing null for the priority stores SaturazionePostazione, so the property is never
        /// null right after construction; the list is stored as given and may be null.
        /// </summary>
        public PrenotazioniPersonaPriorita(
            List<PrenotazionePersona> ListaPrenotazioniPersona = default(List<PrenotazionePersona>), 
            PrioritaRicercaProposteEnum? PrioritaRicercaProposte = default(PrioritaRicercaProposteEnum?)
        ) {
            // use default value if no "PrioritaRicercaProposte" provided
            if (PrioritaRicercaProposte == null)
            {
                this.PrioritaRicercaProposte = PrioritaRicercaProposteEnum.SaturazionePostazione;
            }
            else
            {
                this.PrioritaRicercaProposte = PrioritaRicercaProposte;
            }
            this.ListaPrenotazioniPersona = ListaPrenotazioniPersona;
        }
        

        /// <summary>
        /// Gets or Sets ListaPrenotazioniPersona
        /// </summary>
        [DataMember(Name="ListaPrenotazioniPersona", EmitDefaultValue=false)]
        public List<PrenotazionePersona> ListaPrenotazioniPersona { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PrenotazioniPersonaPriorita {\n");
            // The list is appended via its own ToString, which for List<T> prints the type name,
            // not the items.
            sb.Append("  ListaPrenotazioniPersona: ").Append(ListaPrenotazioniPersona).Append("\n");
            sb.Append("  PrioritaRicercaProposte: ").Append(PrioritaRicercaProposte).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // StringEnumConverter on the enum makes the priority appear as its name, e.g.
            // "SaturazioneOrario", not as 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as PrenotazioniPersonaPriorita);
        }

        /// <summary>
        /// Returns true if PrenotazioniPersonaPriorita instances are equal
        /// </summary>
        /// <param name="other">Instance of PrenotazioniPersonaPriorita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrenotazioniPersonaPriorita other) {
            if (other == null)
                return false;

            // Lists are equal when both are null, the same reference, or element-wise equal in the
            // same order via PrenotazionePersona.Equals; a non-null list against a null one is
            // unequal.
            return 
                (
                    this.ListaPrenotazioniPersona == other.ListaPrenotazioniPersona ||
                    this.ListaPrenotazioniPersona != null &&
                    other.ListaPrenotazioniPersona != null &&
                    this.ListaPrenotazioniPersona.SequenceEqual(other.ListaPrenotazioniPersona)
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
        public override int GetHashCode() {
            // The list adds a value built from its items, in order.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.ListaPrenotazioniPersona != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaPrenotazioniPersona);
                // A null field is skipped rather than mixed in as zero, so 41 stays the base when
                // both fields are null.
                if (this.PrioritaRicercaProposte != null)
                    hash = hash * 59 + this.PrioritaRicercaProposte.GetHashCode();
                return hash;
            }
        }
    }
}
