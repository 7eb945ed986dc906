/*
 * Holds one record as a mutable set of nullable properties that map one-to-one to named JSON
 * members through DataContract and DataMember attributes, and are read and written by
 * Newtonsoft.Json. Two constructors feed the same properties. The protected parameterless one is
 * what the JSON deserializer calls, and it pre-fills Stato and EntePubblico. The public one takes
 * every other property as an optional argument and rejects a null Stato or EntePubblico.
 * StatoDescrizione has a private setter and is never assigned in this class. ToString, ToJson,
 * Equals and GetHashCode all read the current property values, so they reflect any change made
 * after construction.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaPotenziale
    /// </summary>
    [DataContract]
    public class PraticaPotenziale :  IEquatable<PraticaPotenziale>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPotenziale" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaPotenziale() { 
            // The deserializer starts from these defaults and then overwrites only the members
            // present in the payload. A JSON object that omits Stato and EntePubblico therefore
            // yields Stato 0 and EntePubblico false, not null, which matches the defaults of the
            // public constructor.
            this.Stato = 0;
            // EntePubblico gets the same treatment as Stato. All the other properties start as
            // null here until the deserializer sets them.
            this.EntePubblico = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPotenziale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="Stato">Stato (required) (default to 0).</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="TipologiaIscrittoPotenziale">TipologiaIscrittoPotenziale.</param>
        /// <param name="Comprensorio">Comprensorio.</param>
        /// <param name="Filiale">Filiale.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Reddito">Reddito.</param>
        /// <param name="PartitaIvaSostituto">PartitaIvaSostituto.</param>
        /// <param name="CodiceFiscaleSostituto">CodiceFiscaleSostituto.</param>
        /// <param name="RagioneSocialeSostituto">RagioneSocialeSostituto.</param>
        /// <param name="EntePubblico">EntePubblico (required) (default to false).</param>
        /// <param name="DataRiferimento">DataRiferimento.</param>
        /// <param name="Note">Note.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="CodiceFiscaleConiuge">CodiceFiscaleConiuge.</param>
        /// <param name="RedditoConiuge">RedditoConiuge.</param>
        /// <param name="NumFigliMinorenni">NumFigliMinorenni.</param>
        /// <param name="NumFigliNonMinorenni">NumFigliNonMinorenni.</param>
        public PraticaPotenziale(Guid? Id = null, Guid? PersonaId = null, Persona Persona = null, int? Stato = 0, string Tipologia = null, string TipologiaIscrittoPotenziale = null, string Comprensorio = null, string Filiale = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, double? Reddito = null, string PartitaIvaSostituto = null, string CodiceFiscaleSostituto = null, string RagioneSocialeSostituto = null, bool? EntePubblico = false, DateTime? DataRiferimento = null, string Note = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, string CodiceFiscaleConiuge = null, double? RedditoConiuge = null, int? NumFigliMinorenni = null, int? NumFigliNonMinorenni = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // The check fires only when a caller passes null explicitly. Leaving the argument
                // out gives the default 0, which passes. The exception ends construction, so no
                // instance with a null Stato comes out of this constructor.
                throw new InvalidDataException("Stato is a required property for PraticaPotenziale and cannot be null");
            }
            else
            {
                // Both required values are validated and stored before any optional argument is
                // touched. A rejected Stato or EntePubblico therefore aborts before the rest of
                // the copying below.
                this.Stato = Stato;
            }
            // to ensure "EntePubblico" is required (not null)
            if (EntePubblico == null)
            {
                // As with Stato, only an explicit null reaches this throw. The default false is
                // accepted.
                throw new InvalidDataException("EntePubblico is a required property for PraticaPotenziale and cannot be null");
            }
            else
            {
                // After this point both required properties hold non-null values. Nothing stops
                // later code from setting them back to null through their public setters.
                this.EntePubblico = EntePubblico;
            }
            // The remaining arguments are copied as given, with no checks on format, range or
            // consistency. Null is accepted for each of them, and nested Persona and Azzonamento
            // objects are stored by reference. StatoDescrizione is not among them, so it stays
            // null on instances built here.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.Tipologia = Tipologia;
            this.TipologiaIscrittoPotenziale = TipologiaIscrittoPotenziale;
            this.Comprensorio = Comprensorio;
            this.Filiale = Filiale;
            // AzzonamentoId and Azzonamento are stored independently. The constructor does not
            // check that the id matches the nested object's own data, and the same holds for
            // PersonaId and Persona.
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Reddito = Reddito;
            this.PartitaIvaSostituto = PartitaIvaSostituto;
            this.CodiceFiscaleSostituto = CodiceFiscaleSostituto;
            this.RagioneSocialeSostituto = RagioneSocialeSostituto;
            this.DataRiferimento = DataRiferimento;
            this.Note = Note;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // The spouse and children fields are plain optional values. NumFigliMinorenni and
            // NumFigliNonMinorenni accept any int, including negative numbers.
            this.CodiceFiscaleConiuge = CodiceFiscaleConiuge;
            this.RedditoConiuge = RedditoConiuge;
            this.NumFigliMinorenni = NumFigliMinorenni;
            this.NumFigliNonMinorenni = NumFigliNonMinorenni;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoDescrizione
        /// </summary>
        [DataMember(Name="StatoDescrizione", EmitDefaultValue=false)]
        public string StatoDescrizione { get; private set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaIscrittoPotenziale
        /// </summary>
        [DataMember(Name="TipologiaIscrittoPotenziale", EmitDefaultValue=false)]
        public string TipologiaIscrittoPotenziale { get; set; }
        /// <summary>
        /// Gets or Sets Comprensorio
        /// </summary>
        [DataMember(Name="Comprensorio", EmitDefaultValue=false)]
        public string Comprensorio { get; set; }
        /// <summary>
        /// Gets or Sets Filiale
        /// </summary>
        [DataMember(Name="Filiale", EmitDefaultValue=false)]
        public string Filiale { get; set; }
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
        /// Gets or Sets Reddito
        /// </summary>
        [DataMember(Name="Reddito", EmitDefaultValue=false)]
        public double? Reddito { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIvaSostituto
        /// </summary>
        [DataMember(Name="PartitaIvaSostituto", EmitDefaultValue=false)]
        public string PartitaIvaSostituto { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleSostituto
        /// </summary>
        [DataMember(Name="CodiceFiscaleSostituto", EmitDefaultValue=false)]
        public string CodiceFiscaleSostituto { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeSostituto
        /// </summary>
        [DataMember(Name="RagioneSocialeSostituto", EmitDefaultValue=false)]
        public string RagioneSocialeSostituto { get; set; }
        /// <summary>
        /// Gets or Sets EntePubblico
        /// </summary>
        [DataMember(Name="EntePubblico", EmitDefaultValue=false)]
        public bool? EntePubblico { get; set; }
        /// <summary>
        /// Gets or Sets DataRiferimento
        /// </summary>
        [DataMember(Name="DataRiferimento", EmitDefaultValue=false)]
        public DateTime? DataRiferimento { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }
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
        /// Gets or Sets CodiceFiscaleConiuge
        /// </summary>
        [DataMember(Name="CodiceFiscaleConiuge", EmitDefaultValue=false)]
        public string CodiceFiscaleConiuge { get; set; }
        /// <summary>
        /// Gets or Sets RedditoConiuge
        /// </summary>
        [DataMember(Name="RedditoConiuge", EmitDefaultValue=false)]
        public double? RedditoConiuge { get; set; }
        /// <summary>
        /// Gets or Sets NumFigliMinorenni
        /// </summary>
        [DataMember(Name="NumFigliMinorenni", EmitDefaultValue=false)]
        public int? NumFigliMinorenni { get; set; }
        /// <summary>
        /// Gets or Sets NumFigliNonMinorenni
        /// </summary>
        [DataMember(Name="NumFigliNonMinorenni", EmitDefaultValue=false)]
        public int? NumFigliNonMinorenni { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "  Name: value" line per property,
            // in declaration order, between a header line and a closing brace. A null property
            // appends nothing after its label, so null and empty-string values look the same here.
            var sb = new StringBuilder();
            sb.Append("class PraticaPotenziale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // Nested objects are rendered with their own ToString. Whatever text that returns,
            // including newlines, is inserted on this line unchanged.
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  StatoDescrizione: ").Append(StatoDescrizione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  TipologiaIscrittoPotenziale: ").Append(TipologiaIscrittoPotenziale).Append("\n");
            sb.Append("  Comprensorio: ").Append(Comprensorio).Append("\n");
            sb.Append("  Filiale: ").Append(Filiale).Append("\n");            
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // Numbers and dates are formatted by their parameterless ToString, which uses the
            // current culture. For example, a Reddito of 1234.5 can print as "1234,5" on a machine
            // with a comma decimal separator, so this text is not a stable format for parsing.
            sb.Append("  Reddito: ").Append(Reddito).Append("\n");
            sb.Append("  PartitaIvaSostituto: ").Append(PartitaIvaSostituto).Append("\n");
            sb.Append("  CodiceFiscaleSostituto: ").Append(CodiceFiscaleSostituto).Append("\n");
            sb.Append("  RagioneSocialeSostituto: ").Append(RagioneSocialeSostituto).Append("\n");
            sb.Append("  EntePubblico: ").Append(EntePubblico).Append("\n");
            // DateTime values print in the current culture's default date and time pattern,
            // without any indication of their Kind.
            sb.Append("  DataRiferimento: ").Append(DataRiferimento).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  CodiceFiscaleConiuge: ").Append(CodiceFiscaleConiuge).Append("\n");
            sb.Append("  RedditoConiuge: ").Append(RedditoConiuge).Append("\n");
            sb.Append("  NumFigliMinorenni: ").Append(NumFigliMinorenni).Append("\n");
            sb.Append("  NumFigliNonMinorenni: ").Append(NumFigliNonMinorenni).Append("\n");
            // Every line, including the closing brace, ends with "\n" regardless of the platform's
            // newline convention.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization follows the DataMember attributes, so the JSON names come from each
            // Name. Because EmitDefaultValue is false, properties that are null are left out of
            // the output. The default of each nullable type is null, so a Stato of 0 or an
            // EntePubblico of false is still written. The output is indented across multiple
            // lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a PraticaPotenziale, or is null, turns into a null argument
            // here. The typed overload then returns false for it.
            return this.Equals(obj as PraticaPotenziale);
        }

        /// <summary>
        /// Returns true if PraticaPotenziale instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaPotenziale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaPotenziale other)
        {
            // Only a null argument short-circuits. An instance compared with itself still goes
            // through the full property-by-property check below, which returns true.
            if (other == null)
                return false;

            // Each property contributes one clause, and all of them must hold, so the first
            // mismatch ends the evaluation. The == test makes two nulls count as equal, and the
            // Equals fallback covers values that == does not treat as equal. For two Reddito
            // values that are both NaN, == is false but Nullable<double>.Equals returns true, so
            // those instances compare equal. DateTime equality compares ticks only, so a Utc and a
            // Local value with the same ticks match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.StatoDescrizione == other.StatoDescrizione ||
                    this.StatoDescrizione != null &&
                    this.StatoDescrizione.Equals(other.StatoDescrizione)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.TipologiaIscrittoPotenziale == other.TipologiaIscrittoPotenziale ||
                    this.TipologiaIscrittoPotenziale != null &&
                    this.TipologiaIscrittoPotenziale.Equals(other.TipologiaIscrittoPotenziale)
                ) && 
                (
                    this.Comprensorio == other.Comprensorio ||
                    this.Comprensorio != null &&
                    this.Comprensorio.Equals(other.Comprensorio)
                ) && 
                (
                    this.Filiale == other.Filiale ||
                    this.Filiale != null &&
                    this.Filiale.Equals(other.Filiale)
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
                    this.Reddito == other.Reddito ||
                    this.Reddito != null &&
                    this.Reddito.Equals(other.Reddito)
                ) && 
                (
                    this.PartitaIvaSostituto == other.PartitaIvaSostituto ||
                    this.PartitaIvaSostituto != null &&
                    this.PartitaIvaSostituto.Equals(other.PartitaIvaSostituto)
                ) && 
                (
                    this.CodiceFiscaleSostituto == other.CodiceFiscaleSostituto ||
                    this.CodiceFiscaleSostituto != null &&
                    this.CodiceFiscaleSostituto.Equals(other.CodiceFiscaleSostituto)
                ) && 
                (
                    this.RagioneSocialeSostituto == other.RagioneSocialeSostituto ||
                    this.RagioneSocialeSostituto != null &&
                    this.RagioneSocialeSostituto.Equals(other.RagioneSocialeSostituto)
                ) && 
                (
                    this.EntePubblico == other.EntePubblico ||
                    this.EntePubblico != null &&
                    this.EntePubblico.Equals(other.EntePubblico)
                ) && 
                (
                    this.DataRiferimento == other.DataRiferimento ||
                    this.DataRiferimento != null &&
                    this.DataRiferimento.Equals(other.DataRiferimento)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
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
                    this.CodiceFiscaleConiuge == other.CodiceFiscaleConiuge ||
                    this.CodiceFiscaleConiuge != null &&
                    this.CodiceFiscaleConiuge.Equals(other.CodiceFiscaleConiuge)
                ) && 
                (
                    this.RedditoConiuge == other.RedditoConiuge ||
                    this.RedditoConiuge != null &&
                    this.RedditoConiuge.Equals(other.RedditoConiuge)
                ) && 
                (
                    this.NumFigliMinorenni == other.NumFigliMinorenni ||
                    this.NumFigliMinorenni != null &&
                    this.NumFigliMinorenni.Equals(other.NumFigliMinorenni)
                ) && 
                (
                    this.NumFigliNonMinorenni == other.NumFigliNonMinorenni ||
                    this.NumFigliNonMinorenni != null &&
                    this.NumFigliNonMinorenni.Equals(other.NumFigliNonMinorenni)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-and-add overflows int quickly. With unchecked, it wraps around
            // instead of throwing an OverflowException under a checked build setting.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property multiplies the running value
                // by 59 and adds its own hash code, in declaration order. With only Stato 0 and
                // EntePubblico false set, the result is 41*59+0 = 2419, then 2419*59+0 = 142721.
                int hash = 41;
                    // A null property is skipped entirely, while a non-null one always applies the
                    // *59 step, even when its own hash is 0. A Stato of 0 and a null Stato
                    // therefore give different results.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                    // Nested objects contribute their own GetHashCode. Two objects that Equals
                    // treats as equal give equal hashes only if those types keep their hash
                    // consistent with their Equals.
                    if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    // String hash codes are only guaranteed stable within one process. The
                    // combined value is fit for in-memory dictionaries and sets, not for storage
                    // or for comparison across runs.
                    if (this.StatoDescrizione != null)
                    hash = hash * 59 + this.StatoDescrizione.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.TipologiaIscrittoPotenziale != null)
                    hash = hash * 59 + this.TipologiaIscrittoPotenziale.GetHashCode();
                    if (this.Comprensorio != null)
                    hash = hash * 59 + this.Comprensorio.GetHashCode();
                    if (this.Filiale != null)
                    hash = hash * 59 + this.Filiale.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    // Double hash codes treat every NaN alike, which keeps this consistent with
                    // Equals treating two NaN Reddito values as equal.
                    if (this.Reddito != null)
                    hash = hash * 59 + this.Reddito.GetHashCode();
                    if (this.PartitaIvaSostituto != null)
                    hash = hash * 59 + this.PartitaIvaSostituto.GetHashCode();
                    if (this.CodiceFiscaleSostituto != null)
                    hash = hash * 59 + this.CodiceFiscaleSostituto.GetHashCode();
                    if (this.RagioneSocialeSostituto != null)
                    hash = hash * 59 + this.RagioneSocialeSostituto.GetHashCode();
                    if (this.EntePubblico != null)
                    hash = hash * 59 + this.EntePubblico.GetHashCode();
                    // DateTime hash codes are derived from the ticks, matching the tick-only
                    // equality used in Equals for the date properties.
                    if (this.DataRiferimento != null)
                    hash = hash * 59 + this.DataRiferimento.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.CodiceFiscaleConiuge != null)
                    hash = hash * 59 + this.CodiceFiscaleConiuge.GetHashCode();
                    if (this.RedditoConiuge != null)
                    hash = hash * 59 + this.RedditoConiuge.GetHashCode();
                    if (this.NumFigliMinorenni != null)
                    hash = hash * 59 + this.NumFigliMinorenni.GetHashCode();
                    // Every property that Equals compares is folded in here, so instances that are
                    // equal field by field get the same hash. Because every property has a public
                    // setter, changing one after the instance is stored in a hash-based collection
                    // changes its hash, and the collection can no longer find it.
                    if (this.NumFigliNonMinorenni != null)
                    hash = hash * 59 + this.NumFigliNonMinorenni.GetHashCode();
                // The result is the final wrapped running value. An instance whose every property
                // is null returns the seed 41 unchanged.
                return hash;
            }
        }

    }
}
