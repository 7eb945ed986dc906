/*
 * Holds one record of a document tied to a person as a plain data object, which Json.NET reads
 * from and writes to JSON through the DataContract and DataMember attributes. There are two
 * constructors. Json.NET uses the protected parameterless one when reading JSON; callers use the
 * public one, which takes every property as an optional argument and rejects an explicit null for
 * Anno and Eliminato. All 27 properties are read-write and have no checks of their own, so that
 * null rule holds only when the object is created. ToString and ToJson give a text view and an
 * indented JSON view, and Equals and GetHashCode compare and hash by the values of all 27
 * properties, treating null as a value of its own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only the members marked DataMember and
    /// takes the JSON keys from their Name values. A property added later without DataMember would
    /// be ignored when reading and writing JSON, although ToString, Equals and GetHashCode would
    /// still need to be extended by hand to include it.
    /// </summary>
    [DataContract]
    public class DocumentoPersona :  IEquatable<DocumentoPersona> {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoPersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentoPersona() { 
            // Json.NET calls this constructor and then assigns only the properties that appear in
            // the JSON text. Because of these two assignments, a JSON object with no Anno or
            // Eliminato key still yields 0 and false rather than null.
            this.Anno = 0;
            // No null check runs on this path, so a JSON text with an explicit "Anno": null or
            // "Eliminato": null overwrites these defaults and leaves the property null. The public
            // constructor would refuse that same state.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoPersona" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Anno">Anno.</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="ProtocolloArchiviazione">ProtocolloArchiviazione.</param>
        /// <param name="TokenArchiviazioneSostitutiva">TokenArchiviazioneSostitutiva.</param>
        /// <param name="DataArchiviazioneSostitutiva">DataArchiviazioneSostitutiva.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="Dettagli">Dettagli.</param>
        /// <param name="DataAccettazione">DataAccettazione.</param>
        /// <param name="TipologiaAccettazione">TipologiaAccettazione.</param>
        /// <param name="EmailMittenteAccettazione">EmailMittenteAccettazione.</param>
        /// <param name="StatoInvioACassettoDocumentale">StatoInvioACassettoDocumentale.</param>
        /// <param name="CodicePraticaCassettoDocumentale">CodicePraticaCassettoDocumentale.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="Consensi">Consensi.</param>
        /// <param name="TokenFEA">TokenFEA.</param>
        /// <param name="TokenStandard">TokenStandard.</param>
        /// <param name="DocumentoConsensoFEAId">DocumentoConsensoFEAId.</param>
        /// <param name="OperazioneMassivaId">OperazioneMassivaId.</param>
        /// <param name="OperazioneMassiva">OperazioneMassiva.</param>
        public DocumentoPersona(Guid? Id = default(Guid?), string Descrizione = null, int? Anno = 0, Guid? TipologiaId = default(Guid?), TipologiaDocumento Tipologia = null, Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = null, Guid? PersonaId = default(Guid?), Persona Persona = null, string ProtocolloArchiviazione = null, string TokenArchiviazioneSostitutiva = null, DateTime? DataArchiviazioneSostitutiva = default(DateTime?), bool? Eliminato = false, string Dettagli = null, DateTime? DataAccettazione = default(DateTime?), string TipologiaAccettazione = null, string EmailMittenteAccettazione = null, string StatoInvioACassettoDocumentale = null, string CodicePraticaCassettoDocumentale = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, string Consensi = null, string TokenFEA = null, string TokenStandard = null, Guid? DocumentoConsensoFEAId = default(Guid?), Guid? OperazioneMassivaId = default(Guid?), OperazioneMassiva OperazioneMassiva = null) {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Anno defaults to 0 in the signature, so this throw happens only when a caller
                // passes null on purpose, for example new DocumentoPersona(Anno: null).
                // InvalidDataException comes from System.IO and is not an ArgumentException, so
                // callers that catch argument errors will not catch it.
                throw new InvalidDataException("Anno is a required property for DocumentoPersona and cannot be null");
            } else {
                // The check applies only here; the setter is public and accepts null afterwards,
                // so code reading Anno must still handle a missing value.
                this.Anno = Anno;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Eliminato is checked after Anno, so when a caller passes null for both, the
                // exception message names only Anno. Eliminato is never looked at in that case.
                throw new InvalidDataException("Eliminato is a required property for DocumentoPersona and cannot be null");
            } else {
                // Like Anno, this value can still be set to null later through the public setter,
                // since nothing outside the constructor enforces the rule.
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are stored exactly as given, null included, with no
            // validation. Each id and its matching object, such as TipologiaId and Tipologia or
            // PersonaId and Persona, are stored separately, and nothing here checks that they
            // agree.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.ProtocolloArchiviazione = ProtocolloArchiviazione;
            this.TokenArchiviazioneSostitutiva = TokenArchiviazioneSostitutiva;
            this.DataArchiviazioneSostitutiva = DataArchiviazioneSostitutiva;
            this.Dettagli = Dettagli;
            this.DataAccettazione = DataAccettazione;
            this.TipologiaAccettazione = TipologiaAccettazione;
            this.EmailMittenteAccettazione = EmailMittenteAccettazione;
            this.StatoInvioACassettoDocumentale = StatoInvioACassettoDocumentale;
            this.CodicePraticaCassettoDocumentale = CodicePraticaCassettoDocumentale;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.Consensi = Consensi;
            this.TokenFEA = TokenFEA;
            this.TokenStandard = TokenStandard;
            this.DocumentoConsensoFEAId = DocumentoConsensoFEAId;
            this.OperazioneMassivaId = OperazioneMassivaId;
            this.OperazioneMassiva = OperazioneMassiva;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaDocumento Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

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
        /// Gets or Sets ProtocolloArchiviazione
        /// </summary>
        [DataMember(Name="ProtocolloArchiviazione", EmitDefaultValue=false)]
        public string ProtocolloArchiviazione { get; set; }

        /// <summary>
        /// Gets or Sets TokenArchiviazioneSostitutiva
        /// </summary>
        [DataMember(Name="TokenArchiviazioneSostitutiva", EmitDefaultValue=false)]
        public string TokenArchiviazioneSostitutiva { get; set; }

        /// <summary>
        /// Gets or Sets DataArchiviazioneSostitutiva
        /// </summary>
        [DataMember(Name="DataArchiviazioneSostitutiva", EmitDefaultValue=false)]
        public DateTime? DataArchiviazioneSostitutiva { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public string Dettagli { get; set; }

        /// <summary>
        /// Gets or Sets DataAccettazione
        /// </summary>
        [DataMember(Name="DataAccettazione", EmitDefaultValue=false)]
        public DateTime? DataAccettazione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaAccettazione
        /// </summary>
        [DataMember(Name="TipologiaAccettazione", EmitDefaultValue=false)]
        public string TipologiaAccettazione { get; set; }

        /// <summary>
        /// Gets or Sets EmailMittenteAccettazione
        /// </summary>
        [DataMember(Name="EmailMittenteAccettazione", EmitDefaultValue=false)]
        public string EmailMittenteAccettazione { get; set; }

        /// <summary>
        /// Gets or Sets StatoInvioACassettoDocumentale
        /// </summary>
        [DataMember(Name="StatoInvioACassettoDocumentale", EmitDefaultValue=false)]
        public string StatoInvioACassettoDocumentale { get; set; }

        /// <summary>
        /// Gets or Sets CodicePraticaCassettoDocumentale
        /// </summary>
        [DataMember(Name="CodicePraticaCassettoDocumentale", EmitDefaultValue=false)]
        public string CodicePraticaCassettoDocumentale { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets Consensi
        /// </summary>
        [DataMember(Name="Consensi", EmitDefaultValue=false)]
        public string Consensi { get; set; }

        /// <summary>
        /// Gets or Sets TokenFEA
        /// </summary>
        [DataMember(Name="TokenFEA", EmitDefaultValue=false)]
        public string TokenFEA { get; set; }

        /// <summary>
        /// Gets or Sets TokenStandard
        /// </summary>
        [DataMember(Name="TokenStandard", EmitDefaultValue=false)]
        public string TokenStandard { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoConsensoFEAId
        /// </summary>
        [DataMember(Name="DocumentoConsensoFEAId", EmitDefaultValue=false)]
        public Guid? DocumentoConsensoFEAId { get; set; }

        /// <summary>
        /// Gets or Sets OperazioneMassivaId
        /// </summary>
        [DataMember(Name="OperazioneMassivaId", EmitDefaultValue=false)]
        public Guid? OperazioneMassivaId { get; set; }

        /// <summary>
        /// Gets or Sets OperazioneMassiva
        /// </summary>
        [DataMember(Name="OperazioneMassiva", EmitDefaultValue=false)]
        public OperazioneMassiva OperazioneMassiva { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line description, one "  Name: value" line per property, in
            // declaration order. Each line ends with a literal \n whatever the platform's newline.
            var sb = new StringBuilder();
            // The header and closing brace wrap the property lines, and nested objects print
            // inside them, so the text for a nested value sits between these two markers.
            sb.Append("class DocumentoPersona {\n");
            // Append(object) writes nothing for null, so a null Id gives the line "  Id: " with an
            // empty value. This is the same output as for an empty string in the string
            // properties.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            // Nested model objects are printed through their own ToString. Their text, which may
            // span several lines, is placed after the label as is, without extra indentation.
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  ProtocolloArchiviazione: ").Append(ProtocolloArchiviazione).Append("\n");
            sb.Append("  TokenArchiviazioneSostitutiva: ").Append(TokenArchiviazioneSostitutiva).Append("\n");
            // Dates are formatted by DateTime's default ToString, which follows the current thread
            // culture. The same value can therefore print differently on machines with different
            // regional settings.
            sb.Append("  DataArchiviazioneSostitutiva: ").Append(DataArchiviazioneSostitutiva).Append("\n");
            // Eliminato prints as True or False, or as nothing when it is null, so the text view
            // shows whether the constructor default or a JSON null was kept.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("  DataAccettazione: ").Append(DataAccettazione).Append("\n");
            sb.Append("  TipologiaAccettazione: ").Append(TipologiaAccettazione).Append("\n");
            sb.Append("  EmailMittenteAccettazione: ").Append(EmailMittenteAccettazione).Append("\n");
            sb.Append("  StatoInvioACassettoDocumentale: ").Append(StatoInvioACassettoDocumentale).Append("\n");
            sb.Append("  CodicePraticaCassettoDocumentale: ").Append(CodicePraticaCassettoDocumentale).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Consensi: ").Append(Consensi).Append("\n");
            sb.Append("  TokenFEA: ").Append(TokenFEA).Append("\n");
            sb.Append("  TokenStandard: ").Append(TokenStandard).Append("\n");
            sb.Append("  DocumentoConsensoFEAId: ").Append(DocumentoConsensoFEAId).Append("\n");
            sb.Append("  OperazioneMassivaId: ").Append(OperazioneMassivaId).Append("\n");
            sb.Append("  OperazioneMassiva: ").Append(OperazioneMassiva).Append("\n");
            sb.Append("}\n");
            // Every property appears in the output, including the token and email fields, so the
            // result holds all values the object carries.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes this object with Json.NET, using its default settings plus indentation.
            // The DataMember names become the JSON keys, and because EmitDefaultValue is false,
            // properties that are null are left out of the text. Anno 0 and Eliminato false are
            // still written, since null is the default for these nullable types. Nested model
            // objects are serialized recursively by the same rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a DocumentoPersona becomes null under the as cast. It then
            // takes the same path as a null argument in the typed overload and compares unequal.
            return this.Equals(obj as DocumentoPersona);
        }

        /// <summary>
        /// Returns true if DocumentoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoPersona other) {
            // A null argument is unequal by definition; without this guard the property reads
            // below would throw on other.
            if (other == null)
                return false;

            // Each property clause is true when == holds, or when this side is non-null and its
            // Equals accepts the other side. For Guid?, int?, bool?, DateTime? and string, ==
            // already compares values, and two nulls count as equal. Examples: Descrizione "a" and
            // "a" is true; null and "a" is false because this side is null; "a" and "A" is false
            // because string comparison is ordinal and case sensitive. The 27 clauses are joined
            // by &&, so evaluation stops at the first mismatch. For nested model types such as
            // Persona, the result depends on how those types define == and Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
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
                    this.ProtocolloArchiviazione == other.ProtocolloArchiviazione ||
                    this.ProtocolloArchiviazione != null &&
                    this.ProtocolloArchiviazione.Equals(other.ProtocolloArchiviazione)
                ) && 
                (
                    this.TokenArchiviazioneSostitutiva == other.TokenArchiviazioneSostitutiva ||
                    this.TokenArchiviazioneSostitutiva != null &&
                    this.TokenArchiviazioneSostitutiva.Equals(other.TokenArchiviazioneSostitutiva)
                ) && 
                (
                    this.DataArchiviazioneSostitutiva == other.DataArchiviazioneSostitutiva ||
                    this.DataArchiviazioneSostitutiva != null &&
                    this.DataArchiviazioneSostitutiva.Equals(other.DataArchiviazioneSostitutiva)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null &&
                    this.Dettagli.Equals(other.Dettagli)
                ) && 
                (
                    this.DataAccettazione == other.DataAccettazione ||
                    this.DataAccettazione != null &&
                    this.DataAccettazione.Equals(other.DataAccettazione)
                ) && 
                (
                    this.TipologiaAccettazione == other.TipologiaAccettazione ||
                    this.TipologiaAccettazione != null &&
                    this.TipologiaAccettazione.Equals(other.TipologiaAccettazione)
                ) && 
                (
                    this.EmailMittenteAccettazione == other.EmailMittenteAccettazione ||
                    this.EmailMittenteAccettazione != null &&
                    this.EmailMittenteAccettazione.Equals(other.EmailMittenteAccettazione)
                ) && 
                (
                    this.StatoInvioACassettoDocumentale == other.StatoInvioACassettoDocumentale ||
                    this.StatoInvioACassettoDocumentale != null &&
                    this.StatoInvioACassettoDocumentale.Equals(other.StatoInvioACassettoDocumentale)
                ) && 
                (
                    this.CodicePraticaCassettoDocumentale == other.CodicePraticaCassettoDocumentale ||
                    this.CodicePraticaCassettoDocumentale != null &&
                    this.CodicePraticaCassettoDocumentale.Equals(other.CodicePraticaCassettoDocumentale)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.Consensi == other.Consensi ||
                    this.Consensi != null &&
                    this.Consensi.Equals(other.Consensi)
                ) && 
                (
                    this.TokenFEA == other.TokenFEA ||
                    this.TokenFEA != null &&
                    this.TokenFEA.Equals(other.TokenFEA)
                ) && 
                (
                    this.TokenStandard == other.TokenStandard ||
                    this.TokenStandard != null &&
                    this.TokenStandard.Equals(other.TokenStandard)
                ) && 
                (
                    this.DocumentoConsensoFEAId == other.DocumentoConsensoFEAId ||
                    this.DocumentoConsensoFEAId != null &&
                    this.DocumentoConsensoFEAId.Equals(other.DocumentoConsensoFEAId)
                ) && 
                (
                    this.OperazioneMassivaId == other.OperazioneMassivaId ||
                    this.OperazioneMassivaId != null &&
                    this.OperazioneMassivaId.Equals(other.OperazioneMassivaId)
                ) && 
                (
                    this.OperazioneMassiva == other.OperazioneMassiva ||
                    this.OperazioneMassiva != null &&
                    this.OperazioneMassiva.Equals(other.OperazioneMassiva)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes the multiplications below wrap around on overflow even if the
            // project is compiled with overflow checking turned on. Without it, a checked build
            // could throw here for objects with many filled properties.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. Each non-null property multiplies it by 59 and adds that
                // property's hash, so the result depends on the order of the steps. With only the
                // public constructor's defaults (Anno 0, Eliminato false, all else null): 41*59+0
                // = 2419, then 2419*59+0 = 142721.
                int hash = 41;
                    // A null property leaves the hash untouched, while a value such as 0 or false
                    // still multiplies it by 59. For example, Anno null keeps 41 where Anno 0
                    // gives 2419, which matches Equals treating null and 0 as different.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                    if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                    if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                    if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                    if (this.ProtocolloArchiviazione != null)
                    hash = hash * 59 + this.ProtocolloArchiviazione.GetHashCode();
                    if (this.TokenArchiviazioneSostitutiva != null)
                    hash = hash * 59 + this.TokenArchiviazioneSostitutiva.GetHashCode();
                    if (this.DataArchiviazioneSostitutiva != null)
                    hash = hash * 59 + this.DataArchiviazioneSostitutiva.GetHashCode();
                    // bool's hash is 1 for true and 0 for false. So Eliminato adds nothing beyond
                    // the multiply when false and adds 1 when true, which is enough to separate
                    // the two states.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.Dettagli != null)
                    hash = hash * 59 + this.Dettagli.GetHashCode();
                    if (this.DataAccettazione != null)
                    hash = hash * 59 + this.DataAccettazione.GetHashCode();
                    if (this.TipologiaAccettazione != null)
                    hash = hash * 59 + this.TipologiaAccettazione.GetHashCode();
                    if (this.EmailMittenteAccettazione != null)
                    hash = hash * 59 + this.EmailMittenteAccettazione.GetHashCode();
                    if (this.StatoInvioACassettoDocumentale != null)
                    hash = hash * 59 + this.StatoInvioACassettoDocumentale.GetHashCode();
                    if (this.CodicePraticaCassettoDocumentale != null)
                    hash = hash * 59 + this.CodicePraticaCassettoDocumentale.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.Consensi != null)
                    hash = hash * 59 + this.Consensi.GetHashCode();
                    if (this.TokenFEA != null)
                    hash = hash * 59 + this.TokenFEA.GetHashCode();
                    if (this.TokenStandard != null)
                    hash = hash * 59 + this.TokenStandard.GetHashCode();
                    if (this.DocumentoConsensoFEAId != null)
                    hash = hash * 59 + this.DocumentoConsensoFEAId.GetHashCode();
                    if (this.OperazioneMassivaId != null)
                    hash = hash * 59 + this.OperazioneMassivaId.GetHashCode();
                    if (this.OperazioneMassiva != null)
                    hash = hash * 59 + this.OperazioneMassiva.GetHashCode();
                // Equal objects give equal hashes, because the same properties are null and the
                // same values are folded in the same order, provided the nested types keep their
                // own Equals and GetHashCode consistent. Every property is settable, so changing
                // one after the object is stored in a HashSet or used as a Dictionary key changes
                // this value, and that entry can no longer be found.
                return hash;
            }
        }
    }

}
