/*
 * Holds the data of an enrollment request as a data-contract model whose properties are mapped by
 * their DataMember names and left out when null. The public constructor copies every argument into
 * a property and rejects only an explicit null StatoOccupazionale. The protected parameterless
 * constructor, marked for JSON deserialization, sets StatoOccupazionale to 0 and lets the
 * serializer fill the rest. ToString and ToJson render the same properties as plain text and as
 * indented JSON. Equals and GetHashCode both walk the nineteen properties in the same order, so
 * the two stay aligned field for field.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Dati della Richiesta di Iscrizione
    /// </summary>
    [DataContract]
    public class RichiestaIscrizione :  IEquatable<RichiestaIscrizione>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIscrizione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="StatoOccupazionale">Stato Occupazionale accettati sono OCCUPATO|NON_OCCUPATO|PENSIONATO  (required).</param>
        /// <param name="Richiesta">Richiesta.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="PartitaIvaDatore">PartitaIvaDatore.</param>
        /// <param name="RagioneSocialeDatore">RagioneSocialeDatore.</param>
        /// <param name="ComuneRiferimentoCodice">ComuneRiferimentoCodice.</param>
        /// <param name="ComuneRiferimento">ComuneRiferimento.</param>
        /// <param name="SettoreLavorativo">SettoreLavorativo.</param>
        /// <param name="Qualifica">Qualifica.</param>
        /// <param name="QualificaId">QualificaId.</param>
        /// <param name="QualificaLavoratore">QualificaLavoratore.</param>
        /// <param name="NumeroPensione">NumeroPensione.</param>
        /// <param name="MotivoNonOccupazioneId">MotivoNonOccupazioneId.</param>
        /// <param name="MotivoNonOccupazione">MotivoNonOccupazione.</param>
        /// <param name="CategoriaPensioneId">CategoriaPensioneId.</param>
        /// <param name="CategoriaPensione">CategoriaPensione.</param>
        /// <param name="Note">Note.</param>
        public RichiestaIscrizione(Guid? Id = null, int? StatoOccupazionale = 0, Richiesta Richiesta = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, string PartitaIvaDatore = null, string RagioneSocialeDatore = null, string ComuneRiferimentoCodice = null, Comune ComuneRiferimento = null, string SettoreLavorativo = null, string Qualifica = null, Guid? QualificaId = null, Qualifica QualificaLavoratore = null, string NumeroPensione = null, Guid? MotivoNonOccupazioneId = null, MotivoNonOccupazione MotivoNonOccupazione = null, Guid? CategoriaPensioneId = null, CategoriaPensione CategoriaPensione = null, string Note = null)
        {
            // to ensure "StatoOccupazionale" is required (not null)
            if (StatoOccupazionale == null)
            {
                // StatoOccupazionale defaults to 0 in the signature, so this throw fires only when
                // a caller passes null explicitly. It happens before any property is assigned.
                // InvalidDataException is the only use of the System.IO import in this file.
                throw new InvalidDataException("StatoOccupazionale is a required property for RichiestaIscrizione and cannot be null");
            }
            else
            {
                // The value is stored as given; no range check is made against it, so any integer,
                // including a negative one, is accepted.
                this.StatoOccupazionale = StatoOccupazionale;
            }
            // Every other argument is copied without validation and may be null. Pairs such as
            // OrganizzazioneCodice and Organizzazione, QualificaId and QualificaLavoratore, or
            // CategoriaPensioneId and CategoriaPensione are assigned independently, so nothing
            // here keeps a code or id consistent with the object passed beside it.
            this.Id = Id;
            this.Richiesta = Richiesta;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.PartitaIvaDatore = PartitaIvaDatore;
            this.RagioneSocialeDatore = RagioneSocialeDatore;
            this.ComuneRiferimentoCodice = ComuneRiferimentoCodice;
            this.ComuneRiferimento = ComuneRiferimento;
            this.SettoreLavorativo = SettoreLavorativo;
            this.Qualifica = Qualifica;
            this.QualificaId = QualificaId;
            this.QualificaLavoratore = QualificaLavoratore;
            this.NumeroPensione = NumeroPensione;
            this.MotivoNonOccupazioneId = MotivoNonOccupazioneId;
            this.MotivoNonOccupazione = MotivoNonOccupazione;
            this.CategoriaPensioneId = CategoriaPensioneId;
            this.CategoriaPensione = CategoriaPensione;
            this.Note = Note;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaIscrizione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaIscrizione() { this.StatoOccupazionale = 0; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Stato Occupazionale accettati sono OCCUPATO|NON_OCCUPATO|PENSIONATO 
        /// </summary>
        /// <value>Stato Occupazionale accettati sono OCCUPATO|NON_OCCUPATO|PENSIONATO </value>
        [DataMember(Name="StatoOccupazionale", EmitDefaultValue=false)]
        public int? StatoOccupazionale { get; set; }
        /// <summary>
        /// Gets or Sets Richiesta
        /// </summary>
        [DataMember(Name="Richiesta", EmitDefaultValue=false)]
        public Richiesta Richiesta { get; set; }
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
        /// Gets or Sets PartitaIvaDatore
        /// </summary>
        [DataMember(Name="PartitaIvaDatore", EmitDefaultValue=false)]
        public string PartitaIvaDatore { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeDatore
        /// </summary>
        [DataMember(Name="RagioneSocialeDatore", EmitDefaultValue=false)]
        public string RagioneSocialeDatore { get; set; }
        /// <summary>
        /// Gets or Sets ComuneRiferimentoCodice
        /// </summary>
        [DataMember(Name="ComuneRiferimentoCodice", EmitDefaultValue=false)]
        public string ComuneRiferimentoCodice { get; set; }
        /// <summary>
        /// Gets or Sets ComuneRiferimento
        /// </summary>
        [DataMember(Name="ComuneRiferimento", EmitDefaultValue=false)]
        public Comune ComuneRiferimento { get; set; }
        /// <summary>
        /// Gets or Sets SettoreLavorativo
        /// </summary>
        [DataMember(Name="SettoreLavorativo", EmitDefaultValue=false)]
        public string SettoreLavorativo { get; set; }
        /// <summary>
        /// Gets or Sets Qualifica
        /// </summary>
        [DataMember(Name="Qualifica", EmitDefaultValue=false)]
        public string Qualifica { get; set; }
        /// <summary>
        /// Gets or Sets QualificaId
        /// </summary>
        [DataMember(Name="QualificaId", EmitDefaultValue=false)]
        public Guid? QualificaId { get; set; }
        /// <summary>
        /// Gets or Sets QualificaLavoratore
        /// </summary>
        [DataMember(Name="QualificaLavoratore", EmitDefaultValue=false)]
        public Qualifica QualificaLavoratore { get; set; }
        /// <summary>
        /// Gets or Sets NumeroPensione
        /// </summary>
        [DataMember(Name="NumeroPensione", EmitDefaultValue=false)]
        public string NumeroPensione { get; set; }
        /// <summary>
        /// Gets or Sets MotivoNonOccupazioneId
        /// </summary>
        [DataMember(Name="MotivoNonOccupazioneId", EmitDefaultValue=false)]
        public Guid? MotivoNonOccupazioneId { get; set; }
        /// <summary>
        /// Gets or Sets MotivoNonOccupazione
        /// </summary>
        [DataMember(Name="MotivoNonOccupazione", EmitDefaultValue=false)]
        public MotivoNonOccupazione MotivoNonOccupazione { get; set; }
        /// <summary>
        /// Gets or Sets CategoriaPensioneId
        /// </summary>
        [DataMember(Name="CategoriaPensioneId", EmitDefaultValue=false)]
        public Guid? CategoriaPensioneId { get; set; }
        /// <summary>
        /// Gets or Sets CategoriaPensione
        /// </summary>
        [DataMember(Name="CategoriaPensione", EmitDefaultValue=false)]
        public CategoriaPensione CategoriaPensione { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a brace-wrapped, multi-line dump with one "Name: value" line per property, in
            // declaration order. Nested objects such as Richiesta or Organizzazione contribute
            // whatever their own ToString returns, which may itself span several lines.
            var sb = new StringBuilder();
            sb.Append("class RichiestaIscrizione {\n");
            // A null Guid? boxes to null, and StringBuilder.Append(object) adds nothing for null.
            // An unset property therefore shows as its label with an empty value, for example "
            // Id: ".
            sb.Append("  Id: ").Append(Id).Append("\n");
            // This is printed as a plain number, for example "  StatoOccupazionale: 0" for an
            // instance created by the protected constructor.
            sb.Append("  StatoOccupazionale: ").Append(StatoOccupazionale).Append("\n");
            sb.Append("  Richiesta: ").Append(Richiesta).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  PartitaIvaDatore: ").Append(PartitaIvaDatore).Append("\n");
            sb.Append("  RagioneSocialeDatore: ").Append(RagioneSocialeDatore).Append("\n");
            sb.Append("  ComuneRiferimentoCodice: ").Append(ComuneRiferimentoCodice).Append("\n");
            sb.Append("  ComuneRiferimento: ").Append(ComuneRiferimento).Append("\n");
            sb.Append("  SettoreLavorativo: ").Append(SettoreLavorativo).Append("\n");
            sb.Append("  Qualifica: ").Append(Qualifica).Append("\n");
            sb.Append("  QualificaId: ").Append(QualificaId).Append("\n");
            sb.Append("  QualificaLavoratore: ").Append(QualificaLavoratore).Append("\n");
            sb.Append("  NumeroPensione: ").Append(NumeroPensione).Append("\n");
            sb.Append("  MotivoNonOccupazioneId: ").Append(MotivoNonOccupazioneId).Append("\n");
            sb.Append("  MotivoNonOccupazione: ").Append(MotivoNonOccupazione).Append("\n");
            sb.Append("  CategoriaPensioneId: ").Append(CategoriaPensioneId).Append("\n");
            sb.Append("  CategoriaPensione: ").Append(CategoriaPensione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            // The returned text ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. Because the class is a
            // DataContract, only DataMember properties are written, under their Name values, and
            // EmitDefaultValue=false drops those that are null. An instance from the protected
            // constructor therefore yields a JSON object holding only StatoOccupazionale with
            // value 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, or an object of another type, into null, which the typed
            // overload then rejects. An instance of a derived class passes the cast and is
            // compared on these properties alone.
            return this.Equals(obj as RichiestaIscrizione);
        }

        /// <summary>
        /// Returns true if RichiestaIscrizione instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaIscrizione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaIscrizione other)
        {
            // Catches a null argument, including the null produced by a failed cast in the object
            // overload. The class defines no == operator, so this is a reference comparison.
            if (other == null)
                return false;

            // Each property matches when == holds, or when this side is non-null and its Equals
            // agrees. For Guid?, int? and string, == already compares values and treats two nulls
            // as equal. For the nested model types, == succeeds on the same instance, and
            // otherwise the check falls through to their own Equals. If only this side is null the
            // clause is false; for example, Note null against Note "x" fails. The && chain stops
            // at the first mismatch.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.StatoOccupazionale == other.StatoOccupazionale ||
                    this.StatoOccupazionale != null &&
                    this.StatoOccupazionale.Equals(other.StatoOccupazionale)
                ) && 
                (
                    this.Richiesta == other.Richiesta ||
                    this.Richiesta != null &&
                    this.Richiesta.Equals(other.Richiesta)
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
                    this.PartitaIvaDatore == other.PartitaIvaDatore ||
                    this.PartitaIvaDatore != null &&
                    this.PartitaIvaDatore.Equals(other.PartitaIvaDatore)
                ) && 
                (
                    this.RagioneSocialeDatore == other.RagioneSocialeDatore ||
                    this.RagioneSocialeDatore != null &&
                    this.RagioneSocialeDatore.Equals(other.RagioneSocialeDatore)
                ) && 
                (
                    this.ComuneRiferimentoCodice == other.ComuneRiferimentoCodice ||
                    this.ComuneRiferimentoCodice != null &&
                    this.ComuneRiferimentoCodice.Equals(other.ComuneRiferimentoCodice)
                ) && 
                (
                    this.ComuneRiferimento == other.ComuneRiferimento ||
                    this.ComuneRiferimento != null &&
                    this.ComuneRiferimento.Equals(other.ComuneRiferimento)
                ) && 
                (
                    this.SettoreLavorativo == other.SettoreLavorativo ||
                    this.SettoreLavorativo != null &&
                    this.SettoreLavorativo.Equals(other.SettoreLavorativo)
                ) && 
                (
                    this.Qualifica == other.Qualifica ||
                    this.Qualifica != null &&
                    this.Qualifica.Equals(other.Qualifica)
                ) && 
                (
                    this.QualificaId == other.QualificaId ||
                    this.QualificaId != null &&
                    this.QualificaId.Equals(other.QualificaId)
                ) && 
                (
                    this.QualificaLavoratore == other.QualificaLavoratore ||
                    this.QualificaLavoratore != null &&
                    this.QualificaLavoratore.Equals(other.QualificaLavoratore)
                ) && 
                (
                    this.NumeroPensione == other.NumeroPensione ||
                    this.NumeroPensione != null &&
                    this.NumeroPensione.Equals(other.NumeroPensione)
                ) && 
                (
                    this.MotivoNonOccupazioneId == other.MotivoNonOccupazioneId ||
                    this.MotivoNonOccupazioneId != null &&
                    this.MotivoNonOccupazioneId.Equals(other.MotivoNonOccupazioneId)
                ) && 
                (
                    this.MotivoNonOccupazione == other.MotivoNonOccupazione ||
                    this.MotivoNonOccupazione != null &&
                    this.MotivoNonOccupazione.Equals(other.MotivoNonOccupazione)
                ) && 
                (
                    this.CategoriaPensioneId == other.CategoriaPensioneId ||
                    this.CategoriaPensioneId != null &&
                    this.CategoriaPensioneId.Equals(other.CategoriaPensioneId)
                ) && 
                (
                    this.CategoriaPensione == other.CategoriaPensione ||
                    this.CategoriaPensione != null &&
                    this.CategoriaPensione.Equals(other.CategoriaPensione)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around past int.MaxValue instead of
            // throwing, even in a build compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in the same order Equals uses,
                // multiplies by 59 and adds that property's hash. Worked example: an instance from
                // the protected constructor has only StatoOccupazionale set, to 0, whose hash is
                // 0. The result is 41 * 59 + 0 = 2419.
                int hash = 41;
                // A null property is skipped entirely rather than mixed in as a constant. The hash
                // thus depends only on the properties that are set, their values and their order.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // The public constructor never leaves this null, but the public setter can set it
                // to null later. In that case it is skipped like any other property.
                if (this.StatoOccupazionale != null)
                    hash = hash * 59 + this.StatoOccupazionale.GetHashCode();
                // Nested model objects contribute through their own GetHashCode. Every property
                // has a public setter, so changing a stored instance, or an object it references,
                // can change its hash. This matters when instances are used as dictionary keys or
                // kept in hash sets.
                if (this.Richiesta != null)
                    hash = hash * 59 + this.Richiesta.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.PartitaIvaDatore != null)
                    hash = hash * 59 + this.PartitaIvaDatore.GetHashCode();
                if (this.RagioneSocialeDatore != null)
                    hash = hash * 59 + this.RagioneSocialeDatore.GetHashCode();
                if (this.ComuneRiferimentoCodice != null)
                    hash = hash * 59 + this.ComuneRiferimentoCodice.GetHashCode();
                if (this.ComuneRiferimento != null)
                    hash = hash * 59 + this.ComuneRiferimento.GetHashCode();
                if (this.SettoreLavorativo != null)
                    hash = hash * 59 + this.SettoreLavorativo.GetHashCode();
                if (this.Qualifica != null)
                    hash = hash * 59 + this.Qualifica.GetHashCode();
                if (this.QualificaId != null)
                    hash = hash * 59 + this.QualificaId.GetHashCode();
                if (this.QualificaLavoratore != null)
                    hash = hash * 59 + this.QualificaLavoratore.GetHashCode();
                if (this.NumeroPensione != null)
                    hash = hash * 59 + this.NumeroPensione.GetHashCode();
                if (this.MotivoNonOccupazioneId != null)
                    hash = hash * 59 + this.MotivoNonOccupazioneId.GetHashCode();
                if (this.MotivoNonOccupazione != null)
                    hash = hash * 59 + this.MotivoNonOccupazione.GetHashCode();
                if (this.CategoriaPensioneId != null)
                    hash = hash * 59 + this.CategoriaPensioneId.GetHashCode();
                if (this.CategoriaPensione != null)
                    hash = hash * 59 + this.CategoriaPensione.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // With every property null, no step runs and the result stays 41.
                return hash;
            }
        }

    }
}
