using System;
using System.IO;
using System.Linq;
using SIN.Client.Model;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Lingua
    /// </summary>
    [DataContract]
    public class Lingua :  IEquatable<Lingua>{
        /// <summary>
        /// Initializes a new instance of the <see cref="Lingua" /> class.
        /// </summary>
        [JsonConstructor]
        protected Lingua() {
            // This parameterless constructor is the one used for JSON deserialization. It presets
            // Eliminato to false so that a payload without the key, as ToJson writes for a record
            // that is not deleted, reads back as false.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lingua" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public Lingua(string Codice = null, string Descrizione = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false) {
             // Only Eliminato is rejected when null, and only when null is passed explicitly,
             // since it defaults to false. Codice is not required, even though it reads as the
             // identifying field.
             if (Eliminato == null) {
                throw new InvalidDataException("Eliminato is a required property for Lingua and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }

            // The remaining fields are optional and are copied without validation.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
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
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }
        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null fields print as an empty value after their label. Dates use the current
            // culture's format.
            var sb = new StringBuilder();
            sb.Append("class Lingua {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null fields and an Eliminato of false are omitted from the JSON, because the
            // DataMember attributes set EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of any other type becomes null through "as", so the result is false.
            return this.Equals(obj as Lingua);
        }

        /// <summary>
        /// Returns true if Lingua instances are equal
        /// </summary>
        /// <param name="other">Instance of Lingua to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lingua other) {
            // Comparing with null is always false.
            if (other == null)
                return false;

            // Codice, Descrizione and the audit fields are all compared ordinally and
            // case-sensitively through string Equals. Two entries with the same Codice but
            // different DataModifica are therefore not equal.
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
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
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
        public override int GetHashCode() {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked { // Overflow is fine, just wrap
                // The hash starts at 41 and folds in each non-null field as hash * 59 + field
                // hash. For example, with every field null except Eliminato = false, whose hash is
                // 0, the result is 41 * 59 + 0 = 2419.
                int hash = 41;
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }
}
