/*
 * Carries one record as a mutable data object: identifiers, year and step counters, yes/no flags,
 * dates, free-text codes, nested person and identity-document objects, and two lists, all
 * exchanged as JSON through Newtonsoft.Json. The public constructor rejects an explicit null for
 * the eight members it treats as required and stores the other nineteen as given. The protected
 * constructor is the one the JSON reader uses: it sets those eight to 0 or false, then fills them
 * through the property setters. Equals and GetHashCode both walk all twenty-seven members in the
 * same order. Because every member has a public setter, changing an instance after it is stored in
 * a hash-based collection changes its hash code.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Under the data-contract attributes only members marked DataMember take part in
    /// serialization, each under the Name given. With EmitDefaultValue=false, a member still at its
    /// default is left out of the output, and for these nullable and reference types that default
    /// is null. So a false flag or a zero counter is still written, while a null one is not.
    /// </summary>
    [DataContract]
    public class PraticaScaricoObism : IEquatable<PraticaScaricoObism>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaScaricoObism" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaScaricoObism()
        {
            // Newtonsoft.Json calls this constructor when reading JSON and then sets each property
            // found in the text through its setter. Members absent from the JSON therefore keep
            // these values, 0 or false, rather than null. A value written as null in the JSON
            // reaches the setter directly, so the null checks of the public constructor never run
            // for it.
            this.Anno = 0;
            this.ConsensoSens = false;
            this.RichiedenteIscrittoSpi = false;
            // Step starts at 0 here, the same default the public constructor gives it when the
            // argument is omitted.
            this.Step = 0;
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            // These eight defaults match the defaults of the public constructor's parameters. An
            // object read from JSON that lacks these fields thus looks the same as one built with
            // no arguments.
            this.RicevutaInpsInviata = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaScaricoObism" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DocumentoIdentitaId">DocumentoIdentitaId.</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="ConsensoSens">ConsensoSens (required).</param>
        /// <param name="RichiedenteIscrittoSpi">RichiedenteIscrittoSpi (required).</param>
        /// <param name="DocumentoIdentita">DocumentoIdentita.</param>
        /// <param name="DataScaricamento">DataScaricamento.</param>
        /// <param name="TipologiaMandatoStampato">TipologiaMandatoStampato.</param>
        /// <param name="Step">Step (required).</param>
        /// <param name="Definitiva">Definitiva (required).</param>
        /// <param name="MandatoStampato">MandatoStampato (required).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (required).</param>
        /// <param name="Richiedente">Richiedente.</param>
        /// <param name="Familiari">Familiari.</param>
        /// <param name="Operatore">Operatore.</param>
        /// <param name="CfOperatore">CfOperatore.</param>
        /// <param name="ComprensorioId">ComprensorioId.</param>
        /// <param name="PuntoId">PuntoId.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="CodiceSedeInps">CodiceSedeInps.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Permanenza">Permanenza.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (required).</param>
        public PraticaScaricoObism(Guid? Id = null, Guid? DocumentoIdentitaId = null, int? Anno = 0, bool? ConsensoSens = false, bool? RichiedenteIscrittoSpi = false, PraticaDocumentoIdentita DocumentoIdentita = null, DateTime? DataScaricamento = null, string TipologiaMandatoStampato = null, int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = null, List<PraticaFamiliare> Familiari = null, string Operatore = null, string CfOperatore = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = null, string CodiceSedeInps = null, DateTime? DataModifica = null, int? Permanenza = null, string Errore = null, string CodiceSiinca3 = null, string Note = null, List<PraticaAllegato> Allegati = null, bool? RicevutaInpsInviata = false)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Because the parameter defaults to 0, only an explicit null can reach this throw.
                // For example, new PraticaScaricoObism(Anno: null) throws InvalidDataException,
                // while new PraticaScaricoObism() leaves Anno at 0. The exception comes from
                // System.IO even though no file is involved.
                throw new InvalidDataException("Anno is a required property for PraticaScaricoObism and cannot be null");
            } else {
                // The value is stored unchanged, with no range check, so a negative or zero year
                // passes.
                this.Anno = Anno;
            }
            // to ensure "ConsensoSens" is required (not null)
            if (ConsensoSens == null) {
                // As with Anno, each of the eight required checks runs in declaration order, and
                // the first null met ends construction with its own message. Passing null for both
                // ConsensoSens and Step reports only ConsensoSens.
                throw new InvalidDataException("ConsensoSens is a required property for PraticaScaricoObism and cannot be null");
            } else {
                this.ConsensoSens = ConsensoSens;
            }
            // to ensure "RichiedenteIscrittoSpi" is required (not null)
            if (RichiedenteIscrittoSpi == null) {
                throw new InvalidDataException("RichiedenteIscrittoSpi is a required property for PraticaScaricoObism and cannot be null");
            } else {
                this.RichiedenteIscrittoSpi = RichiedenteIscrittoSpi;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                throw new InvalidDataException("Step is a required property for PraticaScaricoObism and cannot be null");
            } else {
                // Step accepts any int, including 0 and negatives, since only null is rejected.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                throw new InvalidDataException("Definitiva is a required property for PraticaScaricoObism and cannot be null");
            } else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                throw new InvalidDataException("MandatoStampato is a required property for PraticaScaricoObism and cannot be null");
            } else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaScaricoObism and cannot be null");
            } else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaScaricoObism and cannot be null");
            } else {
                // This is the last required check. Once it passes, the nineteen optional members
                // below are assigned with no validation at all.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // Optional members are taken as given, and null is allowed for each. Null members are
            // later skipped by both the JSON output and the hash.
            this.Id = Id;
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            this.DocumentoIdentita = DocumentoIdentita;
            this.DataScaricamento = DataScaricamento;
            this.TipologiaMandatoStampato = TipologiaMandatoStampato;
            this.Richiedente = Richiedente;
            // The list reference itself is stored, not a copy. Items the caller adds to or removes
            // from that list afterwards appear here and change the results of Equals and
            // GetHashCode.
            this.Familiari = Familiari;
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            this.CodiceSedeInps = CodiceSedeInps;
            this.DataModifica = DataModifica;
            this.Permanenza = Permanenza;
            this.Errore = Errore;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati is held by reference in the same way as Familiari, so the caller and this
            // object share one list.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentitaId
        /// </summary>
        [DataMember(Name="DocumentoIdentitaId", EmitDefaultValue=false)]
        public Guid? DocumentoIdentitaId { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets ConsensoSens
        /// </summary>
        [DataMember(Name="ConsensoSens", EmitDefaultValue=false)]
        public bool? ConsensoSens { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteIscrittoSpi
        /// </summary>
        [DataMember(Name="RichiedenteIscrittoSpi", EmitDefaultValue=false)]
        public bool? RichiedenteIscrittoSpi { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentita
        /// </summary>
        [DataMember(Name="DocumentoIdentita", EmitDefaultValue=false)]
        public PraticaDocumentoIdentita DocumentoIdentita { get; set; }

        /// <summary>
        /// Gets or Sets DataScaricamento
        /// </summary>
        [DataMember(Name="DataScaricamento", EmitDefaultValue=false)]
        public DateTime? DataScaricamento { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaMandatoStampato
        /// </summary>
        [DataMember(Name="TipologiaMandatoStampato", EmitDefaultValue=false)]
        public string TipologiaMandatoStampato { get; set; }

        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        [DataMember(Name="Step", EmitDefaultValue=false)]
        public int? Step { get; set; }

        /// <summary>
        /// Gets or Sets Definitiva
        /// </summary>
        [DataMember(Name="Definitiva", EmitDefaultValue=false)]
        public bool? Definitiva { get; set; }

        /// <summary>
        /// Gets or Sets MandatoStampato
        /// </summary>
        [DataMember(Name="MandatoStampato", EmitDefaultValue=false)]
        public bool? MandatoStampato { get; set; }

        /// <summary>
        /// Gets or Sets MandatoTelematico
        /// </summary>
        [DataMember(Name="MandatoTelematico", EmitDefaultValue=false)]
        public bool? MandatoTelematico { get; set; }

        /// <summary>
        /// Gets or Sets Richiedente
        /// </summary>
        [DataMember(Name="Richiedente", EmitDefaultValue=false)]
        public PraticaPersona Richiedente { get; set; }

        /// <summary>
        /// Gets or Sets Familiari
        /// </summary>
        [DataMember(Name="Familiari", EmitDefaultValue=false)]
        public List<PraticaFamiliare> Familiari { get; set; }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Gets or Sets CfOperatore
        /// </summary>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }

        /// <summary>
        /// Gets or Sets ComprensorioId
        /// </summary>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }

        /// <summary>
        /// Gets or Sets PuntoId
        /// </summary>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeInps
        /// </summary>
        [DataMember(Name="CodiceSedeInps", EmitDefaultValue=false)]
        public string CodiceSedeInps { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets Permanenza
        /// </summary>
        [DataMember(Name="Permanenza", EmitDefaultValue=false)]
        public int? Permanenza { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSiinca3
        /// </summary>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public string CodiceSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<PraticaAllegato> Allegati { get; set; }

        /// <summary>
        /// Gets or Sets RicevutaInpsInviata
        /// </summary>
        [DataMember(Name="RicevutaInpsInviata", EmitDefaultValue=false)]
        public bool? RicevutaInpsInviata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds one line per member in declaration order. A null member appends nothing after
            // its label, so the line ends right after the colon and space.
            var sb = new StringBuilder();
            sb.Append("class PraticaScaricoObism {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  ConsensoSens: ").Append(ConsensoSens).Append("\n");
            sb.Append("  RichiedenteIscrittoSpi: ").Append(RichiedenteIscrittoSpi).Append("\n");
            // Nested objects are appended through their own ToString, so their layout here depends
            // on those types.
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            // DateTime values are formatted with the current culture, so the same instant can
            // print differently on machines with different settings.
            sb.Append("  DataScaricamento: ").Append(DataScaricamento).Append("\n");
            sb.Append("  TipologiaMandatoStampato: ").Append(TipologiaMandatoStampato).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // Appending a List<T> uses List<T>.ToString, which yields the type name rather than
            // the items. The elements of Familiari and Allegati do not show in this text.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes the whole instance, nested objects and lists included, with indentation.
            // Member names come from the DataMember attributes, and null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for any object that is not a PraticaScaricoObism, and the
            // typed overload answers false for null. A string or an unrelated object is therefore
            // never equal.
            return this.Equals(obj as PraticaScaricoObism);
        }

        /// <summary>
        /// Returns true if PraticaScaricoObism instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaScaricoObism to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaScaricoObism other) {
            // A null argument is never equal, even when every member of this instance is null.
            if (other == null)
                return false;

            // Members are compared in declaration order, and evaluation stops at the first one
            // that differs. Each test first tries ==, which counts two nulls as equal, then falls
            // back to Equals on a non-null left side. For reference members such as Richiedente,
            // == means the same object, and Equals decides otherwise. For the two lists,
            // SequenceEqual requires equal counts and pairwise-equal items in the same order. So
            // lists [a, b] and [b, a] differ, while two empty lists are equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.DocumentoIdentitaId == other.DocumentoIdentitaId ||
                    this.DocumentoIdentitaId != null &&
                    this.DocumentoIdentitaId.Equals(other.DocumentoIdentitaId)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.ConsensoSens == other.ConsensoSens ||
                    this.ConsensoSens != null &&
                    this.ConsensoSens.Equals(other.ConsensoSens)
                ) && 
                (
                    this.RichiedenteIscrittoSpi == other.RichiedenteIscrittoSpi ||
                    this.RichiedenteIscrittoSpi != null &&
                    this.RichiedenteIscrittoSpi.Equals(other.RichiedenteIscrittoSpi)
                ) && 
                (
                    this.DocumentoIdentita == other.DocumentoIdentita ||
                    this.DocumentoIdentita != null &&
                    this.DocumentoIdentita.Equals(other.DocumentoIdentita)
                ) && 
                (
                    this.DataScaricamento == other.DataScaricamento ||
                    this.DataScaricamento != null &&
                    this.DataScaricamento.Equals(other.DataScaricamento)
                ) && 
                (
                    this.TipologiaMandatoStampato == other.TipologiaMandatoStampato ||
                    this.TipologiaMandatoStampato != null &&
                    this.TipologiaMandatoStampato.Equals(other.TipologiaMandatoStampato)
                ) && 
                (
                    this.Step == other.Step ||
                    this.Step != null &&
                    this.Step.Equals(other.Step)
                ) && 
                (
                    this.Definitiva == other.Definitiva ||
                    this.Definitiva != null &&
                    this.Definitiva.Equals(other.Definitiva)
                ) && 
                (
                    this.MandatoStampato == other.MandatoStampato ||
                    this.MandatoStampato != null &&
                    this.MandatoStampato.Equals(other.MandatoStampato)
                ) && 
                (
                    this.MandatoTelematico == other.MandatoTelematico ||
                    this.MandatoTelematico != null &&
                    this.MandatoTelematico.Equals(other.MandatoTelematico)
                ) && 
                (
                    this.Richiedente == other.Richiedente ||
                    this.Richiedente != null &&
                    this.Richiedente.Equals(other.Richiedente)
                ) && 
                (
                    this.Familiari == other.Familiari ||
                    this.Familiari != null &&
                    other.Familiari != null &&
                    this.Familiari.SequenceEqual(other.Familiari)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.CfOperatore == other.CfOperatore ||
                    this.CfOperatore != null &&
                    this.CfOperatore.Equals(other.CfOperatore)
                ) && 
                (
                    this.ComprensorioId == other.ComprensorioId ||
                    this.ComprensorioId != null &&
                    this.ComprensorioId.Equals(other.ComprensorioId)
                ) && 
                (
                    this.PuntoId == other.PuntoId ||
                    this.PuntoId != null &&
                    this.PuntoId.Equals(other.PuntoId)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.CodiceSedeInps == other.CodiceSedeInps ||
                    this.CodiceSedeInps != null &&
                    this.CodiceSedeInps.Equals(other.CodiceSedeInps)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Permanenza == other.Permanenza ||
                    this.Permanenza != null &&
                    this.Permanenza.Equals(other.Permanenza)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CodiceSiinca3 == other.CodiceSiinca3 ||
                    this.CodiceSiinca3 != null &&
                    this.CodiceSiinca3.Equals(other.CodiceSiinca3)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.RicevutaInpsInviata == other.RicevutaInpsInviata ||
                    this.RicevutaInpsInviata != null &&
                    this.RicevutaInpsInviata.Equals(other.RicevutaInpsInviata)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // The product grows by a factor of 59 for each non-null member, so with twenty-seven
            // members the value leaves the int range quickly.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null member multiplies the running value by 59 and
                // adds that member's own hash. For example, an instance whose only non-null member
                // is Anno = 3 hashes to 41 * 59 + 3 = 2422. If Step = 2 is also set, the result is
                // 2422 * 59 + 2 = 142900.
                int hash = 41;
                    // A null member is skipped entirely rather than adding a fixed value. So an
                    // all-null instance hashes to exactly 41.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                    // For a nullable int, the hash is the int itself, so Anno = 0 still multiplies
                    // by 59 but adds 0.
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    // false hashes to 0 and true to 1, so each non-null flag multiplies the
                    // running value by 59 and then adds 0 or 1.
                    if (this.ConsensoSens != null)
                    hash = hash * 59 + this.ConsensoSens.GetHashCode();
                    if (this.RichiedenteIscrittoSpi != null)
                    hash = hash * 59 + this.RichiedenteIscrittoSpi.GetHashCode();
                    // Nested objects contribute their own GetHashCode. Hashes stay consistent with
                    // Equals here only as far as those types keep their Equals and GetHashCode
                    // consistent.
                    if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                    if (this.DataScaricamento != null)
                    hash = hash * 59 + this.DataScaricamento.GetHashCode();
                    if (this.TipologiaMandatoStampato != null)
                    hash = hash * 59 + this.TipologiaMandatoStampato.GetHashCode();
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    // Richiedente contributes through its own GetHashCode, just as
                    // DocumentoIdentita does above.
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // The list adds a value built from its elements, in order.
                    if (this.Familiari != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Familiari);
                    // String hashes are computed from the characters, so two distinct string
                    // objects with the same text add the same value. This matches the value
                    // equality that == gives strings in Equals.
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    // Guid and DateTime members add the hash of their value, so equal identifiers
                    // or timestamps always contribute equally.
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.CodiceSedeInps != null)
                    hash = hash * 59 + this.CodiceSedeInps.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Permanenza != null)
                    hash = hash * 59 + this.Permanenza.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    // Allegati is hashed from its elements in the same way as Familiari.
                    if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                    // Because members are folded in a fixed order with multiplication, swapping
                    // two values between members generally changes the result. For example, the
                    // Operatore and CfOperatore texts traded between each other give a different
                    // hash.
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result depends on every member's current value, so any setter call made
                // after the instance is used as a dictionary key or placed in a set makes it
                // unreachable under its old hash.
                return hash;
            }
        }

    }

}
