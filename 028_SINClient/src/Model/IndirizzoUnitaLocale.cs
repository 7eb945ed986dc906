/*
 * Holds one IndirizzoUnitaLocale record as a data contract that the client converts to and from
 * JSON with Newtonsoft.Json, using each DataMember name as the JSON key. A protected constructor
 * serves deserialization. A public constructor lets callers set only the arguments they need and
 * rejects an explicit null for the two required flags. After construction every property can be
 * set freely. ToString and ToJson render the current state, while Equals and GetHashCode compare
 * and hash every property, including nested objects, the source list and the row-version bytes.
 */
using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// IndirizzoUnitaLocale
    /// </summary>
    [DataContract]
    public class IndirizzoUnitaLocale :  IEquatable<IndirizzoUnitaLocale>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoUnitaLocale" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IndirizzoUnitaLocale() { 
            // Newtonsoft calls this non-public constructor when deserializing, because it carries
            // the JsonConstructor attribute. Setting both required flags to false here means a
            // payload that omits them yields false rather than null; Newtonsoft then assigns
            // whatever members the JSON does contain.
            this.AzzonamentoForzato = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoUnitaLocale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="TipologiaStradaId">TipologiaStradaId.</param>
        /// <param name="TipologiaStrada">TipologiaStrada.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="FrazioneId">FrazioneId.</param>
        /// <param name="Frazione">Frazione.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="NumeroCivico">NumeroCivico.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Estensione">Estensione.</param>
        /// <param name="Presso">Presso.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="AzzonamentoForzato">AzzonamentoForzato (default to false).</param>
        /// <param name="FineValidita">FineValidita.</param>
        /// <param name="FontiIndirizzoUnitaLocale">FontiIndirizzoUnitaLocale.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="RowVersion">RowVersion.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public IndirizzoUnitaLocale(Guid? Id = null, Guid? UnitaLocaleId = null, UnitaLocale UnitaLocale = null, Guid? TipologiaStradaId = null, TipologiaStrada TipologiaStrada = null, string ComuneCodice = null, Comune Comune = null, Guid? FrazioneId = null, Frazione Frazione = null, string Indirizzo = null, string NumeroCivico = null, string Cap = null, string Estensione = null, string Presso = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, bool? AzzonamentoForzato = false, DateTime? FineValidita = null, List<FonteIndirizzoUnitaLocale> FontiIndirizzoUnitaLocale = null, DateTime? DataAffidabilita = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, byte[] RowVersion = null, bool? Eliminato = false)
        {
            // to ensure "AzzonamentoForzato" is required (not null)
            if (AzzonamentoForzato == null) {
                // Raised only when a caller passes null explicitly; leaving the argument out gives
                // the default false. Example: new IndirizzoUnitaLocale(Id: g) succeeds with
                // AzzonamentoForzato false, while new IndirizzoUnitaLocale(AzzonamentoForzato:
                // null) throws before any other property is assigned.
                throw new InvalidDataException("AzzonamentoForzato is a required property for IndirizzoUnitaLocale and cannot be null");
            }
            else {
                this.AzzonamentoForzato = AzzonamentoForzato;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Same rule as for AzzonamentoForzato. Because both checks run before the plain
                // assignments below, a throw from either means no instance is returned.
                throw new InvalidDataException("Eliminato is a required property for IndirizzoUnitaLocale and cannot be null");
            }
            else {
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are stored without any check, so each may be null, and
            // Guid.Empty or a blank string is accepted exactly as given.
            this.Id = Id;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.TipologiaStradaId = TipologiaStradaId;
            this.TipologiaStrada = TipologiaStrada;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.FrazioneId = FrazioneId;
            this.Frazione = Frazione;
            this.Indirizzo = Indirizzo;
            this.NumeroCivico = NumeroCivico;
            this.Cap = Cap;
            this.Estensione = Estensione;
            this.Presso = Presso;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.FineValidita = FineValidita;
            // Stores the caller's list itself, not a copy, so later changes to that list show up
            // in this object and in its Equals and GetHashCode results.
            this.FontiIndirizzoUnitaLocale = FontiIndirizzoUnitaLocale;
            this.DataAffidabilita = DataAffidabilita;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // The byte array is likewise kept by reference. Equals compares its contents byte by
            // byte, so two separate arrays holding the same bytes still count as equal.
            this.RowVersion = RowVersion;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name="TipologiaStradaId", EmitDefaultValue=false)]
        public Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStrada
        /// </summary>
        [DataMember(Name="TipologiaStrada", EmitDefaultValue=false)]
        public TipologiaStrada TipologiaStrada { get; set; }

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
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name="FrazioneId", EmitDefaultValue=false)]
        public Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Frazione
        /// </summary>
        [DataMember(Name="Frazione", EmitDefaultValue=false)]
        public Frazione Frazione { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name="NumeroCivico", EmitDefaultValue=false)]
        public string NumeroCivico { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name="Estensione", EmitDefaultValue=false)]
        public string Estensione { get; set; }

        /// <summary>
        /// Gets or Sets Presso
        /// </summary>
        [DataMember(Name="Presso", EmitDefaultValue=false)]
        public string Presso { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoForzato
        /// </summary>
        [DataMember(Name="AzzonamentoForzato", EmitDefaultValue=false)]
        public bool? AzzonamentoForzato { get; set; }

        /// <summary>
        /// Gets or Sets FineValidita
        /// </summary>
        [DataMember(Name="FineValidita", EmitDefaultValue=false)]
        public DateTime? FineValidita { get; set; }

        /// <summary>
        /// Gets or Sets FontiIndirizzoUnitaLocale
        /// </summary>
        [DataMember(Name="FontiIndirizzoUnitaLocale", EmitDefaultValue=false)]
        public List<FonteIndirizzoUnitaLocale> FontiIndirizzoUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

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
            // Builds a multi-line dump with one indented "Name: value" line per property in
            // declaration order. StringBuilder.Append of a null object appends nothing, so an
            // unset property appears as a label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class IndirizzoUnitaLocale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            // Nested model objects are rendered by calling their own ToString, and that text is
            // embedded here unchanged.
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  TipologiaStrada: ").Append(TipologiaStrada).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  Frazione: ").Append(Frazione).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  Presso: ").Append(Presso).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // A bool? prints as True or False, and as nothing when null.
            sb.Append("  AzzonamentoForzato: ").Append(AzzonamentoForzato).Append("\n");
            // DateTime values are formatted with the current culture, so the same instance can
            // print differently on machines with different regional settings.
            sb.Append("  FineValidita: ").Append(FineValidita).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its elements.
            sb.Append("  FontiIndirizzoUnitaLocale: ").Append(FontiIndirizzoUnitaLocale).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // An array likewise prints as its type name, System.Byte[], not as its bytes.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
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
            // Produces indented JSON keyed by the DataMember names. EmitDefaultValue=false drops
            // members that equal their type's default, which for these nullable and reference
            // properties means null. The two flags are still written when false, because the
            // default of bool? is null, not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not an IndirizzoUnitaLocale, including null, becomes null
            // through the as cast, so the typed overload below reports it as unequal.
            return this.Equals(obj as IndirizzoUnitaLocale);
        }

        /// <summary>
        /// Returns true if IndirizzoUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of IndirizzoUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndirizzoUnitaLocale other)
        {
            // The class defines no == operator, so this is a reference check, and a null argument
            // returns false instead of throwing.
            if (other == null)
                return false;

            // All 26 properties must match. Each clause is satisfied either by == (both null, or
            // equal values for Guid?, DateTime?, bool? and string) or, when this side is non-null,
            // by its Equals. String comparison is ordinal and case-sensitive. The list and array
            // clauses also require the other side to be non-null, because SequenceEqual throws on
            // a null argument; past that check they compare element by element. Example: this.Cap
            // "A" against other.Cap null fails both halves, so the whole result is false.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
                ) && 
                (
                    this.TipologiaStradaId == other.TipologiaStradaId ||
                    this.TipologiaStradaId != null &&
                    this.TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    this.TipologiaStrada == other.TipologiaStrada ||
                    this.TipologiaStrada != null &&
                    this.TipologiaStrada.Equals(other.TipologiaStrada)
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
                    this.FrazioneId == other.FrazioneId ||
                    this.FrazioneId != null &&
                    this.FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    this.Frazione == other.Frazione ||
                    this.Frazione != null &&
                    this.Frazione.Equals(other.Frazione)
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
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                ) && 
                (
                    this.Presso == other.Presso ||
                    this.Presso != null &&
                    this.Presso.Equals(other.Presso)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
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
                    this.FineValidita == other.FineValidita ||
                    this.FineValidita != null &&
                    this.FineValidita.Equals(other.FineValidita)
                ) && 
                (
                    this.FontiIndirizzoUnitaLocale == other.FontiIndirizzoUnitaLocale ||
                    this.FontiIndirizzoUnitaLocale != null && other.FontiIndirizzoUnitaLocale != null &&
                    this.FontiIndirizzoUnitaLocale.SequenceEqual(other.FontiIndirizzoUnitaLocale)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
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
            // unchecked makes the repeated multiply-and-add wrap around modulo 2^32 instead of
            // throwing OverflowException in a build compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash; null properties are skipped entirely. Example:
                // with only the two flags set, both false (a false bool hashes to 0), the steps
                // are 41*59 + 0 = 2419, then 2419*59 + 0 = 142721.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Because a null property is skipped rather than mixed in, only the sequence of
                // non-null values counts. An instance with only Id set to a Guid and one with only
                // UnitaLocaleId set to the same Guid therefore get the same hash, and Equals still
                // tells them apart.
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                if (this.TipologiaStradaId != null)
                    hash = hash * 59 + this.TipologiaStradaId.GetHashCode();
                if (this.TipologiaStrada != null)
                    hash = hash * 59 + this.TipologiaStrada.GetHashCode();
                if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                if (this.FrazioneId != null)
                    hash = hash * 59 + this.FrazioneId.GetHashCode();
                if (this.Frazione != null)
                    hash = hash * 59 + this.Frazione.GetHashCode();
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                if (this.NumeroCivico != null)
                    hash = hash * 59 + this.NumeroCivico.GetHashCode();
                if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                if (this.Presso != null)
                    hash = hash * 59 + this.Presso.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // Both flags are non-null after either constructor, so they contribute unless a
                // caller later sets them to null. After the multiply, false adds 0 and true adds
                // 1.
                if (this.AzzonamentoForzato != null)
                    hash = hash * 59 + this.AzzonamentoForzato.GetHashCode();
                if (this.FineValidita != null)
                    hash = hash * 59 + this.FineValidita.GetHashCode();
                // The list and the byte array go through ModelHash.OfSequence instead of their own
                // GetHashCode, which for List<T> and arrays is based on the reference rather than
                // the contents. Equals compares these two properties by their contents.
                if (this.FontiIndirizzoUnitaLocale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiIndirizzoUnitaLocale);
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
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
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // The result changes whenever any included property changes, so an instance used
                // as a dictionary key or stored in a HashSet must not be modified while it is
                // stored there.
                return hash;
            }
        }
    }
}
