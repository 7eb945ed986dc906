using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Request parameters for creating a person's document. Every member is optional on the wire
    /// except Anno, which the public constructor refuses as null. Instances compare by value across
    /// all fourteen fields.
    /// </summary>
    [DataContract]
    public class DocumentoPersonaParametri :  IEquatable<DocumentoPersonaParametri>
    { 
        /// <summary>
        /// Defines TipologiaAccettazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaAccettazioneEnum
        {
            /// <summary>
            /// Enum Nessuna for value: Nessuna
            /// </summary>
            [EnumMember(Value = "Nessuna")]
            Nessuna = 0,

            /// <summary>
            /// Enum EMail for value: eMail
            /// </summary>
            [EnumMember(Value = "eMail")]
            EMail = 1,

            /// <summary>
            /// Enum SMS for value: SMS
            /// </summary>
            [EnumMember(Value = "SMS")]
            SMS = 2,

            /// <summary>
            /// Enum Digita for value: Digita
            /// </summary>
            [EnumMember(Value = "Digita")]
            Digita = 3        }
        /// <summary>
        /// Gets or Sets TipologiaAccettazione
        /// </summary>
        [DataMember(Name="TipologiaAccettazione", EmitDefaultValue=false)]
        public TipologiaAccettazioneEnum? TipologiaAccettazione { get; set; }
        /// <summary>
        /// Defines OrganizzazioneCodice
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrganizzazioneCodiceEnum
        {
            /// <summary>
            /// Enum DALREREL for value: DALREREL
            /// </summary>
            [EnumMember(Value = "DALREREL")]
            DALREREL = 0,

            /// <summary>
            /// Enum CAAF for value: CAAF
            /// </summary>
            [EnumMember(Value = "CAAF")]
            CAAF = 1,

            /// <summary>
            /// Enum ZALTALIN for value: ZALTALIN
            /// </summary>
            [EnumMember(Value = "ZALTALIN")]
            ZALTALIN = 2        }
        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public OrganizzazioneCodiceEnum? OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoPersonaParametri" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentoPersonaParametri() { 
            // Deserialization starts from these defaults, so a JSON body without these keys still
            // yields Anno 0, Nessuna and DALREREL rather than nulls. A key present with an
            // explicit null overwrites them.
            this.Anno = 0;
            // The value is parsed by member name, so renaming the Nessuna member fails here at
            // runtime, not at compile time. The JSON text "Nessuna" comes from the EnumMember
            // attribute, not from this name.
            this.TipologiaAccettazione = (TipologiaAccettazioneEnum) Enum.Parse(typeof(TipologiaAccettazioneEnum), "Nessuna");
            // As above, this depends on a member named DALREREL existing. Renaming it throws an
            // ArgumentException when a deserialized instance is created.
            this.OrganizzazioneCodice = (OrganizzazioneCodiceEnum) Enum.Parse(typeof(OrganizzazioneCodiceEnum), "DALREREL");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoPersonaParametri" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="CfPersona">CfPersona.</param>
        /// <param name="TipoProgressivo">TipoProgressivo.</param>
        /// <param name="TipologiaAccettazione">TipologiaAccettazione (default to &quot;Nessuna&quot;).</param>
        /// <param name="EmailMittenteAccettazione">EmailMittenteAccettazione.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice (default to DALREREL).</param>
        /// <param name="Consensi">Consensi.</param>
        /// <param name="Comprensorio">Comprensorio.</param>
        /// <param name="Zona">Zona.</param>
        /// <param name="Punto">Punto.</param>
        /// <param name="CfOperatore">CfOperatore.</param>
        public DocumentoPersonaParametri(string Descrizione = default(string), int? Anno = 0, Guid? TipologiaId = default(Guid?), Guid? DocumentoLogicoId = default(Guid?), string CfPersona = default(string), string TipoProgressivo = default(string), TipologiaAccettazioneEnum? TipologiaAccettazione = default(TipologiaAccettazioneEnum?), string EmailMittenteAccettazione = default(string), OrganizzazioneCodiceEnum? OrganizzazioneCodice = default(OrganizzazioneCodiceEnum?), string Consensi = default(string), string Comprensorio = default(string), string Zona = default(string), string Punto = default(string), string CfOperatore = default(string))
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Only an explicit null reaches this branch, because omitting the argument gives
                // 0. The property setter does not repeat the check, so Anno can still be set to
                // null later.
                throw new InvalidDataException("Anno is a required property for DocumentoPersonaParametri and cannot be null");
            }
            else {
                // Anno is an int?, and EmitDefaultValue=false drops only its default, null. So 0
                // is still written to JSON as "Anno": 0.
                this.Anno = Anno;
            }
            // use default value if no "TipologiaAccettazione" provided
            if (TipologiaAccettazione == null)
            {
                // Substituting the default here means a constructed instance never sends this
                // field as absent. Nessuna serializes as the string "Nessuna" through
                // StringEnumConverter.
                this.TipologiaAccettazione = TipologiaAccettazioneEnum.Nessuna;
            }
            else
            {
                // Any declared member is accepted. The JSON text is the EnumMember value, so EMail
                // goes out as "eMail", with that casing.
                this.TipologiaAccettazione = TipologiaAccettazione;
            }
            // use default value if no "OrganizzazioneCodice" provided
            if (OrganizzazioneCodice == null)
            {
                // The organisation defaults to DALREREL, not to absent. Callers that mean CAAF or
                // ZALTALIN must pass it explicitly.
                this.OrganizzazioneCodice = OrganizzazioneCodiceEnum.DALREREL;
            }
            else
            {
                this.OrganizzazioneCodice = OrganizzazioneCodice;
            }
            // The remaining fields are stored as given, with no check of format, length or
            // emptiness. An empty string is kept and serialized, while null is omitted from JSON.
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.CfPersona = CfPersona;
            this.TipoProgressivo = TipoProgressivo;
            this.EmailMittenteAccettazione = EmailMittenteAccettazione;
            this.Consensi = Consensi;
            this.Comprensorio = Comprensorio;
            this.Zona = Zona;
            this.Punto = Punto;
            this.CfOperatore = CfOperatore;
        }
        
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
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Gets or Sets TipoProgressivo
        /// </summary>
        [DataMember(Name="TipoProgressivo", EmitDefaultValue=false)]
        public string TipoProgressivo { get; set; }

        /// <summary>
        /// Gets or Sets EmailMittenteAccettazione
        /// </summary>
        [DataMember(Name="EmailMittenteAccettazione", EmitDefaultValue=false)]
        public string EmailMittenteAccettazione { get; set; }

        /// <summary>
        /// Gets or Sets Consensi
        /// </summary>
        [DataMember(Name="Consensi", EmitDefaultValue=false)]
        public string Consensi { get; set; }

        /// <summary>
        /// Gets or Sets Comprensorio
        /// </summary>
        [DataMember(Name="Comprensorio", EmitDefaultValue=false)]
        public string Comprensorio { get; set; }

        /// <summary>
        /// Gets or Sets Zona
        /// </summary>
        [DataMember(Name="Zona", EmitDefaultValue=false)]
        public string Zona { get; set; }

        /// <summary>
        /// Gets or Sets Punto
        /// </summary>
        [DataMember(Name="Punto", EmitDefaultValue=false)]
        public string Punto { get; set; }

        /// <summary>
        /// Gets or Sets CfOperatore
        /// </summary>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for logs and debugging, not for parsing. A null field prints as an
            // empty value, for example "  Anno: \n".
            var sb = new StringBuilder();
            sb.Append("class DocumentoPersonaParametri {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  TipoProgressivo: ").Append(TipoProgressivo).Append("\n");
            // StringBuilder writes the enum's member name here, so EMail prints as "EMail", while
            // ToJson writes "eMail".
            sb.Append("  TipologiaAccettazione: ").Append(TipologiaAccettazione).Append("\n");
            sb.Append("  EmailMittenteAccettazione: ").Append(EmailMittenteAccettazione).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Consensi: ").Append(Consensi).Append("\n");
            sb.Append("  Comprensorio: ").Append(Comprensorio).Append("\n");
            sb.Append("  Zona: ").Append(Zona).Append("\n");
            sb.Append("  Punto: ").Append(Punto).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are left out because of EmitDefaultValue=false. Enums are written
            // through their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a DocumentoPersonaParametri, including null, becomes null
            // through the cast and so compares unequal.
            return this.Equals(obj as DocumentoPersonaParametri);
        }

        /// <summary>
        /// Returns true if DocumentoPersonaParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoPersonaParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoPersonaParametri other)
        {
            // Equality is by value, not reference. Each field matches when both are null, or when
            // both are set and equal.
            if (other == null)
                return false;

            // String fields compare ordinally and case-sensitively, so "Abc" and "abc" differ. Two
            // different empty strings are equal, but an empty string is not equal to null.
            return 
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
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.TipoProgressivo == other.TipoProgressivo ||
                    this.TipoProgressivo != null &&
                    this.TipoProgressivo.Equals(other.TipoProgressivo)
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
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Consensi == other.Consensi ||
                    this.Consensi != null &&
                    this.Consensi.Equals(other.Consensi)
                ) && 
                (
                    this.Comprensorio == other.Comprensorio ||
                    this.Comprensorio != null &&
                    this.Comprensorio.Equals(other.Comprensorio)
                ) && 
                (
                    this.Zona == other.Zona ||
                    this.Zona != null &&
                    this.Zona.Equals(other.Zona)
                ) && 
                (
                    this.Punto == other.Punto ||
                    this.Punto != null &&
                    this.Punto.Equals(other.Punto)
                ) && 
                (
                    this.CfOperatore == other.CfOperatore ||
                    this.CfOperatore != null &&
                    this.CfOperatore.Equals(other.CfOperatore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash may overflow Int32 and wrap around. unchecked keeps that from
            // throwing, even if the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies by 59 and adds its
                // hash. With only Anno = 2020 set, the result is 41*59 + 2020 = 4439.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // Null fields are skipped rather than mixed in as zero. Objects whose values sit
                // in different fields can therefore still collide, which is harmless because
                // Equals decides.
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                if (this.TipoProgressivo != null)
                    hash = hash * 59 + this.TipoProgressivo.GetHashCode();
                // Every property is settable, so the hash changes when a field changes. An
                // instance mutated while used as a dictionary key or stored in a set can no longer
                // be found there.
                if (this.TipologiaAccettazione != null)
                    hash = hash * 59 + this.TipologiaAccettazione.GetHashCode();
                if (this.EmailMittenteAccettazione != null)
                    hash = hash * 59 + this.EmailMittenteAccettazione.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Consensi != null)
                    hash = hash * 59 + this.Consensi.GetHashCode();
                if (this.Comprensorio != null)
                    hash = hash * 59 + this.Comprensorio.GetHashCode();
                if (this.Zona != null)
                    hash = hash * 59 + this.Zona.GetHashCode();
                if (this.Punto != null)
                    hash = hash * 59 + this.Punto.GetHashCode();
                if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                return hash;
            }
        }
    }
}
