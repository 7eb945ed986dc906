/*
 * Holds one non-conformity record as a data contract that Json.NET and DataContract-based
 * serializers map to and from its named members, and gives it text, JSON, equality and hashing
 * behaviour. Objects are built either through the public constructor, which stores every argument
 * and rejects only an explicit null Progressivo, or through the protected parameterless
 * constructor that Json.NET uses when deserializing, which seeds Progressivo to 0 before the JSON
 * values are applied. ToString, Equals and GetHashCode walk the same members in the same declared
 * order, so a member added to the class must also be added to each of them and to the constructor.
 * All properties are publicly settable, so equality and hash codes follow the object's current
 * state.
 */
using System;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract on the class, serialization is opt-in: only members carrying DataMember
    /// are written or read, under the Name given there, and EmitDefaultValue=false leaves members
    /// that are null out of the output.
    /// </summary>
    [DataContract]
    public class NonConformita :  IEquatable<NonConformita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NonConformita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected NonConformita()
        {
            // Json.NET calls this constructor and then assigns only the members found in the JSON,
            // so a payload without Progressivo yields 0 here rather than null; a payload carrying
            // an explicit null still reaches the public setter and stores null, because the
            // required check lives only in the public constructor.
            this.Progressivo = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NonConformita" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="Progressivo">Progressivo (required) (default to 0).</param>
        /// <param name="Operatore">Operatore (default to null).</param>
        /// <param name="Area">Area (default to null).</param>
        /// <param name="Data">Data (default to null).</param>
        /// <param name="OrigineId">OrigineId (default to null).</param>
        /// <param name="Origine">Origine (default to null).</param>
        /// <param name="NotaOrigine">NotaOrigine (default to null).</param>
        /// <param name="NotaInserimento">NotaInserimento (default to null).</param>
        /// <param name="NomeAllegato">NomeAllegato (default to null).</param>
        /// <param name="AuditId">AuditId (default to null).</param>
        /// <param name="Audit">Audit (default to null).</param>
        /// <param name="Proposta">Proposta (default to null).</param>
        /// <param name="NomeAllegatoResponsabile">NomeAllegatoResponsabile (default to null).</param>
        /// <param name="Scadenza">Scadenza (default to null).</param>
        /// <param name="Esito">Esito (default to null).</param>
        /// <param name="AzioneId">AzioneId (default to null).</param>
        /// <param name="Azione">Azione (default to null).</param>
        /// <param name="Attuata">Attuata (default to null).</param>
        /// <param name="NoteGq">NoteGq (default to null).</param>
        /// <param name="ScadenzaGq">ScadenzaGq (default to null).</param>
        /// <param name="NomeAllegatoGq">NomeAllegatoGq (default to null).</param>
        /// <param name="Responsabile">Responsabile (default to null).</param>
        /// <param name="Efficacia">Efficacia (default to null).</param>
        /// <param name="Chiusura">Chiusura (default to null).</param>
        /// <param name="Revisione">Revisione (default to null).</param>
        /// <param name="Osservazioni">Osservazioni (default to null).</param>
        /// <param name="TipologiaId">TipologiaId (default to null).</param>
        /// <param name="Tipologia">Tipologia (default to null).</param>
        public NonConformita(Guid? Id = null, int? Progressivo = 0, string Operatore = null, string Area = null, DateTime? Data = null, int? OrigineId = null, OrigineNonConformita Origine = null, string NotaOrigine = null, string NotaInserimento = null, string NomeAllegato = null, int? AuditId = null, AuditNonConformita Audit = null, string Proposta = null, string NomeAllegatoResponsabile = null, DateTime? Scadenza = null, string Esito = null, int? AzioneId = null, AzioneNonConformita Azione = null, bool? Attuata = null, string NoteGq = null, DateTime? ScadenzaGq = null, string NomeAllegatoGq = null, string Responsabile = null, bool? Efficacia = null, DateTime? Chiusura = null, DateTime? Revisione = null, string Osservazioni = null, int? TipologiaId = null, TipologiaNonConformita Tipologia = null)
        {
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                // The parameter defaults to 0, so this throws only when a caller passes null
                // explicitly; omitting the argument gives Progressivo = 0. InvalidDataException
                // comes from System.IO, which is why that namespace is imported.
                throw new InvalidDataException("Progressivo is a required property for NonConformita and cannot be null");
            }
            else
            {
                // Progressivo is stored as int?, so it can still become null later through its
                // public setter; the non-null rule holds only at construction time.
                this.Progressivo = Progressivo;
            }
            // The remaining arguments are stored exactly as given, with no validation: nulls are
            // accepted, and each id/object pair (OrigineId with Origine, AuditId with Audit,
            // AzioneId with Azione, TipologiaId with Tipologia) is set independently, so nothing
            // checks that an id matches the nested object passed beside it.
            this.Id = Id;
            this.Operatore = Operatore;
            this.Area = Area;
            this.Data = Data;
            this.OrigineId = OrigineId;
            // The nested object is stored by reference, so the caller and this instance share it,
            // and later changes to it show up in this object's ToString, Equals and GetHashCode.
            this.Origine = Origine;
            this.NotaOrigine = NotaOrigine;
            this.NotaInserimento = NotaInserimento;
            this.NomeAllegato = NomeAllegato;
            this.AuditId = AuditId;
            this.Audit = Audit;
            this.Proposta = Proposta;
            this.NomeAllegatoResponsabile = NomeAllegatoResponsabile;
            this.Scadenza = Scadenza;
            this.Esito = Esito;
            this.AzioneId = AzioneId;
            this.Azione = Azione;
            // Attuata and Efficacia are three-valued: true, false and null stay distinct through
            // equality and hashing.
            this.Attuata = Attuata;
            this.NoteGq = NoteGq;
            this.ScadenzaGq = ScadenzaGq;
            this.NomeAllegatoGq = NomeAllegatoGq;
            this.Responsabile = Responsabile;
            this.Efficacia = Efficacia;
            this.Chiusura = Chiusura;
            this.Revisione = Revisione;
            this.Osservazioni = Osservazioni;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Progressivo
        /// </summary>
        [DataMember(Name="Progressivo", EmitDefaultValue=false)]
        public int? Progressivo { get; set; }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Gets or Sets Area
        /// </summary>
        [DataMember(Name="Area", EmitDefaultValue=false)]
        public string Area { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }

        /// <summary>
        /// Gets or Sets OrigineId
        /// </summary>
        [DataMember(Name="OrigineId", EmitDefaultValue=false)]
        public int? OrigineId { get; set; }

        /// <summary>
        /// Gets or Sets Origine
        /// </summary>
        [DataMember(Name="Origine", EmitDefaultValue=false)]
        public OrigineNonConformita Origine { get; set; }

        /// <summary>
        /// Gets or Sets NotaOrigine
        /// </summary>
        [DataMember(Name="NotaOrigine", EmitDefaultValue=false)]
        public string NotaOrigine { get; set; }

        /// <summary>
        /// Gets or Sets NotaInserimento
        /// </summary>
        [DataMember(Name="NotaInserimento", EmitDefaultValue=false)]
        public string NotaInserimento { get; set; }

        /// <summary>
        /// Gets or Sets NomeAllegato
        /// </summary>
        [DataMember(Name="NomeAllegato", EmitDefaultValue=false)]
        public string NomeAllegato { get; set; }

        /// <summary>
        /// Gets or Sets AuditId
        /// </summary>
        [DataMember(Name="AuditId", EmitDefaultValue=false)]
        public int? AuditId { get; set; }

        /// <summary>
        /// Gets or Sets Audit
        /// </summary>
        [DataMember(Name="Audit", EmitDefaultValue=false)]
        public AuditNonConformita Audit { get; set; }

        /// <summary>
        /// Gets or Sets Proposta
        /// </summary>
        [DataMember(Name="Proposta", EmitDefaultValue=false)]
        public string Proposta { get; set; }

        /// <summary>
        /// Gets or Sets NomeAllegatoResponsabile
        /// </summary>
        [DataMember(Name="NomeAllegatoResponsabile", EmitDefaultValue=false)]
        public string NomeAllegatoResponsabile { get; set; }

        /// <summary>
        /// Gets or Sets Scadenza
        /// </summary>
        [DataMember(Name="Scadenza", EmitDefaultValue=false)]
        public DateTime? Scadenza { get; set; }

        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public string Esito { get; set; }

        /// <summary>
        /// Gets or Sets AzioneId
        /// </summary>
        [DataMember(Name="AzioneId", EmitDefaultValue=false)]
        public int? AzioneId { get; set; }

        /// <summary>
        /// Gets or Sets Azione
        /// </summary>
        [DataMember(Name="Azione", EmitDefaultValue=false)]
        public AzioneNonConformita Azione { get; set; }

        /// <summary>
        /// Gets or Sets Attuata
        /// </summary>
        [DataMember(Name="Attuata", EmitDefaultValue=false)]
        public bool? Attuata { get; set; }

        /// <summary>
        /// Gets or Sets NoteGq
        /// </summary>
        [DataMember(Name="NoteGq", EmitDefaultValue=false)]
        public string NoteGq { get; set; }

        /// <summary>
        /// Gets or Sets ScadenzaGq
        /// </summary>
        [DataMember(Name="ScadenzaGq", EmitDefaultValue=false)]
        public DateTime? ScadenzaGq { get; set; }

        /// <summary>
        /// Gets or Sets NomeAllegatoGq
        /// </summary>
        [DataMember(Name="NomeAllegatoGq", EmitDefaultValue=false)]
        public string NomeAllegatoGq { get; set; }

        /// <summary>
        /// Gets or Sets Responsabile
        /// </summary>
        [DataMember(Name="Responsabile", EmitDefaultValue=false)]
        public string Responsabile { get; set; }

        /// <summary>
        /// Gets or Sets Efficacia
        /// </summary>
        [DataMember(Name="Efficacia", EmitDefaultValue=false)]
        public bool? Efficacia { get; set; }

        /// <summary>
        /// Gets or Sets Chiusura
        /// </summary>
        [DataMember(Name="Chiusura", EmitDefaultValue=false)]
        public DateTime? Chiusura { get; set; }

        /// <summary>
        /// Gets or Sets Revisione
        /// </summary>
        [DataMember(Name="Revisione", EmitDefaultValue=false)]
        public DateTime? Revisione { get; set; }

        /// <summary>
        /// Gets or Sets Osservazioni
        /// </summary>
        [DataMember(Name="Osservazioni", EmitDefaultValue=false)]
        public string Osservazioni { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public int? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaNonConformita Tipologia { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, indented listing with one "Name: value" line per member in
            // declaration order, meant for reading rather than parsing.
            var sb = new StringBuilder();
            sb.Append("class NonConformita {\n");
            // Append(object) writes nothing for null, so an unset Id or any other null member
            // shows as "  Id: " with an empty value rather than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  Area: ").Append(Area).Append("\n");
            // A DateTime value is formatted by its own ToString, which follows the current
            // culture, so the same date can print differently on different machines.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  OrigineId: ").Append(OrigineId).Append("\n");
            // Nested objects are written through their own ToString; if that is also a multi-line
            // listing, it is inlined here without extra indentation.
            sb.Append("  Origine: ").Append(Origine).Append("\n");
            sb.Append("  NotaOrigine: ").Append(NotaOrigine).Append("\n");
            sb.Append("  NotaInserimento: ").Append(NotaInserimento).Append("\n");
            sb.Append("  NomeAllegato: ").Append(NomeAllegato).Append("\n");
            sb.Append("  AuditId: ").Append(AuditId).Append("\n");
            sb.Append("  Audit: ").Append(Audit).Append("\n");
            sb.Append("  Proposta: ").Append(Proposta).Append("\n");
            sb.Append("  NomeAllegatoResponsabile: ").Append(NomeAllegatoResponsabile).Append("\n");
            sb.Append("  Scadenza: ").Append(Scadenza).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  AzioneId: ").Append(AzioneId).Append("\n");
            sb.Append("  Azione: ").Append(Azione).Append("\n");
            // A bool? prints as True or False when set and as an empty value when null.
            sb.Append("  Attuata: ").Append(Attuata).Append("\n");
            sb.Append("  NoteGq: ").Append(NoteGq).Append("\n");
            sb.Append("  ScadenzaGq: ").Append(ScadenzaGq).Append("\n");
            sb.Append("  NomeAllegatoGq: ").Append(NomeAllegatoGq).Append("\n");
            sb.Append("  Responsabile: ").Append(Responsabile).Append("\n");
            sb.Append("  Efficacia: ").Append(Efficacia).Append("\n");
            sb.Append("  Chiusura: ").Append(Chiusura).Append("\n");
            sb.Append("  Revisione: ").Append(Revisione).Append("\n");
            sb.Append("  Osservazioni: ").Append(Osservazioni).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // The closing brace is followed by a newline, so the result always ends with "}\n",
            // even when every member is null.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so the JSON uses the
            // DataMember names, drops null members and serializes nested objects recursively;
            // Formatting.Indented adds line breaks and indentation only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // "as" gives null both for a null argument and for an object that is not a
            // NonConformita or a subclass of it, and the typed overload returns false for null, so
            // mismatched types compare unequal without throwing.
            return this.Equals(obj as NonConformita);
        }

        /// <summary>
        /// Returns true if NonConformita instances are equal
        /// </summary>
        /// <param name="other">Instance of NonConformita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NonConformita other)
        {
            // The class does not overload ==, so this is a plain reference test for null and
            // cannot recurse into Equals.
            if (other == null)
                return false;

            // Because && binds tighter than ||, each group reads "a == b || (a != null &&
            // a.Equals(b))": two nulls match through ==, and a null on only one side fails both
            // tests. For example, Operatore "A" against null gives false on ==, and
            // "A".Equals(null) is false, so the whole result is false. Strings compare by value
            // with ==, nullable numbers, Guids and dates compare by value through lifted ==, and
            // the nested objects fall back to their own Equals whenever == is false. Evaluation
            // stops at the first member that differs, in declared order.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Progressivo == other.Progressivo ||
                    this.Progressivo != null &&
                    this.Progressivo.Equals(other.Progressivo)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.Area == other.Area ||
                    this.Area != null &&
                    this.Area.Equals(other.Area)
                ) && 
                (
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.OrigineId == other.OrigineId ||
                    this.OrigineId != null &&
                    this.OrigineId.Equals(other.OrigineId)
                ) && 
                (
                    this.Origine == other.Origine ||
                    this.Origine != null &&
                    this.Origine.Equals(other.Origine)
                ) && 
                (
                    this.NotaOrigine == other.NotaOrigine ||
                    this.NotaOrigine != null &&
                    this.NotaOrigine.Equals(other.NotaOrigine)
                ) && 
                (
                    this.NotaInserimento == other.NotaInserimento ||
                    this.NotaInserimento != null &&
                    this.NotaInserimento.Equals(other.NotaInserimento)
                ) && 
                (
                    this.NomeAllegato == other.NomeAllegato ||
                    this.NomeAllegato != null &&
                    this.NomeAllegato.Equals(other.NomeAllegato)
                ) && 
                (
                    this.AuditId == other.AuditId ||
                    this.AuditId != null &&
                    this.AuditId.Equals(other.AuditId)
                ) && 
                (
                    this.Audit == other.Audit ||
                    this.Audit != null &&
                    this.Audit.Equals(other.Audit)
                ) && 
                (
                    this.Proposta == other.Proposta ||
                    this.Proposta != null &&
                    this.Proposta.Equals(other.Proposta)
                ) && 
                (
                    this.NomeAllegatoResponsabile == other.NomeAllegatoResponsabile ||
                    this.NomeAllegatoResponsabile != null &&
                    this.NomeAllegatoResponsabile.Equals(other.NomeAllegatoResponsabile)
                ) && 
                (
                    this.Scadenza == other.Scadenza ||
                    this.Scadenza != null &&
                    this.Scadenza.Equals(other.Scadenza)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.AzioneId == other.AzioneId ||
                    this.AzioneId != null &&
                    this.AzioneId.Equals(other.AzioneId)
                ) && 
                (
                    this.Azione == other.Azione ||
                    this.Azione != null &&
                    this.Azione.Equals(other.Azione)
                ) && 
                (
                    this.Attuata == other.Attuata ||
                    this.Attuata != null &&
                    this.Attuata.Equals(other.Attuata)
                ) && 
                (
                    this.NoteGq == other.NoteGq ||
                    this.NoteGq != null &&
                    this.NoteGq.Equals(other.NoteGq)
                ) && 
                (
                    this.ScadenzaGq == other.ScadenzaGq ||
                    this.ScadenzaGq != null &&
                    this.ScadenzaGq.Equals(other.ScadenzaGq)
                ) && 
                (
                    this.NomeAllegatoGq == other.NomeAllegatoGq ||
                    this.NomeAllegatoGq != null &&
                    this.NomeAllegatoGq.Equals(other.NomeAllegatoGq)
                ) && 
                (
                    this.Responsabile == other.Responsabile ||
                    this.Responsabile != null &&
                    this.Responsabile.Equals(other.Responsabile)
                ) && 
                (
                    this.Efficacia == other.Efficacia ||
                    this.Efficacia != null &&
                    this.Efficacia.Equals(other.Efficacia)
                ) && 
                (
                    this.Chiusura == other.Chiusura ||
                    this.Chiusura != null &&
                    this.Chiusura.Equals(other.Chiusura)
                ) && 
                (
                    this.Revisione == other.Revisione ||
                    this.Revisione != null &&
                    this.Revisione.Equals(other.Revisione)
                ) && 
                (
                    this.Osservazioni == other.Osservazioni ||
                    this.Osservazioni != null &&
                    this.Osservazioni.Equals(other.Osservazioni)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the arithmetic wrap instead of throwing when the project compiles in
            // checked mode; for example, five non-null members with zero hashes already give 41 *
            // 59^5 ≈ 2.93e10, which exceeds int.MaxValue and wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, so an instance with every member null hashes to exactly 41.
                int hash = 41;
                    // A null member is skipped entirely rather than mixed in as a constant, so the
                    // multiplier is applied only for members that hold a value.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // With only Progressivo set to 0 (the constructors' default), the result is 41
                    // * 59 + 0 = 2419; with Progressivo 1 it becomes 2420, because an int hashes
                    // to its own value.
                    if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                    // String hash codes in .NET Core are randomized per process, so this hash is
                    // stable only within one run and must not be stored or sent to another
                    // process.
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.Area != null)
                    hash = hash * 59 + this.Area.GetHashCode();
                    if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                    if (this.OrigineId != null)
                    hash = hash * 59 + this.OrigineId.GetHashCode();
                    // The nested object contributes its own GetHashCode, so two records whose
                    // nested objects are equal hash the same only if that type's hashing agrees
                    // with its Equals.
                    if (this.Origine != null)
                    hash = hash * 59 + this.Origine.GetHashCode();
                    if (this.NotaOrigine != null)
                    hash = hash * 59 + this.NotaOrigine.GetHashCode();
                    if (this.NotaInserimento != null)
                    hash = hash * 59 + this.NotaInserimento.GetHashCode();
                    if (this.NomeAllegato != null)
                    hash = hash * 59 + this.NomeAllegato.GetHashCode();
                    if (this.AuditId != null)
                    hash = hash * 59 + this.AuditId.GetHashCode();
                    if (this.Audit != null)
                    hash = hash * 59 + this.Audit.GetHashCode();
                    if (this.Proposta != null)
                    hash = hash * 59 + this.Proposta.GetHashCode();
                    if (this.NomeAllegatoResponsabile != null)
                    hash = hash * 59 + this.NomeAllegatoResponsabile.GetHashCode();
                    if (this.Scadenza != null)
                    hash = hash * 59 + this.Scadenza.GetHashCode();
                    if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                    if (this.AzioneId != null)
                    hash = hash * 59 + this.AzioneId.GetHashCode();
                    if (this.Azione != null)
                    hash = hash * 59 + this.Azione.GetHashCode();
                    // A false value is not skipped: for a running hash h, null leaves h unchanged,
                    // while false gives h * 59 + 0, so false and null produce different hashes.
                    if (this.Attuata != null)
                    hash = hash * 59 + this.Attuata.GetHashCode();
                    if (this.NoteGq != null)
                    hash = hash * 59 + this.NoteGq.GetHashCode();
                    if (this.ScadenzaGq != null)
                    hash = hash * 59 + this.ScadenzaGq.GetHashCode();
                    if (this.NomeAllegatoGq != null)
                    hash = hash * 59 + this.NomeAllegatoGq.GetHashCode();
                    if (this.Responsabile != null)
                    hash = hash * 59 + this.Responsabile.GetHashCode();
                    if (this.Efficacia != null)
                    hash = hash * 59 + this.Efficacia.GetHashCode();
                    if (this.Chiusura != null)
                    hash = hash * 59 + this.Chiusura.GetHashCode();
                    if (this.Revisione != null)
                    hash = hash * 59 + this.Revisione.GetHashCode();
                    if (this.Osservazioni != null)
                    hash = hash * 59 + this.Osservazioni.GetHashCode();
                    // Equal instances have equal values in every member, so they pass through the
                    // same non-null checks in the same order and reach the same hash, which keeps
                    // GetHashCode consistent with Equals.
                    if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                // The hash follows the mutable properties, so changing any of them while the
                // instance is a key in a Dictionary or a HashSet makes it unreachable there until
                // it is changed back.
                return hash;
            }
        }
    }
}
