/*
 * A serializable data model: a mutable record of 26 public properties, made of nullable Guid keys,
 * strings, nullable dates, two nullable flags, a byte array and nested model objects. Newtonsoft
 * builds instances from JSON through the protected constructor and the DataContract and DataMember
 * attributes, while code builds them through the public constructor, which refuses null for the
 * two flags. ToString gives a readable dump and ToJson gives indented JSON. Equals and GetHashCode
 * treat two instances as the same value when all 26 properties match, with RowVersion compared by
 * content. No state is shared between instances, and no call order is required.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.IO;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// IndirizzoPersona
    /// </summary>
    [DataContract]
    public class IndirizzoPersona : IEquatable<IndirizzoPersona>
    { 
        /// <summary>
        /// Constructor used for JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected IndirizzoPersona()
        {
            // Deserialization starts from this constructor, so a JSON payload that omits
            // AzzonamentoForzato or Eliminato leaves them at false rather than null. Newtonsoft
            // then fills in only the members present in the payload, through the public setters.
            this.AzzonamentoForzato = false;
            // An explicit null in the payload still reaches the setter, because the property is
            // bool? and nothing on the deserialization path checks for null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoPersona" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="TipologiaStradaId">TipologiaStradaId.</param>
        /// <param name="TipologiaStrada">TipologiaStrada.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="FrazioneId">FrazioneId.</param>
        /// <param name="Frazione">Frazione.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="NumeroCivico">NumeroCivico.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Estensione">Estensione.</param>
        /// <param name="Presso">Presso.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="AzzonamentoForzato">AzzonamentoForzato (default to false).</param>
        /// <param name="FineValidita">FineValidita.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="RowVersion">RowVersion.</param>
        public IndirizzoPersona(Guid? Id = default, Guid? PersonaId = default, Persona Persona = default, Guid? TipologiaStradaId = default, TipologiaStrada TipologiaStrada = default, string ComuneCodice = default, Comune Comune = default, Guid? FrazioneId = default, Frazione Frazione = default, string Indirizzo = default, string NumeroCivico = default, string Cap = default, string Estensione = default, string Presso = default, Guid? AzzonamentoId = default, Azzonamento Azzonamento = default, bool? AzzonamentoForzato = false, DateTime? FineValidita = default, string Tipologia = default, DateTime? DataAffidabilita = default, string UtenteCreazione = default, DateTime? DataCreazione = default, string UtenteModifica = default, DateTime? DataModifica = default, bool? Eliminato = false, byte[] RowVersion = default)
        { 
            // to ensure "AzzonamentoForzato" is required (not null)
            if (AzzonamentoForzato == null)
            {
                // Only a literal null gets here, since the parameter defaults to false when
                // omitted. The check runs before any property is assigned. Because it comes before
                // the Eliminato check, a call passing null for both reports only this property.
                throw new InvalidDataException("AzzonamentoForzato is a required property for IndirizzoPersona and cannot be null");
            }
            else
            {
                // Either true or false is stored as given. The flags are the only parameters the
                // constructor validates.
                this.AzzonamentoForzato = AzzonamentoForzato;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Same rule as for AzzonamentoForzato: leaving the argument out yields false, and
                // only an explicit null throws.
                throw new InvalidDataException("Eliminato is a required property for IndirizzoPersona and cannot be null");
            }
            else
            {
                // Once both flags have passed, the constructor cannot fail, so the assignments
                // below always complete.
                this.Eliminato = Eliminato;
            }
            // The remaining 24 values are stored without validation, so any of them may be null.
            // An empty string stays empty and is not turned into null, and none of the Guid keys
            // is checked against the nested object passed alongside it.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.TipologiaStradaId = TipologiaStradaId;
            this.TipologiaStrada = TipologiaStrada;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.FrazioneId = FrazioneId;
            this.Frazione = Frazione;
            // The string fields are kept exactly as passed, with no trimming or format checks, so
            // Equals later compares them with ordinal, case-sensitive string equality.
            this.Indirizzo = Indirizzo;
            this.NumeroCivico = NumeroCivico;
            this.Cap = Cap;
            this.Estensione = Estensione;
            this.Presso = Presso;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.FineValidita = FineValidita;
            this.Tipologia = Tipologia;
            this.DataAffidabilita = DataAffidabilita;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // The array reference is kept, not copied. If a caller changes the bytes afterwards,
            // this object's RowVersion, its Equals result and its hash code all change too.
            this.RowVersion = RowVersion;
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
        /// Gets or Sets TipologiaStradaId
        /// </summary>
        [DataMember(Name="TipologiaStradaId", EmitDefaultValue=false)]
        
        public Guid? TipologiaStradaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStrada
        /// </summary>
        [DataMember(Name="TipologiaStrada", EmitDefaultValue=false)]
        public TipologiaStrada TipologiaStrada { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }

        /// <summary>
        /// Gets or Sets FrazioneId
        /// </summary>
        [DataMember(Name="FrazioneId", EmitDefaultValue=false)]
        
        public Guid? FrazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Frazione
        /// </summary>
        [DataMember(Name="Frazione", EmitDefaultValue=false)]
        public Frazione Frazione { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name="NumeroCivico", EmitDefaultValue=false)]
        public string NumeroCivico { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name="Estensione", EmitDefaultValue=false)]
        public string Estensione { get; set; }

        /// <summary>
        /// Gets or Sets Presso
        /// </summary>
        [DataMember(Name="Presso", EmitDefaultValue=false)]
        public string Presso { get; set; }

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
        /// Gets or Sets AzzonamentoForzato
        /// </summary>
        [DataMember(Name="AzzonamentoForzato", EmitDefaultValue=false)]
        
        public bool? AzzonamentoForzato { get; set; }

        /// <summary>
        /// Gets or Sets FineValidita
        /// </summary>
        [DataMember(Name="FineValidita", EmitDefaultValue=false)]
        
        public DateTime? FineValidita { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        
        public DateTime? DataAffidabilita { get; set; }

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
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        
        public byte[] RowVersion { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one line for each of the 26
            // properties, in declaration order. Each line ends with a "\n" character whatever the
            // platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class IndirizzoPersona {\n");
            // Appending a null value writes nothing, so a null Id appears as the label "  Id: "
            // followed by an empty value, indistinguishable from an empty string field.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // Nested models are written through their own ToString, so whatever they produce is
            // embedded after the label.
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  TipologiaStradaId: ").Append(TipologiaStradaId).Append("\n");
            sb.Append("  TipologiaStrada: ").Append(TipologiaStrada).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  FrazioneId: ").Append(FrazioneId).Append("\n");
            sb.Append("  Frazione: ").Append(Frazione).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  Presso: ").Append(Presso).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // A nullable bool prints as True or False, and as nothing at all when null.
            sb.Append("  AzzonamentoForzato: ").Append(AzzonamentoForzato).Append("\n");
            // Nullable dates are written through DateTime.ToString, so their format follows the
            // current culture of the running thread.
            sb.Append("  FineValidita: ").Append(FineValidita).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // A byte array has no content-aware ToString, so this line shows the runtime type name
            // System.Byte[] rather than the bytes. ToJson writes the actual value, as a base64
            // string.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract opt-in, so only DataMember properties are
            // written, under their Name values. Members marked EmitDefaultValue=false are left out
            // when they are null. Nested objects are serialized recursively with the same indented
            // layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument and for any object that is not this type
            // or a subclass of it. The typed overload returns false for null, so such comparisons
            // are never equal.
            return Equals(obj as IndirizzoPersona);
        }

        /// <summary>
        /// Returns true if IndirizzoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of IndirizzoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndirizzoPersona other)
        {
            // The class declares no == operator, so this is a plain reference test for null.
            if (other == null)
                return false;

            // Each clause first tries ==, which catches two nulls and, for strings and nullable
            // values, equal contents. It then falls back to Equals on a non-null left side. The &&
            // chain stops at the first property that differs. For example, Cap "00100" against
            // null fails because == is false and "00100".Equals(null) is false. RowVersion needs
            // both sides non-null before SequenceEqual, which throws on a null argument. Two
            // separate arrays holding {1, 2} therefore count as equal even though == on them is
            // false.
            return 
                (
                    Id == other.Id ||
                    Id != null &&
                    Id.Equals(other.Id)
                ) && 
                (
                    PersonaId == other.PersonaId ||
                    PersonaId != null &&
                    PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    Persona == other.Persona ||
                    Persona != null &&
                    Persona.Equals(other.Persona)
                ) && 
                (
                    TipologiaStradaId == other.TipologiaStradaId ||
                    TipologiaStradaId != null &&
                    TipologiaStradaId.Equals(other.TipologiaStradaId)
                ) && 
                (
                    TipologiaStrada == other.TipologiaStrada ||
                    TipologiaStrada != null &&
                    TipologiaStrada.Equals(other.TipologiaStrada)
                ) && 
                (
                    ComuneCodice == other.ComuneCodice ||
                    ComuneCodice != null &&
                    ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    Comune == other.Comune ||
                    Comune != null &&
                    Comune.Equals(other.Comune)
                ) && 
                (
                    FrazioneId == other.FrazioneId ||
                    FrazioneId != null &&
                    FrazioneId.Equals(other.FrazioneId)
                ) && 
                (
                    Frazione == other.Frazione ||
                    Frazione != null &&
                    Frazione.Equals(other.Frazione)
                ) && 
                (
                    Indirizzo == other.Indirizzo ||
                    Indirizzo != null &&
                    Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    NumeroCivico == other.NumeroCivico ||
                    NumeroCivico != null &&
                    NumeroCivico.Equals(other.NumeroCivico)
                ) && 
                (
                    Cap == other.Cap ||
                    Cap != null &&
                    Cap.Equals(other.Cap)
                ) && 
                (
                    Estensione == other.Estensione ||
                    Estensione != null &&
                    Estensione.Equals(other.Estensione)
                ) && 
                (
                    Presso == other.Presso ||
                    Presso != null &&
                    Presso.Equals(other.Presso)
                ) && 
                (
                    AzzonamentoId == other.AzzonamentoId ||
                    AzzonamentoId != null &&
                    AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    Azzonamento == other.Azzonamento ||
                    Azzonamento != null &&
                    Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    AzzonamentoForzato == other.AzzonamentoForzato ||
                    AzzonamentoForzato != null &&
                    AzzonamentoForzato.Equals(other.AzzonamentoForzato)
                ) && 
                (
                    FineValidita == other.FineValidita ||
                    FineValidita != null &&
                    FineValidita.Equals(other.FineValidita)
                ) && 
                (
                    Tipologia == other.Tipologia ||
                    Tipologia != null &&
                    Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    DataAffidabilita == other.DataAffidabilita ||
                    DataAffidabilita != null &&
                    DataAffidabilita.Equals(other.DataAffidabilita)
                ) && 
                (
                    UtenteCreazione == other.UtenteCreazione ||
                    UtenteCreazione != null &&
                    UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    DataCreazione == other.DataCreazione ||
                    DataCreazione != null &&
                    DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    UtenteModifica == other.UtenteModifica ||
                    UtenteModifica != null &&
                    UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    DataModifica == other.DataModifica ||
                    DataModifica != null &&
                    DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    Eliminato == other.Eliminato ||
                    Eliminato != null &&
                    Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    RowVersion == other.RowVersion ||
                    RowVersion != null && other.RowVersion != null &&
                    RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even if the project is compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property in declaration order, the
                // running value is multiplied by 59 and that property's hash is added. A null
                // property is skipped entirely and does not shift the running value. Example: the
                // protected constructor leaves only the two flags set, both false with hash 0,
                // giving 41, then 41*59 = 2419, then 2419*59 = 142721.
                int hash = 41;
                    // The same 26 properties that Equals compares feed this hash. Because every
                    // setter is public, changing a property after the instance is placed in a
                    // hash-based collection changes its code, and the collection can no longer
                    // find it.
                    if (Id != null)
                    hash = hash * 59 + Id.GetHashCode();
                    if (PersonaId != null)
                    hash = hash * 59 + PersonaId.GetHashCode();
                    if (Persona != null)
                    hash = hash * 59 + Persona.GetHashCode();
                    if (TipologiaStradaId != null)
                    hash = hash * 59 + TipologiaStradaId.GetHashCode();
                    if (TipologiaStrada != null)
                    hash = hash * 59 + TipologiaStrada.GetHashCode();
                    if (ComuneCodice != null)
                    hash = hash * 59 + ComuneCodice.GetHashCode();
                    if (Comune != null)
                    hash = hash * 59 + Comune.GetHashCode();
                    if (FrazioneId != null)
                    hash = hash * 59 + FrazioneId.GetHashCode();
                    if (Frazione != null)
                    hash = hash * 59 + Frazione.GetHashCode();
                    // String hash codes on .NET Core are randomized per process, so this result is
                    // not stable across runs and should not be stored or sent elsewhere.
                    if (Indirizzo != null)
                    hash = hash * 59 + Indirizzo.GetHashCode();
                    if (NumeroCivico != null)
                    hash = hash * 59 + NumeroCivico.GetHashCode();
                    if (Cap != null)
                    hash = hash * 59 + Cap.GetHashCode();
                    if (Estensione != null)
                    hash = hash * 59 + Estensione.GetHashCode();
                    if (Presso != null)
                    hash = hash * 59 + Presso.GetHashCode();
                    if (AzzonamentoId != null)
                    hash = hash * 59 + AzzonamentoId.GetHashCode();
                    if (Azzonamento != null)
                    hash = hash * 59 + Azzonamento.GetHashCode();
                    // A false flag hashes to 0 but still multiplies the running value by 59. So
                    // false and null give different codes, just as Equals treats them as
                    // different.
                    if (AzzonamentoForzato != null)
                    hash = hash * 59 + AzzonamentoForzato.GetHashCode();
                    if (FineValidita != null)
                    hash = hash * 59 + FineValidita.GetHashCode();
                    if (Tipologia != null)
                    hash = hash * 59 + Tipologia.GetHashCode();
                    if (DataAffidabilita != null)
                    hash = hash * 59 + DataAffidabilita.GetHashCode();
                    if (UtenteCreazione != null)
                    hash = hash * 59 + UtenteCreazione.GetHashCode();
                    if (DataCreazione != null)
                    hash = hash * 59 + DataCreazione.GetHashCode();
                    if (UtenteModifica != null)
                    hash = hash * 59 + UtenteModifica.GetHashCode();
                    if (DataModifica != null)
                    hash = hash * 59 + DataModifica.GetHashCode();
                    if (Eliminato != null)
                    hash = hash * 59 + Eliminato.GetHashCode();
                    // An array's own GetHashCode is based on identity and would not agree with the
                    // SequenceEqual test in Equals, so the contribution here comes from
                    // ModelHash.OfSequence instead.
                    if (RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(RowVersion);
                // Once the arithmetic has wrapped, the result can be any int, including a negative
                // one.
                return hash;
            }
        }
    }
}
