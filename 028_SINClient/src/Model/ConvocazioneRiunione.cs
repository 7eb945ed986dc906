/*
 * Holds one meeting convocation record as a data contract that Json.NET maps to and from JSON
 * using the names given in each DataMember attribute. The public constructor rejects an explicit
 * null for five required fields (Confermata, OraConvocazioneDams, OraConvocazioneAms,
 * NumeroPartecipanti, Eliminato) and copies every other argument unchecked; the protected
 * parameterless constructor, marked as the JSON constructor, instead seeds those five with false
 * or zero before the serializer fills properties. Equals and GetHashCode both walk all twenty-two
 * properties in the same order, so two instances that compare equal also hash equal. ToString and
 * ToJson give a readable dump and an indented JSON text of the same state.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// ConvocazioneRiunione
    /// </summary>
    [DataContract]
    public class ConvocazioneRiunione :  IEquatable<ConvocazioneRiunione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConvocazioneRiunione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ConvocazioneRiunione() { 
            // Seeding the required fields here means a JSON payload that omits them still yields
            // false or zero rather than null, because Json.NET calls this constructor and then
            // only assigns the properties it finds in the payload.
            this.Confermata = false;
            // The two long fields start at 0L, matching the public constructor's default
            // arguments, so both construction paths agree on what "not given" means.
            this.OraConvocazioneDams = 0L;
            this.OraConvocazioneAms = 0L;
            // NumeroPartecipanti starts at 0; no range check exists here or in the setter, so a
            // negative count supplied by a caller or by JSON is stored as it is.
            this.NumeroPartecipanti = 0;
            // Eliminato is the last required field seeded; optional properties such as Id or
            // Terminata are left at null, and the setters accept null for any property.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConvocazioneRiunione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="SalaRiunioniId">SalaRiunioniId.</param>
        /// <param name="SalaRiunioni">SalaRiunioni.</param>
        /// <param name="LinkSalaVirtuale">LinkSalaVirtuale.</param>
        /// <param name="Confermata">Confermata (required).</param>
        /// <param name="UtenteConferma">UtenteConferma.</param>
        /// <param name="DataConvocazione">DataConvocazione.</param>
        /// <param name="OraConvocazioneDa">OraConvocazioneDa.</param>
        /// <param name="OraConvocazioneDams">OraConvocazioneDams (required).</param>
        /// <param name="OraConvocazioneA">OraConvocazioneA.</param>
        /// <param name="OraConvocazioneAms">OraConvocazioneAms (required).</param>
        /// <param name="NumeroPartecipanti">NumeroPartecipanti (required).</param>
        /// <param name="SilenziaAlloStart">SilenziaAlloStart.</param>
        /// <param name="AccessoConApprovazioneModeratore">AccessoConApprovazioneModeratore.</param>
        /// <param name="Terminata">Terminata.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public ConvocazioneRiunione(Guid? Id = default(Guid?), string Oggetto = default(string), string Descrizione = default(string), Guid? SalaRiunioniId = default(Guid?), SalaRiunioni SalaRiunioni = default(SalaRiunioni), string LinkSalaVirtuale = default(string), bool? Confermata = false, string UtenteConferma = default(string), DateTime? DataConvocazione = default(DateTime?), string OraConvocazioneDa = default(string), long? OraConvocazioneDams = 0L, string OraConvocazioneA = default(string), long? OraConvocazioneAms = 0L, int? NumeroPartecipanti = 0, bool? SilenziaAlloStart = default(bool?), bool? AccessoConApprovazioneModeratore = default(bool?), bool? Terminata = default(bool?), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
             
             
            // to ensure "Confermata" is required (not null)
            if (Confermata == null) {
                // Only an explicit null reaches this throw: calling the constructor without a
                // Confermata argument uses its default of false and passes. For example new
                // ConvocazioneRiunione(Confermata: null) raises InvalidDataException, while new
                // ConvocazioneRiunione() gives Confermata == false.
                throw new InvalidDataException("Confermata is a required property for ConvocazioneRiunione and cannot be null");
            }
            else
            {
                // Assigned only once the null check passes; because the checks run before any
                // optional field is copied, an exception here means no instance is ever returned.
                this.Confermata = Confermata;
            }
             
            // to ensure "OraConvocazioneDams" is required (not null)
            if (OraConvocazioneDams == null) {
                // The same null rule applies to OraConvocazioneDams; its default 0L lets callers
                // skip it, and no link to the string OraConvocazioneDa is checked.
                throw new InvalidDataException("OraConvocazioneDams is a required property for ConvocazioneRiunione and cannot be null");
            }
            else
            {
                // The value is stored as given, with no range or sign check.
                this.OraConvocazioneDams = OraConvocazioneDams;
            }
             
            // to ensure "OraConvocazioneAms" is required (not null)
            if (OraConvocazioneAms == null) {
                // Same rule for OraConvocazioneAms: only a literal null throws; omission yields
                // 0L.
                throw new InvalidDataException("OraConvocazioneAms is a required property for ConvocazioneRiunione and cannot be null");
            }
            else
            {
                this.OraConvocazioneAms = OraConvocazioneAms;
            }
             
            // to ensure "NumeroPartecipanti" is required (not null)
            if (NumeroPartecipanti == null) {
                // Same rule for NumeroPartecipanti: only a literal null throws; omission yields 0.
                throw new InvalidDataException("NumeroPartecipanti is a required property for ConvocazioneRiunione and cannot be null");
            }
            else
            {
                this.NumeroPartecipanti = NumeroPartecipanti;
            }
             
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Last of the five required checks; the order of checks decides which message is
                // thrown when several required arguments are null, since the first failing one
                // stops the constructor.
                throw new InvalidDataException("Eliminato is a required property for ConvocazioneRiunione and cannot be null");
            }
            else
            {
                // After this point all five required fields are non-null, which holds only for
                // objects built through this constructor; later property assignments can still set
                // them to null.
                this.Eliminato = Eliminato;
            }
             
            // From here the optional arguments are copied without validation; null, empty strings
            // and any date are kept exactly as passed.
            this.Id = Id;
            this.Oggetto = Oggetto;
            this.Descrizione = Descrizione;
            this.SalaRiunioniId = SalaRiunioniId;
            // The nested SalaRiunioni object is stored by reference alongside SalaRiunioniId;
            // nothing checks that the id and the object refer to the same room.
            this.SalaRiunioni = SalaRiunioni;
            this.LinkSalaVirtuale = LinkSalaVirtuale;
            this.UtenteConferma = UtenteConferma;
            this.DataConvocazione = DataConvocazione;
            // The string time fields and their long counterparts are set independently, so a
            // caller can supply one form without the other.
            this.OraConvocazioneDa = OraConvocazioneDa;
            this.OraConvocazioneA = OraConvocazioneA;
            this.SilenziaAlloStart = SilenziaAlloStart;
            this.AccessoConApprovazioneModeratore = AccessoConApprovazioneModeratore;
            this.Terminata = Terminata;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public string Oggetto { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets SalaRiunioniId
        /// </summary>
        [DataMember(Name="SalaRiunioniId", EmitDefaultValue=false)]
        public Guid? SalaRiunioniId { get; set; }

        /// <summary>
        /// Gets or Sets SalaRiunioni
        /// </summary>
        [DataMember(Name="SalaRiunioni", EmitDefaultValue=false)]
        public SalaRiunioni SalaRiunioni { get; set; }

        /// <summary>
        /// Gets or Sets LinkSalaVirtuale
        /// </summary>
        [DataMember(Name="LinkSalaVirtuale", EmitDefaultValue=false)]
        public string LinkSalaVirtuale { get; set; }

        /// <summary>
        /// Gets or Sets Confermata
        /// </summary>
        [DataMember(Name="Confermata", EmitDefaultValue=false)]
        public bool? Confermata { get; set; }

        /// <summary>
        /// Gets or Sets UtenteConferma
        /// </summary>
        [DataMember(Name="UtenteConferma", EmitDefaultValue=false)]
        public string UtenteConferma { get; set; }

        /// <summary>
        /// Gets or Sets DataConvocazione
        /// </summary>
        [DataMember(Name="DataConvocazione", EmitDefaultValue=false)]
        public DateTime? DataConvocazione { get; set; }

        /// <summary>
        /// Gets or Sets OraConvocazioneDa
        /// </summary>
        [DataMember(Name="OraConvocazioneDa", EmitDefaultValue=false)]
        public string OraConvocazioneDa { get; set; }

        /// <summary>
        /// Gets or Sets OraConvocazioneDams
        /// </summary>
        [DataMember(Name="OraConvocazioneDams", EmitDefaultValue=false)]
        public long? OraConvocazioneDams { get; set; }

        /// <summary>
        /// Gets or Sets OraConvocazioneA
        /// </summary>
        [DataMember(Name="OraConvocazioneA", EmitDefaultValue=false)]
        public string OraConvocazioneA { get; set; }

        /// <summary>
        /// Gets or Sets OraConvocazioneAms
        /// </summary>
        [DataMember(Name="OraConvocazioneAms", EmitDefaultValue=false)]
        public long? OraConvocazioneAms { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPartecipanti
        /// </summary>
        [DataMember(Name="NumeroPartecipanti", EmitDefaultValue=false)]
        public int? NumeroPartecipanti { get; set; }

        /// <summary>
        /// Gets or Sets SilenziaAlloStart
        /// </summary>
        [DataMember(Name="SilenziaAlloStart", EmitDefaultValue=false)]
        public bool? SilenziaAlloStart { get; set; }

        /// <summary>
        /// Gets or Sets AccessoConApprovazioneModeratore
        /// </summary>
        [DataMember(Name="AccessoConApprovazioneModeratore", EmitDefaultValue=false)]
        public bool? AccessoConApprovazioneModeratore { get; set; }

        /// <summary>
        /// Gets or Sets Terminata
        /// </summary>
        [DataMember(Name="Terminata", EmitDefaultValue=false)]
        public bool? Terminata { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump with one "  Name: value" line per property in declaration
            // order, meant for logs and debugging rather than parsing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ConvocazioneRiunione {\n");
            // StringBuilder.Append(object) writes nothing for null, so a null Id prints as "  Id:
            // " followed directly by the newline, the same as an empty string would.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  SalaRiunioniId: ").Append(SalaRiunioniId).Append("\n");
            // The nested object is appended through its own ToString, so its lines appear embedded
            // inside this block.
            sb.Append("  SalaRiunioni: ").Append(SalaRiunioni).Append("\n");
            sb.Append("  LinkSalaVirtuale: ").Append(LinkSalaVirtuale).Append("\n");
            sb.Append("  Confermata: ").Append(Confermata).Append("\n");
            sb.Append("  UtenteConferma: ").Append(UtenteConferma).Append("\n");
            // DateTime values are formatted with the current culture, so the same object can print
            // differently on machines with different regional settings.
            sb.Append("  DataConvocazione: ").Append(DataConvocazione).Append("\n");
            sb.Append("  OraConvocazioneDa: ").Append(OraConvocazioneDa).Append("\n");
            // Nullable numbers print as plain integers, e.g. "  OraConvocazioneDams: 0" for an
            // object built with defaults.
            sb.Append("  OraConvocazioneDams: ").Append(OraConvocazioneDams).Append("\n");
            sb.Append("  OraConvocazioneA: ").Append(OraConvocazioneA).Append("\n");
            sb.Append("  OraConvocazioneAms: ").Append(OraConvocazioneAms).Append("\n");
            sb.Append("  NumeroPartecipanti: ").Append(NumeroPartecipanti).Append("\n");
            sb.Append("  SilenziaAlloStart: ").Append(SilenziaAlloStart).Append("\n");
            sb.Append("  AccessoConApprovazioneModeratore: ").Append(AccessoConApprovazioneModeratore).Append("\n");
            sb.Append("  Terminata: ").Append(Terminata).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // The closing brace line ends every dump, so concatenated dumps of several objects
            // stay separable.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Because the class carries DataContract, Json.NET serializes only the DataMember
            // properties under their declared names; EmitDefaultValue=false makes it skip
            // properties whose value equals their type's default, which for these nullable types
            // means null ones are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or for any object of another type, and
            // the typed overload then returns false, so Equals never throws on foreign input.
            return this.Equals(obj as ConvocazioneRiunione);
        }

        /// <summary>
        /// Returns true if ConvocazioneRiunione instances are equal
        /// </summary>
        /// <param name="other">Instance of ConvocazioneRiunione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConvocazioneRiunione other) {
            // A null other is never equal; without this check the comparisons below would
            // dereference null.
            if (other == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null or, for nullable
            // value types and strings, when the values match; only if that fails and this side is
            // non-null does it fall back to Equals. All twenty-two clauses must hold, so one
            // differing field, such as Terminata null versus false, makes the instances unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.SalaRiunioniId == other.SalaRiunioniId ||
                    this.SalaRiunioniId != null &&
                    this.SalaRiunioniId.Equals(other.SalaRiunioniId)
                ) && 
                (
                    this.SalaRiunioni == other.SalaRiunioni ||
                    this.SalaRiunioni != null &&
                    this.SalaRiunioni.Equals(other.SalaRiunioni)
                ) && 
                (
                    this.LinkSalaVirtuale == other.LinkSalaVirtuale ||
                    this.LinkSalaVirtuale != null &&
                    this.LinkSalaVirtuale.Equals(other.LinkSalaVirtuale)
                ) && 
                (
                    this.Confermata == other.Confermata ||
                    this.Confermata != null &&
                    this.Confermata.Equals(other.Confermata)
                ) && 
                (
                    this.UtenteConferma == other.UtenteConferma ||
                    this.UtenteConferma != null &&
                    this.UtenteConferma.Equals(other.UtenteConferma)
                ) && 
                (
                    this.DataConvocazione == other.DataConvocazione ||
                    this.DataConvocazione != null &&
                    this.DataConvocazione.Equals(other.DataConvocazione)
                ) && 
                (
                    this.OraConvocazioneDa == other.OraConvocazioneDa ||
                    this.OraConvocazioneDa != null &&
                    this.OraConvocazioneDa.Equals(other.OraConvocazioneDa)
                ) && 
                (
                    this.OraConvocazioneDams == other.OraConvocazioneDams ||
                    this.OraConvocazioneDams != null &&
                    this.OraConvocazioneDams.Equals(other.OraConvocazioneDams)
                ) && 
                (
                    this.OraConvocazioneA == other.OraConvocazioneA ||
                    this.OraConvocazioneA != null &&
                    this.OraConvocazioneA.Equals(other.OraConvocazioneA)
                ) && 
                (
                    this.OraConvocazioneAms == other.OraConvocazioneAms ||
                    this.OraConvocazioneAms != null &&
                    this.OraConvocazioneAms.Equals(other.OraConvocazioneAms)
                ) && 
                (
                    this.NumeroPartecipanti == other.NumeroPartecipanti ||
                    this.NumeroPartecipanti != null &&
                    this.NumeroPartecipanti.Equals(other.NumeroPartecipanti)
                ) && 
                (
                    this.SilenziaAlloStart == other.SilenziaAlloStart ||
                    this.SilenziaAlloStart != null &&
                    this.SilenziaAlloStart.Equals(other.SilenziaAlloStart)
                ) && 
                (
                    this.AccessoConApprovazioneModeratore == other.AccessoConApprovazioneModeratore ||
                    this.AccessoConApprovazioneModeratore != null &&
                    this.AccessoConApprovazioneModeratore.Equals(other.AccessoConApprovazioneModeratore)
                ) && 
                (
                    this.Terminata == other.Terminata ||
                    this.Terminata != null &&
                    this.Terminata.Equals(other.Terminata)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic overflow is expected here, since the hash is multiplied by 59 once per
            // non-null field; unchecked makes it wrap instead of throwing even if the project is
            // compiled with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are fixed; changing either changes every hash but
                // keeps Equals and GetHashCode consistent as long as both walk the same fields.
                int hash = 41;
                // Null fields are skipped rather than hashed, so they neither add nor multiply;
                // this matches Equals, where two nulls compare equal.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.SalaRiunioniId != null)
                    hash = hash * 59 + this.SalaRiunioniId.GetHashCode();
                // The nested room object contributes through its own GetHashCode, so its hash must
                // agree with its Equals for this object's hash to stay consistent.
                if (this.SalaRiunioni != null)
                    hash = hash * 59 + this.SalaRiunioni.GetHashCode();
                if (this.LinkSalaVirtuale != null)
                    hash = hash * 59 + this.LinkSalaVirtuale.GetHashCode();
                // A false bool hashes to 0 but still multiplies the running value by 59, so false
                // and null give different hashes: an object whose only non-null field is
                // Confermata = false hashes to 41 * 59 + 0 = 2419, whereas an all-null object
                // hashes to 41.
                if (this.Confermata != null)
                    hash = hash * 59 + this.Confermata.GetHashCode();
                if (this.UtenteConferma != null)
                    hash = hash * 59 + this.UtenteConferma.GetHashCode();
                if (this.DataConvocazione != null)
                    hash = hash * 59 + this.DataConvocazione.GetHashCode();
                if (this.OraConvocazioneDa != null)
                    hash = hash * 59 + this.OraConvocazioneDa.GetHashCode();
                // Fields hash in the same order as Equals compares them; reordering these lines
                // would change hash values but not correctness.
                if (this.OraConvocazioneDams != null)
                    hash = hash * 59 + this.OraConvocazioneDams.GetHashCode();
                if (this.OraConvocazioneA != null)
                    hash = hash * 59 + this.OraConvocazioneA.GetHashCode();
                if (this.OraConvocazioneAms != null)
                    hash = hash * 59 + this.OraConvocazioneAms.GetHashCode();
                if (this.NumeroPartecipanti != null)
                    hash = hash * 59 + this.NumeroPartecipanti.GetHashCode();
                if (this.SilenziaAlloStart != null)
                    hash = hash * 59 + this.SilenziaAlloStart.GetHashCode();
                if (this.AccessoConApprovazioneModeratore != null)
                    hash = hash * 59 + this.AccessoConApprovazioneModeratore.GetHashCode();
                if (this.Terminata != null)
                    hash = hash * 59 + this.Terminata.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // For an object from the protected constructor (five required fields at false or
                // zero, all else null) the value is 41 * 59^5 = 29,311,896,259, which wraps to
                // -752,874,813 in a 32-bit int. Mutating any property afterwards changes the hash,
                // so an instance used as a dictionary key or set member should not be modified
                // while stored.
                return hash;
            }
        }

    }
}
