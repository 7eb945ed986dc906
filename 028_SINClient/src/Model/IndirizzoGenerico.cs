/*
 * A serializable data model for a generic address record: street text, civic number, postal code,
 * extension and a "presso" line, related entities with their Guid ids, audit user names and
 * timestamps, an end-of-validity date and two nullable boolean flags. Json.NET builds instances
 * through the protected parameterless constructor, and code builds them through the public one,
 * which rejects a null flag. ToString and ToJson render the state for logs or wire use. Equals and
 * GetHashCode give value semantics over all twenty-one properties, and both must be kept in step
 * when a property is added or removed.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace SIN.Client.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only members marked DataMember,
    /// under the names given there. EmitDefaultValue = false drops a property whose value equals
    /// its type's default; for the nullable types used here that default is null, so a flag holding
    /// false is still written.
    /// </summary>
    [DataContract]
    public class IndirizzoGenerico :  IEquatable<IndirizzoGenerico>
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoGenerico" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IndirizzoGenerico()
        {
            // Json.NET calls this constructor first and then sets each property found in the JSON,
            // so a payload that lacks either flag key leaves that flag at false rather than null.
            this.AzzonamentoForzato = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoGenerico" /> class.
        /// </summary>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="AzzonamentoForzato">AzzonamentoForzato (default to false).</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="Estensione">Estensione.</param>
        /// <param name="FineValidita">FineValidita.</param>
        /// <param name="Frazione">Frazione.</param>
        /// <param name="FrazioneId">FrazioneId.</param>
        /// <param name="Id">Id.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="NumeroCivico">NumeroCivico.</param>
        /// <param name="Presso">Presso.</param>
        /// <param name="TipologiaStrada">TipologiaStrada.</param>
        /// <param name="TipologiaStradaId">TipologiaStradaId.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        public IndirizzoGenerico(Azzonamento Azzonamento = null, bool? AzzonamentoForzato = false, Guid? AzzonamentoId = default, string Cap = null, Comune Comune = null, string ComuneCodice = null, DateTime? DataCreazione = null, DateTime? DataModifica = null, bool? Eliminato = false, string Estensione = null, DateTime? FineValidita = null, Frazione Frazione = null, Guid? FrazioneId = default, Guid? Id = default, string Indirizzo = null, string NumeroCivico = null, string Presso = null, TipologiaStrada TipologiaStrada = null, Guid? TipologiaStradaId = default, string UtenteCreazione = null, string UtenteModifica = null)
        {
            // to ensure "AzzonamentoForzato" is required (not null)
            if (AzzonamentoForzato == null)
            {
                // This throws only when null is passed explicitly; leaving the argument out uses
                // its default of false, which passes the check.
                throw new InvalidDataException("AzzonamentoForzato is a required property for IndirizzoGenerico and cannot be null");
            }
            else
            {
                // The flag is checked before assignment, so a failed check leaves no half-built
                // instance reachable by the caller.
                this.AzzonamentoForzato = AzzonamentoForzato;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The same rule as for AzzonamentoForzato, but checked second, so a call passing
                // null for both flags reports only AzzonamentoForzato.
                throw new InvalidDataException("Eliminato is a required property for IndirizzoGenerico and cannot be null");
            }
            else
            {
                // After this point both flags are non-null, but the setters stay public and can
                // later store null, so readers of these properties must still allow for it.
                this.Eliminato = Eliminato;
            }
            // All remaining arguments are stored as given, with no checks. Each related object and
            // its matching id, such as Azzonamento and AzzonamentoId, is kept independently, and
            // nothing here ties one to the other. Guid? parameters defaulting to default are null,
            // not Guid.Empty.
            this.Azzonamento = Azzonamento;
            this.AzzonamentoId = AzzonamentoId;
            this.Cap = Cap;
            this.Comune = Comune;
            this.ComuneCodice = ComuneCodice;
            this.DataCreazione = DataCreazione;
            this.DataModifica = DataModifica;
            this.Estensione = Estensione;
            this.FineValidita = FineValidita;
            this.Frazione = Frazione;
            this.FrazioneId = FrazioneId;
            this.Id = Id;
            this.Indirizzo = Indirizzo;
            this.NumeroCivico = NumeroCivico;
            this.Presso = Presso;
            this.TipologiaStrada = TipologiaStrada;
            this.TipologiaStradaId = TipologiaStradaId;
            this.UtenteCreazione = UtenteCreazione;
            this.UtenteModifica = UtenteModifica;
        }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name = "Azzonamento", EmitDefaultValue = false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoForzato
        /// </summary>
        [DataMember(Name = "AzzonamentoForzato", EmitDefaultValue = false)]
        public bool? AzzonamentoForzato { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name = "AzzonamentoId", EmitDefaultValue = false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name = "Cap", EmitDefaultValue = false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name = "Comune", EmitDefaultValue = false)]
        public Comune Comune { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name = "ComuneCodice", EmitDefaultValue = false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name = "DataCreazione", EmitDefaultValue = false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name = "DataModifica", EmitDefaultValue = false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name = "Eliminato", EmitDefaultValue = false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name = "Estensione", EmitDefaultValue = false)]
        public string Estensione { get; set; }

        /// <summary>
        /// Gets or Sets FineValidita
        /// </summary>
        [DataMember(Name = "FineValidita", EmitDefaultValue = false)]
        public DateTime? FineValidita { get; set; }

        /// <summary>
        /// Gets or Sets Frazione
        /// </summary>
        [DataMember(Name = "Frazione", EmitDefaultValue = false)]
        public Frazione Frazione { get; set; }

        /// <summary>
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name = "FrazioneId", EmitDefaultValue = false)]
        public Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name = "Indirizzo", EmitDefaultValue = false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name = "NumeroCivico", EmitDefaultValue = false)]
        public string NumeroCivico { get; set; }

        /// <summary>
        /// Gets or Sets Presso
        /// </summary>
        [DataMember(Name = "Presso", EmitDefaultValue = false)]
        public string Presso { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStrada
        /// </summary>
        [DataMember(Name = "TipologiaStrada", EmitDefaultValue = false)]
        public TipologiaStrada TipologiaStrada { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name = "TipologiaStradaId", EmitDefaultValue = false)]
        public Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name = "UtenteCreazione", EmitDefaultValue = false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name = "UtenteModifica", EmitDefaultValue = false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property, indented two spaces, in declaration order. A null
            // value appends nothing, so Cap null gives "  Cap: \n" while Cap "12345" gives "  Cap:
            // 12345\n". Nested objects use their own ToString. Dates and booleans use their
            // standard formatting, so dates depend on the current culture.
            var sb = new StringBuilder();
            sb.Append("class IndirizzoGenerico {\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  AzzonamentoForzato: ").Append(AzzonamentoForzato).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  FineValidita: ").Append(FineValidita).Append("\n");
            sb.Append("  Frazione: ").Append(Frazione).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Presso: ").Append(Presso).Append("\n");
            sb.Append("  TipologiaStrada: ").Append(TipologiaStrada).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Writes indented JSON through Json.NET, using the DataMember names and leaving out
            // null properties, so the output can be read back through the JsonConstructor-marked
            // constructor.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for both a null argument and an object of any other type, so
            // either case reaches the typed overload and returns false.
            return Equals(obj as IndirizzoGenerico);
        }

        /// <summary>
        /// Returns true if IndirizzoGenerico instances are equal
        /// </summary>
        /// <param name="other">Instance of IndirizzoGenerico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndirizzoGenerico other)
        {
            // Checked first so that the member reads below never dereference a null other.
            if (other == null)
                return false;

            // Every property must match, and the chain stops at the first mismatch. In each clause
            // the == test covers the case where both values are null; for strings it is an
            // ordinal, case-sensitive value comparison; for Guid? and DateTime? it compares the
            // wrapped values. Only if == fails and this side is non-null does Equals run, which
            // handles nested objects. A null on one side and a value on the other gives false.
            // DateTime equality compares ticks only, so two dates with the same ticks but
            // different Kind count as equal.
            return 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.AzzonamentoForzato == other.AzzonamentoForzato ||
                    this.AzzonamentoForzato != null &&
                    this.AzzonamentoForzato.Equals(other.AzzonamentoForzato)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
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
                ) && 
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                ) && 
                (
                    this.FineValidita == other.FineValidita ||
                    this.FineValidita != null &&
                    this.FineValidita.Equals(other.FineValidita)
                ) && 
                (
                    this.Frazione == other.Frazione ||
                    this.Frazione != null &&
                    this.Frazione.Equals(other.Frazione)
                ) && 
                (
                    this.FrazioneId == other.FrazioneId ||
                    this.FrazioneId != null &&
                    this.FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.NumeroCivico == other.NumeroCivico ||
                    this.NumeroCivico != null &&
                    this.NumeroCivico.Equals(other.NumeroCivico)
                ) && 
                (
                    this.Presso == other.Presso ||
                    this.Presso != null &&
                    this.Presso.Equals(other.Presso)
                ) && 
                (
                    this.TipologiaStrada == other.TipologiaStrada ||
                    this.TipologiaStrada != null &&
                    this.TipologiaStrada.Equals(other.TipologiaStrada)
                ) && 
                (
                    this.TipologiaStradaId == other.TipologiaStradaId ||
                    this.TipologiaStradaId != null &&
                    this.TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-and-add can exceed int range, and unchecked makes it wrap
            // silently instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in declaration order, multiplies
                // by 59 and adds that property's hash. Order matters, so swapping two properties'
                // values usually changes the result. Equal instances have the same null pattern
                // and equal values, so they reach the same hash as long as the nested types'
                // hashes agree with their Equals. String hashes in .NET Core are randomized per
                // process, so this value must not be stored or compared across runs.
                int hash = 41;
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // A null flag is skipped entirely, but false hashes to 0 and still triggers the
                // multiply. With every other property null, both flags false give 41 * 59 * 59 =
                // 142721, whereas both flags null give 41. The flags therefore separate "false"
                // from "unset" in the hash just as Equals does.
                if (this.AzzonamentoForzato != null)
                    hash = hash * 59 + this.AzzonamentoForzato.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Eliminato is folded in at its place in declaration order, after the two date
                // fields. Moving it earlier or later would change hashes for existing instances,
                // which matters only if hashes are compared between builds.
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                if (this.FineValidita != null)
                    hash = hash * 59 + this.FineValidita.GetHashCode();
                if (this.Frazione != null)
                    hash = hash * 59 + this.Frazione.GetHashCode();
                if (this.FrazioneId != null)
                    hash = hash * 59 + this.FrazioneId.GetHashCode();
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                if (this.NumeroCivico != null)
                    hash = hash * 59 + this.NumeroCivico.GetHashCode();
                if (this.Presso != null)
                    hash = hash * 59 + this.Presso.GetHashCode();
                if (this.TipologiaStrada != null)
                    hash = hash * 59 + this.TipologiaStrada.GetHashCode();
                if (this.TipologiaStradaId != null)
                    hash = hash * 59 + this.TipologiaStradaId.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                // All properties are settable, so changing any of them after an instance has gone
                // into a hash set or dictionary key changes this value. The entry can then no
                // longer be found, so instances should not be mutated while used as keys.
                return hash;
            }
        }

    }
}
