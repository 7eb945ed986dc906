using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Model for an organization with flags for union category and union, plus two group strings
    /// kept as single raw strings. Equality and hashing cover every property.
    /// </summary>
    [DataContract]
    public class Organizzazione :  IEquatable<Organizzazione>
    {
        /// <summary>
        /// This is the constructor used by deserialization. The three flags default to false, so
        /// JSON that omits them never leaves them null.
        /// </summary>
        [JsonConstructorAttribute]
        protected Organizzazione()
        {
            // The public constructor's null checks are skipped on this path, so all three required
            // flags are set here.
            this.CategoriaSindacale = false;
            this.Sindacato = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Organizzazione" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="CategoriaSindacale">CategoriaSindacale (default to false).</param>
        /// <param name="Sindacato">Sindacato (default to false).</param>
        /// <param name="GruppiAbilitati">GruppiAbilitati.</param>
        /// <param name="GruppiAbilitatiCancellazione">GruppiAbilitatiCancellazione.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public Organizzazione(string Codice = default(string), string Descrizione = default(string), bool? CategoriaSindacale = false, bool? Sindacato = false, string GruppiAbilitati = default(string), string GruppiAbilitatiCancellazione = default(string), bool? Eliminato = false)
        {
            // to ensure "CategoriaSindacale" is required (not null)
            if (CategoriaSindacale == null)
            {
                // The checks run in order CategoriaSindacale, Sindacato, Eliminato. When several
                // are null, only the first one reported is named in the exception.
                throw new InvalidDataException("CategoriaSindacale is a required property for Organizzazione and cannot be null");
            }
            else
            {
                this.CategoriaSindacale = CategoriaSindacale;
            }
            // to ensure "Sindacato" is required (not null)
            if (Sindacato == null)
            {
                // An explicit null is refused. An omitted argument falls back to false.
                throw new InvalidDataException("Sindacato is a required property for Organizzazione and cannot be null");
            }
            else
            {
                this.Sindacato = Sindacato;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The setter can still assign null later. The not-null rule is enforced only while
                // constructing.
                throw new InvalidDataException("Eliminato is a required property for Organizzazione and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // These four are optional. Null is kept, and ToJson then omits the field.
            this.Codice = Codice;
            this.Descrizione = Descrizione;
            this.GruppiAbilitati = GruppiAbilitati;
            this.GruppiAbilitatiCancellazione = GruppiAbilitatiCancellazione;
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
        /// Gets or Sets CategoriaSindacale
        /// </summary>
        [DataMember(Name="CategoriaSindacale", EmitDefaultValue=false)]
        public bool? CategoriaSindacale { get; set; }
        /// <summary>
        /// Gets or Sets Sindacato
        /// </summary>
        [DataMember(Name="Sindacato", EmitDefaultValue=false)]
        public bool? Sindacato { get; set; }
        /// <summary>
        /// Gets or Sets GruppiAbilitati
        /// </summary>
        [DataMember(Name="GruppiAbilitati", EmitDefaultValue=false)]
        public string GruppiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets GruppiAbilitatiCancellazione
        /// </summary>
        [DataMember(Name="GruppiAbilitatiCancellazione", EmitDefaultValue=false)]
        public string GruppiAbilitatiCancellazione { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Organizzazione {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  CategoriaSindacale: ").Append(CategoriaSindacale).Append("\n");
            sb.Append("  Sindacato: ").Append(Sindacato).Append("\n");
            // The group strings are printed as stored, with no splitting or trimming.
            sb.Append("  GruppiAbilitati: ").Append(GruppiAbilitati).Append("\n");
            sb.Append("  GruppiAbilitatiCancellazione: ").Append(GruppiAbilitatiCancellazione).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A false flag is still written to the JSON, because EmitDefaultValue=false drops only
            // null for a bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as Organizzazione);
        }

        /// <summary>
        /// Returns true if Organizzazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Organizzazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Organizzazione other)
        {
            if (other == null)
                return false;

            // Two nulls match, and null never matches a value. Strings are compared ordinally, so
            // a difference in case makes instances unequal.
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
                    this.CategoriaSindacale == other.CategoriaSindacale ||
                    this.CategoriaSindacale != null &&
                    this.CategoriaSindacale.Equals(other.CategoriaSindacale)
                ) && 
                (
                    this.Sindacato == other.Sindacato ||
                    this.Sindacato != null &&
                    this.Sindacato.Equals(other.Sindacato)
                ) && 
                (
                    this.GruppiAbilitati == other.GruppiAbilitati ||
                    this.GruppiAbilitati != null &&
                    this.GruppiAbilitati.Equals(other.GruppiAbilitati)
                ) && 
                (
                    this.GruppiAbilitatiCancellazione == other.GruppiAbilitatiCancellazione ||
                    this.GruppiAbilitatiCancellazione != null &&
                    this.GruppiAbilitatiCancellazione.Equals(other.GruppiAbilitatiCancellazione)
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
            // Mutating any property changes the hash. Do not modify instances while they are held
            // in hashed collections.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only the flags set to false, the hash runs 41 to 2419, then
                // 142721, then 8420539. Each false contributes 0 but still multiplies by 59.
                int hash = 41;
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.CategoriaSindacale != null)
                    hash = hash * 59 + this.CategoriaSindacale.GetHashCode();
                if (this.Sindacato != null)
                    hash = hash * 59 + this.Sindacato.GetHashCode();
                if (this.GruppiAbilitati != null)
                    hash = hash * 59 + this.GruppiAbilitati.GetHashCode();
                if (this.GruppiAbilitatiCancellazione != null)
                    hash = hash * 59 + this.GruppiAbilitatiCancellazione.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }
}
