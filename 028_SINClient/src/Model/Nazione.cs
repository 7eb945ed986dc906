using System;
using System.Linq;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace  SIN.Client.Model {
    /// <summary>
    /// Nazione
    /// </summary>
    [DataContract]
    public class Nazione :  IEquatable<Nazione>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Nazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Nazione() { 
            // Deserialization enters through this constructor, so Eliminato starts as false rather
            // than null even when the JSON omits it.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Nazione" /> class.
        /// </summary>
        /// <param name="Codice">Codice (default to null).</param>
        /// <param name="Nome">Nome (default to null).</param>
        /// <param name="Cittadinanza">Cittadinanza (default to null).</param>
        /// <param name="Continente">Continente (default to null).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        /// <param name="RowVersion">RowVersion (default to null).</param>
        public Nazione(string Codice = null, string Nome = null, string Cittadinanza = null, string Continente = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, byte[] RowVersion = null) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // A null here is rejected instead of stored, so an instance built through this
                // constructor always has a non-null Eliminato.
                throw new InvalidDataException("Eliminato is a required property for Nazione and cannot be null");
            } else {
                // Only the public constructor enforces this rule; the property setter still
                // accepts null afterwards.
                this.Eliminato = Eliminato;
            }
            
            // The remaining fields are optional and are stored as given, nulls included.
            this.Codice = Codice;
            this.Nome = Nome;
            this.Cittadinanza = Cittadinanza;
            this.Continente = Continente;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.RowVersion = RowVersion;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Cittadinanza
        /// </summary>
        [DataMember(Name="Cittadinanza", EmitDefaultValue=false)]
        public string Cittadinanza { get; set; }

        /// <summary>
        /// Gets or Sets Continente
        /// </summary>
        [DataMember(Name="Continente", EmitDefaultValue=false)]
        public string Continente { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // This is a readable dump for logs and debugging and is not meant to be parsed back. A
            // null member appends nothing, so it shows as an empty value after its label.
            sb.Append("class Nazione {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cittadinanza: ").Append(Cittadinanza).Append("\n");
            sb.Append("  Continente: ").Append(Continente).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft reads the DataMember names, so the JSON keys match the names in the
            // attributes. Members that are null are left out because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type makes the cast yield null, and the
            // typed overload then returns false.
            return this.Equals(obj as Nazione);
        }

        /// <summary>
        /// Returns true if Nazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Nazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Nazione other) {
            if (other == null)
                return false;

            // Each clause uses == first, so two nulls count as equal. Equals is called only after
            // the left side is known to be non-null. Every member must match for the result to be
            // true.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Cittadinanza == other.Cittadinanza ||
                    this.Cittadinanza != null &&
                    this.Cittadinanza.Equals(other.Cittadinanza)
                ) && 
                (
                    this.Continente == other.Continente ||
                    this.Continente != null &&
                    this.Continente.Equals(other.Continente)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // The seed is 41 and each non-null member folds in as hash * 59 + member hash. For
                // example, with only Eliminato set to false, the result is 41 * 59 + 0 = 2419.
                // Null members are skipped, not mixed in as zero.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    // The order of these steps is part of the result, so reordering them changes
                    // every stored hash value.
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Cittadinanza != null)
                    hash = hash * 59 + this.Cittadinanza.GetHashCode();
                    if (this.Continente != null)
                    hash = hash * 59 + this.Continente.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                return hash;
            }
        }

    }
}
