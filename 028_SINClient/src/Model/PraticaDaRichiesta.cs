/*
 * Holds one case record as a mutable data-contract model with value semantics. The public
 * constructor copies each argument into its property and rejects an explicit null for Step and the
 * four flags. The protected parameterless constructor is the one JSON deserialization uses, and it
 * presets those same five properties. ToString and ToJson render the current values, while Equals
 * and GetHashCode walk every property in declaration order, so both methods must be updated
 * together whenever a property is added or removed. Every property keeps a public setter after
 * construction, so an instance stored as a dictionary key or set member must not be changed while
 * stored, or its hash stops matching.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaDaRichiesta
    /// </summary>
    [DataContract]
    public class PraticaDaRichiesta :  IEquatable<PraticaDaRichiesta>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDaRichiesta" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaDaRichiesta() 
        {
            // Newtonsoft.Json picks this constructor because of the attribute, then assigns
            // whatever keys the JSON contains. These presets are therefore what survives for keys
            // the JSON leaves out, and they match the defaults of the public constructor.
            Step = 0;
            Definitiva = false;
            MandatoStampato = false;
            MandatoTelematico = false;
            // The five presets here mirror the five parameters the public constructor refuses as
            // null, so both construction paths start from the same non-null values.
            RicevutaInpsInviata = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDaRichiesta" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TipoPraticaSiinca3">TipoPraticaSiinca3.</param>
        /// <param name="ProdottoAperturaSiinca3">ProdottoAperturaSiinca3.</param>
        /// <param name="SpecificaAperturaSiinca3">SpecificaAperturaSiinca3.</param>
        /// <param name="FaseAperturaSiinca3">FaseAperturaSiinca3.</param>
        /// <param name="EnteAperturaSiinca3">EnteAperturaSiinca3.</param>
        /// <param name="Step">Step (default to 0).</param>
        /// <param name="Definitiva">Definitiva (default to false).</param>
        /// <param name="MandatoStampato">MandatoStampato (default to false).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (default to false).</param>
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
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (default to false).</param>
        public PraticaDaRichiesta(Guid? Id = default(Guid?), string TipoPraticaSiinca3 = default(string), string ProdottoAperturaSiinca3 = default(string), string SpecificaAperturaSiinca3 = default(string), string FaseAperturaSiinca3 = default(string), string EnteAperturaSiinca3 = default(string), int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = default(PraticaPersona), List<PraticaFamiliare> Familiari = default(List<PraticaFamiliare>), string Operatore = default(string), string CfOperatore = default(string), string ComprensorioId = default(string), string PuntoId = default(string), Guid? AzzonamentoId = default(Guid?), string CodiceSedeInps = default(string), DateTime? DataModifica = default(DateTime?), int? Permanenza = default(int?), string Errore = default(string), string CodiceSiinca3 = default(string), string Note = default(string), List<PraticaAllegato> Allegati = default(List<PraticaAllegato>), bool? RicevutaInpsInviata = false)
        {
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // The exception comes only from an explicit null argument. Leaving the argument
                // out gives the default of 0 instead. Example: new PraticaDaRichiesta(Step: null)
                // throws here, while new PraticaDaRichiesta() ends with Step equal to 0. Because
                // this check runs before any property is set, no partly built instance is
                // returned.
                throw new InvalidDataException("Step is a required property for PraticaDaRichiesta and cannot be null");
            }
            else {
                // Step keeps its nullable type even though the constructor refuses null, because a
                // caller or the JSON path can still assign null through the public setter later.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // The checks run in parameter order, so when several required arguments are null
                // the message names only the first one. Example: Step and Definitiva both null
                // gives the Step message.
                throw new InvalidDataException("Definitiva is a required property for PraticaDaRichiesta and cannot be null");
            }
            else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                // Same rule as Step: an omitted MandatoStampato becomes false, but an explicit
                // null stops construction here.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaDaRichiesta and cannot be null");
            }
            else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                // MandatoTelematico follows the same check; reaching this line means Step,
                // Definitiva and MandatoStampato were all non-null.
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaDaRichiesta and cannot be null");
            }
            else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                // RicevutaInpsInviata is the last parameter and the last check, so any earlier
                // null throws first and this message shows up only when the other four are
                // present.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaDaRichiesta and cannot be null");
            }
            else {
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // Every remaining argument is stored as given, with no check. Null here means absent:
            // Equals treats two nulls as equal, GetHashCode skips the property, and ToString
            // prints nothing after its label.
            this.Id = Id;
            this.TipoPraticaSiinca3 = TipoPraticaSiinca3;
            this.ProdottoAperturaSiinca3 = ProdottoAperturaSiinca3;
            this.SpecificaAperturaSiinca3 = SpecificaAperturaSiinca3;
            this.FaseAperturaSiinca3 = FaseAperturaSiinca3;
            this.EnteAperturaSiinca3 = EnteAperturaSiinca3;
            // The reference is stored as is, so this object and the caller share the same
            // PraticaPersona instance.
            this.Richiedente = Richiedente;
            // Only the list reference is stored. Items the caller adds or removes afterwards show
            // up in this object and change what Equals and GetHashCode return.
            this.Familiari = Familiari;
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            this.CodiceSedeInps = CodiceSedeInps;
            // DataModifica keeps whatever DateTime the caller passed. Equality on it later
            // compares the stored value as is, with no conversion applied here.
            this.DataModifica = DataModifica;
            this.Permanenza = Permanenza;
            this.Errore = Errore;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati shares the caller's list in the same way as Familiari, with the same effect
            // on equality and hashing.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets TipoPraticaSiinca3
        /// </summary>
        [DataMember(Name="TipoPraticaSiinca3", EmitDefaultValue=false)]
        public string TipoPraticaSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets ProdottoAperturaSiinca3
        /// </summary>
        [DataMember(Name="ProdottoAperturaSiinca3", EmitDefaultValue=false)]
        public string ProdottoAperturaSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets SpecificaAperturaSiinca3
        /// </summary>
        [DataMember(Name="SpecificaAperturaSiinca3", EmitDefaultValue=false)]
        public string SpecificaAperturaSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets FaseAperturaSiinca3
        /// </summary>
        [DataMember(Name="FaseAperturaSiinca3", EmitDefaultValue=false)]
        public string FaseAperturaSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets EnteAperturaSiinca3
        /// </summary>
        [DataMember(Name="EnteAperturaSiinca3", EmitDefaultValue=false)]
        public string EnteAperturaSiinca3 { get; set; }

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
            // Builds a multi-line dump, one property per line with a two-space indent, in
            // declaration order. The text is meant for reading in logs, not for parsing back.
            var sb = new StringBuilder();
            sb.Append("class PraticaDaRichiesta {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TipoPraticaSiinca3: ").Append(TipoPraticaSiinca3).Append("\n");
            sb.Append("  ProdottoAperturaSiinca3: ").Append(ProdottoAperturaSiinca3).Append("\n");
            sb.Append("  SpecificaAperturaSiinca3: ").Append(SpecificaAperturaSiinca3).Append("\n");
            sb.Append("  FaseAperturaSiinca3: ").Append(FaseAperturaSiinca3).Append("\n");
            sb.Append("  EnteAperturaSiinca3: ").Append(EnteAperturaSiinca3).Append("\n");
            // A nullable int appends its number, or nothing when null. Example: Step 0 gives the
            // line "  Step: 0".
            sb.Append("  Step: ").Append(Step).Append("\n");
            // A bool appends True or False. A flag set to null through its setter prints an empty
            // value after the colon.
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            // The nested object is written through its own ToString, so this line shows whatever
            // PraticaPersona produces, possibly spread over several lines.
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // StringBuilder.Append(object) calls List<T>.ToString, which returns the list's type
            // name, so the individual family members never appear in this output.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            // DateTime is formatted with the current culture, so the same value can print
            // differently depending on the machine's regional settings.
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // As with Familiari, only the list's type name is printed here, not the attachments
            // themselves.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", so several dumps written one after another stay
            // separated.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract attributes: only members marked DataMember
            // are written, each under the name given in its attribute, and the output is indented
            // across several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for null input and for any object that is not a
            // PraticaDaRichiesta. The typed overload then returns false, so a mismatched type
            // never throws.
            return this.Equals(obj as PraticaDaRichiesta);
        }

        /// <summary>
        /// Returns true if PraticaDaRichiesta instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaDaRichiesta to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaDaRichiesta other)
        {
            // A null argument is not equal to any instance. Comparing an instance with itself
            // always reaches the field checks below and returns true.
            if (other == null)
                return false;

            // Properties are compared pairwise and combined with &&, so the first mismatch ends
            // the comparison. A pair matches if == holds: value equality for strings and
            // nullables, reference equality for the lists and, unless PraticaPersona overloads ==,
            // for Richiedente. Otherwise a non-null left side decides through Equals. The lists
            // are instead compared item by item with SequenceEqual, which requires both sides to
            // be non-null. Example: two distinct empty Familiari lists are equal, but a null list
            // and an empty list are not.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TipoPraticaSiinca3 == other.TipoPraticaSiinca3 ||
                    this.TipoPraticaSiinca3 != null &&
                    this.TipoPraticaSiinca3.Equals(other.TipoPraticaSiinca3)
                ) && 
                (
                    this.ProdottoAperturaSiinca3 == other.ProdottoAperturaSiinca3 ||
                    this.ProdottoAperturaSiinca3 != null &&
                    this.ProdottoAperturaSiinca3.Equals(other.ProdottoAperturaSiinca3)
                ) && 
                (
                    this.SpecificaAperturaSiinca3 == other.SpecificaAperturaSiinca3 ||
                    this.SpecificaAperturaSiinca3 != null &&
                    this.SpecificaAperturaSiinca3.Equals(other.SpecificaAperturaSiinca3)
                ) && 
                (
                    this.FaseAperturaSiinca3 == other.FaseAperturaSiinca3 ||
                    this.FaseAperturaSiinca3 != null &&
                    this.FaseAperturaSiinca3.Equals(other.FaseAperturaSiinca3)
                ) && 
                (
                    this.EnteAperturaSiinca3 == other.EnteAperturaSiinca3 ||
                    this.EnteAperturaSiinca3 != null &&
                    this.EnteAperturaSiinca3.Equals(other.EnteAperturaSiinca3)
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
                    this.Familiari != null && other.Familiari != null &&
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
                    this.Allegati != null && other.Allegati != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and takes each non-null property as hash = hash * 59 + h.
                // Worked case: an instance from the parameterless constructor has only its five
                // preset properties non-null. Step 0 gives 41*59+0 = 2419, then the three false
                // flags give 142721, 8420539 and 496811801, and RicevutaInpsInviata gives
                // 29311896259, which wraps to -752874813.
                int hash = 41;
                    // A null property is skipped rather than multiplied in, so a null Id and an Id
                    // whose hash is 0 lead to different results.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.TipoPraticaSiinca3 != null)
                    hash = hash * 59 + this.TipoPraticaSiinca3.GetHashCode();
                    if (this.ProdottoAperturaSiinca3 != null)
                    hash = hash * 59 + this.ProdottoAperturaSiinca3.GetHashCode();
                    if (this.SpecificaAperturaSiinca3 != null)
                    hash = hash * 59 + this.SpecificaAperturaSiinca3.GetHashCode();
                    if (this.FaseAperturaSiinca3 != null)
                    hash = hash * 59 + this.FaseAperturaSiinca3.GetHashCode();
                    if (this.EnteAperturaSiinca3 != null)
                    hash = hash * 59 + this.EnteAperturaSiinca3.GetHashCode();
                    // A non-null int? hashes to its own value, so Step 5 adds exactly 5 after the
                    // multiplication.
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    // A bool hashes to 1 for true and 0 for false, so only the multiplication by
                    // 59 separates a false flag from a null one.
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    // The value comes from PraticaPersona's own GetHashCode. That method has to
                    // agree with the PraticaPersona.Equals used in the comparison above, or equal
                    // records can end up with different hashes.
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // The list contributes a hash built from its members, in order.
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
                    // A DateTime hashes from its stored value, which keeps this hash in step with
                    // the DataModifica comparison in Equals.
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
                    // As with Familiari, the hash here comes from the attachments the list holds.
                    if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                    // This is the last property folded in, so a change here shifts the final hash
                    // by at most this one addend, with no further multiplication.
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result is only a bucket hint: distinct records can share a value, and any
                // change to a property through its setter changes the value returned.
                return hash;
            }
        }

    }

}
