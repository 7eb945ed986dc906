/*
 * Holds a serializable model of twenty nullable properties: scalar values, a nested
 * PraticaPersona, and lists of PraticaFamiliare and PraticaAllegato items, which Newtonsoft.Json
 * reads and writes under the names set by their DataMember attributes. Instances come either from
 * the public constructor or from JSON through the protected constructor. The public constructor
 * rejects an explicit null for Step and the four flags. The protected constructor seeds those same
 * five with 0 and false. ToString and ToJson render the current values, while Equals and
 * GetHashCode walk the same twenty properties field by field, so all four must be kept in step
 * when a property is added or removed.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Every property is nullable and marked EmitDefaultValue=false. Since the default of a
    /// nullable type is null, a Step of 0 or a flag set to false is still written to JSON, and only
    /// null members are left out. Each DataMember Name repeats the property name, so renaming a
    /// property alone does not change its JSON key.
    /// </summary>
    [DataContract]
    public class PraticaDocumentoPersona :  IEquatable<PraticaDocumentoPersona>
    { 
        
         /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDocumentoPersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaDocumentoPersona() { 
            // Newtonsoft.Json calls this constructor first and then assigns each property it finds
            // in the JSON, so a payload without Step or one of the four flags keeps these 0 and
            // false values. The null checks of the public constructor do not run on this path.
            this.Step = 0;
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            this.RicevutaInpsInviata = false;
        
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDocumentoPersona" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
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
        public PraticaDocumentoPersona(Guid? Id = null, int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = null, List<PraticaFamiliare> Familiari = null, string Operatore = null, string CfOperatore = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = null, string CodiceSedeInps = null, DateTime? DataModifica = null, int? Permanenza = null, string Errore = null, string CodiceSiinca3 = null, string Note = null, List<PraticaAllegato> Allegati = null, bool? RicevutaInpsInviata = false)
        {
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // Only an explicit null reaches this throw. The parameter defaults to 0, so a
                // caller that leaves Step out gets 0, not an exception. InvalidDataException comes
                // from System.IO, which is why that namespace is imported.
                throw new InvalidDataException("Step is a required property for PraticaDocumentoPersona and cannot be null");
            }
            else {
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // The four flags follow the same pattern as Step and each defaults to false. The
                // checks run in declaration order, so if both Definitiva and MandatoTelematico are
                // null the exception names Definitiva.
                throw new InvalidDataException("Definitiva is a required property for PraticaDocumentoPersona and cannot be null");
            }
            else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                throw new InvalidDataException("MandatoStampato is a required property for PraticaDocumentoPersona and cannot be null");
            }
            else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaDocumentoPersona and cannot be null");
            }
            else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaDocumentoPersona and cannot be null");
            }
            else {
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // The remaining fields are optional and stored exactly as passed, null included, once
            // all five required checks have passed.
            this.Id = Id;
            this.Richiedente = Richiedente;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // are seen through this object and also change what Equals and GetHashCode return.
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
            // Allegati is shared with the caller in the same way as Familiari.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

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
            // Builds a multi-line text with one "  Name: value" line per property.
            // StringBuilder.Append(object) writes nothing for null, so an unset property shows
            // only its label, for example "  Note: ".
            var sb = new StringBuilder();
            sb.Append("class PraticaDocumentoPersona {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            // The nested object is written through its own ToString, so this line depends on how
            // PraticaPersona renders itself.
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items; the same holds for Allegati.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            // DateTime text follows the current culture, so this line can differ between machines.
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
        public string ToJson()
        {
            // Unlike ToString, this writes members under their DataMember names, leaves null
            // members out and serializes list items and the nested object in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast turns an object of any other type into null, which the typed overload
            // below treats as not equal.
            return this.Equals(obj as PraticaDocumentoPersona);
        }

        /// <summary>
        /// Returns true if PraticaDocumentoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaDocumentoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaDocumentoPersona other)
        {
            // The class defines no == operator, so this is a reference check, and a null argument
            // gives false.
            if (other == null)
                return false;

            // Each property uses one test: == is true when both sides are null or, for the
            // nullable value types and strings, when the values match; otherwise the left side
            // must be non-null and its Equals must accept the right. Strings thus compare
            // case-sensitively, so "abc" and "ABC" differ. The two lists match only when they are
            // the same instance, or both are non-null and SequenceEqual finds pairwise-equal items
            // in the same order, so [A, B] and [B, A] differ and a null list never equals an empty
            // one.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash. A null property is skipped rather than mixed
                // in as zero, which still gives equal objects equal hashes because Equals treats
                // two nulls as a match. With Id null, Step 0 and Definitiva false, the value goes
                // 41, then 41*59+0 = 2419, then 2419*59+0 = 142721, since an int hashes to itself
                // and false hashes to 0.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    // Richiedente contributes through its own GetHashCode, which has to agree with
                    // PraticaPersona.Equals for this hash to stay consistent with the Equals
                    // above.
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // This mixes in a value built from the list's items, in order.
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
                    // As with Familiari, the value is built from the attachments, in order.
                    if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                    // RicevutaInpsInviata is mixed in last, so true adds 1 and false adds 0 to the
                    // final running total without a further multiplication.
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result depends on every property, and each has a public setter. An instance
                // changed after being stored in a HashSet or used as a Dictionary key can
                // therefore no longer be found there.
                return hash;
            }
        }

    }
}
