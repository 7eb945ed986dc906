using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Frazione.
    /// </summary>
  [DataContract]
    public class Frazione : IEquatable<Frazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Frazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Frazione() { 
            // The constructor Json.NET calls on deserialization starts both required flags at
            // false, so a payload that omits them still yields non-null values rather than
            // tripping the null checks of the public constructor.
            this.LocalitaPostale = false;
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Frazione" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="Nome">Nome (default to null).</param>
        /// <param name="ComuneCodice">ComuneCodice (default to null).</param>
        /// <param name="Comune">Comune (default to null).</param>
        /// <param name="Cap">Cap (default to null).</param>
        /// <param name="LocalitaPostale">LocalitaPostale (default to false).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        public Frazione(Guid? Id = null, string Nome = null, string ComuneCodice = null, Comune Comune = null, string Cap = null, bool? LocalitaPostale = false, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "LocalitaPostale" is required (not null)
            if (LocalitaPostale == null)
            {
                // Only an explicit null is rejected; omitting the argument takes the default
                // false. The exception type is InvalidDataException from System.IO, not
                // ArgumentNullException.
                throw new InvalidDataException("LocalitaPostale is a required property for Frazione and cannot be null");
            }
            else
            {
                // The null check runs before any other field is set, so a rejected call never
                // yields a partly built object.
                this.LocalitaPostale = LocalitaPostale;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Same rule as LocalitaPostale: an explicit null throws, an omitted argument
                // becomes false.
                throw new InvalidDataException("Eliminato is a required property for Frazione and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining fields carry no rule and may stay null; with EmitDefaultValue=false a
            // null here is left out of the data contract output entirely.
            this.Id = Id;
            this.Nome = Nome;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.Cap = Cap;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets LocalitaPostale
        /// </summary>
        [DataMember(Name="LocalitaPostale", EmitDefaultValue=false)]
        public bool? LocalitaPostale { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested values such as Comune are appended through their own ToString, so a nested
            // record prints as its full multi-line block inside this one; null members print as an
            // empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class Frazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  LocalitaPostale: ").Append(LocalitaPostale).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET rather than the DataContract serializer, so the JSON
            // property names follow Json.NET's handling of the DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-Frazione or null argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(obj as Frazione);
        }

        /// <summary>
        /// Returns true if Frazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Frazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Frazione other)
        {
            if (other == null)
                return false;

            // Each member is equal when both sides are null or when the left side's Equals agrees;
            // the == on Comune is a reference test, so two distinct but equal Comune objects fall
            // through to Comune.Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.LocalitaPostale == other.LocalitaPostale ||
                    this.LocalitaPostale != null &&
                    this.LocalitaPostale.Equals(other.LocalitaPostale)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; in a checked build context the multiply would
            // otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix members in order, so swapping two member values
                // changes the hash. Null members are skipped, not mixed in as zero. For example,
                // with only Nome set to a string whose hash is h, the result is 41 * 59 + h = 2419
                // + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                    if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    if (this.LocalitaPostale != null)
                    hash = hash * 59 + this.LocalitaPostale.GetHashCode();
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
                // Uses exactly the members Equals compares, so equal instances always hash alike;
                // any member added to Equals must be added here too.
                return hash;
            }
        }

    }
}
