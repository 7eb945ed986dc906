/*
 * Holds one practice record as a data contract that Newtonsoft.Json turns into and out of JSON,
 * using the names given in each DataMember attribute. Deserialization goes through the protected
 * constructor, which sets defaults for the six required flags and counter before the JSON values
 * are copied onto the public setters. Code that builds an instance directly uses the public
 * constructor, which rejects null for those six members and stores every other argument as given.
 * ToString, ToJson, Equals and GetHashCode all read the same twenty-four properties. Equals and
 * GetHashCode must stay in step, so a member added to one needs the same treatment in the other.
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
    /// PraticaScaricoEcc
    /// </summary>
    [DataContract]
        public class PraticaScaricoEcc :  IEquatable<PraticaScaricoEcc>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaScaricoEcc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaScaricoEcc()
        {
            // The JSON constructor gives the six required members non-null starting values. If an
            // incoming JSON text leaves one of them out, the instance keeps false or 0 here
            // instead of null.
            this.ConsensoSens = false;
            // Step starts at 0, the same default the public constructor uses, so an instance read
            // from JSON and one built in code agree when the value is absent.
            this.Step = 0;
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            // Every other property stays null after this constructor, which matches how the public
            // constructor treats an omitted optional argument.
            this.RicevutaInpsInviata = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaScaricoEcc" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DocumentoIdentitaId">DocumentoIdentitaId.</param>
        /// <param name="ConsensoSens">ConsensoSens (required).</param>
        /// <param name="DocumentoIdentita">DocumentoIdentita.</param>
        /// <param name="DataScaricamento">DataScaricamento.</param>
        /// <param name="Step">Step (required) (default to 0).</param>
        /// <param name="Definitiva">Definitiva (required) (default to false).</param>
        /// <param name="MandatoStampato">MandatoStampato (required) (default to false).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (required) (default to false).</param>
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
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (required) (default to false).</param>
        public PraticaScaricoEcc(Guid? Id = default(Guid?), Guid? DocumentoIdentitaId = default(Guid?), bool? ConsensoSens = false, PraticaDocumentoIdentita DocumentoIdentita = null, DateTime? DataScaricamento = default(DateTime?), int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = null, List<PraticaFamiliare> Familiari = null, string Operatore = null, string CfOperatore = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = default(Guid?), string CodiceSedeInps = null, DateTime? DataModifica = default(DateTime?), int? Permanenza = default(int?), string Errore = null, string CodiceSiinca3 = null, string Note = null, List<PraticaAllegato> Allegati = null, bool? RicevutaInpsInviata = false)
        {
            // to ensure "ConsensoSens" is required (not null)
            if (ConsensoSens == null)
            {
                // The parameter defaults are false or 0, so this throws only when a caller passes
                // null explicitly. The check runs only during construction, because the public
                // setters accept null later.
                throw new InvalidDataException("ConsensoSens is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                // The nullable value is stored as is, so a non-null argument such as false stays
                // false and is later written to JSON. EmitDefaultValue=false omits only null,
                // because null is the default of a nullable type.
                this.ConsensoSens = ConsensoSens;
            }
            // to ensure "Step" is required (not null)
            if (Step == null)
            {
                throw new InvalidDataException("Step is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                // Any int is accepted, including negative ones. The constructor checks for null
                // only, not for a range.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null)
            {
                throw new InvalidDataException("Definitiva is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null)
            {
                throw new InvalidDataException("MandatoStampato is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null)
            {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null)
            {
                // This is the last of the six required checks. Each one throws before anything
                // after it runs, so an invalid argument stops construction at the first null
                // found, in this order.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaScaricoEcc and cannot be null");
            }
            else
            {
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // Optional members are assigned without checks. Any of them may be null, and null
            // members are left out of ToJson output and skipped by GetHashCode.
            this.Id = Id;
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            this.DocumentoIdentita = DocumentoIdentita;
            this.DataScaricamento = DataScaricamento;
            this.Richiedente = Richiedente;
            // The list reference is stored, not a copy. Later changes the caller makes to that
            // list show up here and change the results of Equals and GetHashCode.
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
            // Allegati shares its reference the same way Familiari does. A null list and an empty
            // list are different states for Equals and for the hash.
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
        /// Gets or Sets ConsensoSens
        /// </summary>
        [DataMember(Name="ConsensoSens", EmitDefaultValue=false)]
        public bool? ConsensoSens { get; set; }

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
        public override string ToString()
        {
            // Builds a multi-line text view with one "  Name: value" line per property. A null
            // value appends nothing, so it shows as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class PraticaScaricoEcc {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            // Nullable booleans print through bool.ToString, as True or False.
            sb.Append("  ConsensoSens: ").Append(ConsensoSens).Append("\n");
            // A nested object is added through its own ToString. Its text, including any line
            // breaks, is placed inline after the label.
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            // Dates are formatted with DateTime.ToString under the current culture, so this text
            // changes between machines and cannot be parsed back reliably. Use ToJson for
            // exchange.
            sb.Append("  DataScaricamento: ").Append(DataScaricamento).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // Appending a List<T> uses List<T>.ToString, which gives the type name and not the
            // items. The family members are not listed in this text.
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
            // Like Familiari, the attachments appear only as the list's type name.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            // The closing brace and newline end the block, so the output can be embedded in a
            // parent object's ToString.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented formatting. Property names follow the
            // DataMember names, and null members are omitted because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast gives null for a null argument or any other type, and the typed
            // overload then returns false.
            return this.Equals(obj as PraticaScaricoEcc);
        }

        /// <summary>
        /// Returns true if PraticaScaricoEcc instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaScaricoEcc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaScaricoEcc other)
        {
            // A null comparand is never equal. This also keeps the member reads below from
            // dereferencing null.
            if (other == null)
                return false;

            // Each member passes when "==" holds, which covers both values being null and equal
            // nullable values or strings, or when this side is non-null and Equals agrees. Strings
            // compare by ordinal and case-sensitively. DateTime values compare by ticks only.
            // Lists pass only when both are non-null and SequenceEqual matches every item in order
            // through the items' Equals, so a null list never equals an empty one. The chain stops
            // at the first member that differs.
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
                    this.ConsensoSens == other.ConsensoSens ||
                    this.ConsensoSens != null &&
                    this.ConsensoSens.Equals(other.ConsensoSens)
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
        public override int GetHashCode()
        {
            // Arithmetic runs unchecked, so a product that passes int.MaxValue wraps around
            // instead of throwing OverflowException.
            unchecked 
            {
                // Seed value. Each non-null member then folds in as hash = hash * 59 + memberHash,
                // so the member order affects the result.
                int hash = 41;
                    // Null members are skipped entirely and add no factor of 59. A null Id and the
                    // same record with the Id absent therefore hash alike.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                    // A nullable bool hashes to its value's hash, which is 1 for true and 0 for
                    // false. A false flag still multiplies the running hash by 59.
                    if (this.ConsensoSens != null)
                    hash = hash * 59 + this.ConsensoSens.GetHashCode();
                    if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                    if (this.DataScaricamento != null)
                    hash = hash * 59 + this.DataScaricamento.GetHashCode();
                    // An int? with a value hashes to that int, so Step = 3 adds 3 after the
                    // multiplication.
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    // Richiedente contributes its own GetHashCode. Equal nested objects must
                    // return equal hashes for this method to stay consistent with Equals.
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // List hash codes are built from their items, in order.
                    if (this.Familiari != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Familiari);
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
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
                    // The attachment list is hashed by its items, matching the SequenceEqual
                    // comparison in Equals. Changing the list while the instance sits in a
                    // hash-based collection moves it to a different bucket.
                    if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // Worked example: with only the six constructor defaults set (all flags false,
                // Step 0), the hash runs 41, 2419, 142721, 8420539, 496811801. It then wraps to
                // -752874813 and finally to -1469941007.
                return hash;
            }
        }

    }
}
