/*
 * Holds one candidate record as a data-contract model: identity strings, nullable counts, dates
 * and flags, a nested ElezioneInfo, source metadata and a list of ProprietaInfo items. The
 * constructor takes every member as an optional argument defaulting to null and copies it into the
 * matching property. ToString and ToJson render the current property values. Equals(object)
 * forwards to the typed Equals, which compares the members pairwise. GetHashCode folds those same
 * members in the same order, so objects that compare equal also hash equal, which is what
 * dictionaries and hash sets need. When a property is added or removed, the constructor, ToString,
 * both equality checks and GetHashCode must be changed together, or equality and hashing will
 * disagree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Informazioni relative al candidato
    /// </summary>
    [DataContract]
    public class CandidatoInfo :  IEquatable<CandidatoInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatoInfo" /> class
        /// </summary>
        /// <param name="CodiceFiscale">Codice Fiscale dell&#x27;elemento.</param>
        /// <param name="Nome">Nome dell&#x27;elemento.</param>
        /// <param name="Cognome">Cognome dell&#x27;elemento.</param>
        /// <param name="TipologiaIncarico">TipologiaIncarico dell&#x27;elemento.</param>
        /// <param name="Preferenze">Preferenze dell&#x27;elemento.</param>
        /// <param name="DataInizio">DataInizio dell&#x27;elemento.</param>
        /// <param name="DataFine">DataFine dell&#x27;elemento.</param>
        /// <param name="Eletto">Eletto dell&#x27;elemento.</param>
        /// <param name="Riconfermato">Riconfermato dell&#x27;elemento.</param>
        /// <param name="LivelloGeografico">LivelloGeografico dell&#x27;elemento.</param>
        /// <param name="Azzonamento">Azzonamento dell&#x27;elemento.</param>
        /// <param name="InProduzione">InProduzione dell&#x27;elemento.</param>
        /// <param name="AreaCongressuale">AreaCongressuale dell&#x27;elemento.</param>
        /// <param name="Organizzazione">Organizzazione dell&#x27;elemento.</param>
        /// <param name="Organismo">Organismo dell&#x27;elemento.</param>
        /// <param name="Incarico">Incarico dell&#x27;elemento.</param>
        /// <param name="MotivoChiusura">MotivoChiusura dell&#x27;elemento.</param>
        /// <param name="InQuota">InQuota dell&#x27;elemento.</param>
        /// <param name="Elezione">Elezione dell&#x27;elemento.</param>
        /// <param name="IdOrigine">Id dei dati di origine dell&#x27;elemento.</param>
        /// <param name="IdFonte">Id della fonte dell&#x27;elemento.</param>
        /// <param name="TipoFonte">Tipo della fonte dell&#x27;elemento.</param>
        /// <param name="Fonte">Fonte dell&#x27;elemento.</param>
        /// <param name="Affidabilita">Affidabilita dell&#x27;elemento. Percentuale di affidabilita rispetto alla fonte primaria. Min 0 Max 100.</param>
        /// <param name="DataAggiornamento">Data di aggiornamento dell&#x27;elemento.</param>
        /// <param name="Proprieta">Proprieta dell&#x27;elemento.</param>
        public CandidatoInfo(string CodiceFiscale = null, string Nome = null, string Cognome = null, string TipologiaIncarico = null, int? Preferenze = null, DateTime? DataInizio = null, DateTime? DataFine = null, bool? Eletto = null, bool? Riconfermato = null, string LivelloGeografico = null, string Azzonamento = null, bool? InProduzione = null, string AreaCongressuale = null, string Organizzazione = null, string Organismo = null, string Incarico = null, string MotivoChiusura = null, string InQuota = null, ElezioneInfo Elezione = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            // Every argument is assigned as given, with no validation or defaulting, so an omitted
            // argument leaves its property null; for example new CandidatoInfo(Nome: "X") yields a
            // record whose other twenty-five members are all null.
            this.CodiceFiscale = CodiceFiscale;
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.TipologiaIncarico = TipologiaIncarico;
            // Preferenze is a nullable int, so null (not given) stays distinct from 0 (given as
            // zero).
            this.Preferenze = Preferenze;
            // The two dates are stored as passed; the constructor does not check that DataInizio
            // comes before DataFine.
            this.DataInizio = DataInizio;
            this.DataFine = DataFine;
            // Eletto, Riconfermato and InProduzione are nullable bools with three states: true,
            // false and null, where null means not set.
            this.Eletto = Eletto;
            this.Riconfermato = Riconfermato;
            this.LivelloGeografico = LivelloGeografico;
            this.Azzonamento = Azzonamento;
            this.InProduzione = InProduzione;
            this.AreaCongressuale = AreaCongressuale;
            this.Organizzazione = Organizzazione;
            this.Organismo = Organismo;
            this.Incarico = Incarico;
            this.MotivoChiusura = MotivoChiusura;
            this.InQuota = InQuota;
            // Elezione keeps the reference passed in, so the nested object is shared with the
            // caller rather than duplicated.
            this.Elezione = Elezione;
            this.IdOrigine = IdOrigine;
            // IdFonte is a nullable Guid, so a missing identifier is null rather than Guid.Empty.
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            // Affidabilita is stored as passed; the constructor applies no 0 to 100 range check,
            // so any int value is kept unchanged.
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // The list reference itself is stored, so items the caller later adds to or removes
            // from that list also show up here, and in Equals and GetHashCode.
            this.Proprieta = Proprieta;

            }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaIncarico
        /// </summary>
        [DataMember(Name="TipologiaIncarico", EmitDefaultValue=false)]
        public string TipologiaIncarico { get; set; }

        /// <summary>
        /// Gets or Sets Preferenze
        /// </summary>
        [DataMember(Name="Preferenze", EmitDefaultValue=false)]
        public int? Preferenze { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Gets or Sets Eletto
        /// </summary>
        [DataMember(Name="Eletto", EmitDefaultValue=false)]
        public bool? Eletto { get; set; }

        /// <summary>
        /// Gets or Sets Riconfermato
        /// </summary>
        [DataMember(Name="Riconfermato", EmitDefaultValue=false)]
        public bool? Riconfermato { get; set; }

        /// <summary>
        /// Gets or Sets LivelloGeografico
        /// </summary>
        [DataMember(Name="LivelloGeografico", EmitDefaultValue=false)]
        public string LivelloGeografico { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public string Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets InProduzione
        /// </summary>
        [DataMember(Name="InProduzione", EmitDefaultValue=false)]
        public bool? InProduzione { get; set; }

        /// <summary>
        /// Gets or Sets AreaCongressuale
        /// </summary>
        [DataMember(Name="AreaCongressuale", EmitDefaultValue=false)]
        public string AreaCongressuale { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets Organismo
        /// </summary>
        [DataMember(Name="Organismo", EmitDefaultValue=false)]
        public string Organismo { get; set; }

        /// <summary>
        /// Gets or Sets Incarico
        /// </summary>
        [DataMember(Name="Incarico", EmitDefaultValue=false)]
        public string Incarico { get; set; }

        /// <summary>
        /// Gets or Sets MotivoChiusura
        /// </summary>
        [DataMember(Name="MotivoChiusura", EmitDefaultValue=false)]
        public string MotivoChiusura { get; set; }

        /// <summary>
        /// Gets or Sets InQuota
        /// </summary>
        [DataMember(Name="InQuota", EmitDefaultValue=false)]
        public string InQuota { get; set; }

        /// <summary>
        /// Gets or Sets Elezione
        /// </summary>
        [DataMember(Name="Elezione", EmitDefaultValue=false)]
        public ElezioneInfo Elezione { get; set; }

        /// <summary>
        /// Id dei dati di origine dell&#x27;elemento
        /// </summary>
        /// <value>Id dei dati di origine dell&#x27;elemento</value>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Id della fonte dell&#x27;elemento
        /// </summary>
        /// <value>Id della fonte dell&#x27;elemento</value>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Tipo della fonte dell&#x27;elemento
        /// </summary>
        /// <value>Tipo della fonte dell&#x27;elemento</value>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Fonte dell&#x27;elemento
        /// </summary>
        /// <value>Fonte dell&#x27;elemento</value>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Affidabilita dell&#x27;elemento. Percentuale di affidabilita rispetto alla fonte primaria. Min 0 Max 100
        /// </summary>
        /// <value>Affidabilita dell&#x27;elemento. Percentuale di affidabilita rispetto alla fonte primaria. Min 0 Max 100</value>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Data di aggiornamento dell&#x27;elemento
        /// </summary>
        /// <value>Data di aggiornamento dell&#x27;elemento</value>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Proprieta dell&#x27;elemento
        /// </summary>
        /// <value>Proprieta dell&#x27;elemento</value>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order, each as two spaces, the name, a
            // colon and the value, wrapped in a class header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class CandidatoInfo {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  TipologiaIncarico: ").Append(TipologiaIncarico).Append("\n");
            // Nullable values are appended through the object overload; a null member appends
            // nothing, so its line ends right after the colon and space.
            sb.Append("  Preferenze: ").Append(Preferenze).Append("\n");
            // Dates are printed with DateTime's default formatting for the current culture, so the
            // same record can produce different text on different machines.
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  Eletto: ").Append(Eletto).Append("\n");
            sb.Append("  Riconfermato: ").Append(Riconfermato).Append("\n");
            sb.Append("  LivelloGeografico: ").Append(LivelloGeografico).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  InProduzione: ").Append(InProduzione).Append("\n");
            sb.Append("  AreaCongressuale: ").Append(AreaCongressuale).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Organismo: ").Append(Organismo).Append("\n");
            sb.Append("  Incarico: ").Append(Incarico).Append("\n");
            sb.Append("  MotivoChiusura: ").Append(MotivoChiusura).Append("\n");
            sb.Append("  InQuota: ").Append(InQuota).Append("\n");
            // The nested object is rendered by its own ToString, so its text appears inline after
            // the label.
            sb.Append("  Elezione: ").Append(Elezione).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // Appending a List prints the list's type name from List's default ToString, not the
            // items it contains.
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            // Each line, including this closing brace, ends with a bare newline character whatever
            // the platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET honours the DataContract attributes here, so only DataMember properties are
            // written, under their Name values; EmitDefaultValue=false makes it leave out null
            // members, so an object with only Nome set produces a single JSON property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null when obj is null or not a CandidatoInfo, and the typed Equals
            // then returns false; an instance of a derived class still passes the cast.
            return this.Equals(obj as CandidatoInfo);
        }

        /// <summary>
        /// Returns true if CandidatoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of CandidatoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CandidatoInfo other) {
            // A null other is never equal. There is no same-reference shortcut, so comparing an
            // object with itself still walks every member.
            if (other == null) return false;
            
            // Each clause is true when == holds (both null, equal strings, or equal nullable
            // values) or, failing that, when this side is non-null and its Equals accepts the
            // other value. For example, Nome "A" against null fails both tests, while two null
            // Nome values pass at once. For ElezioneInfo the == test holds for the same reference,
            // and otherwise its own Equals decides. The clauses are joined by &&, so the first
            // differing member ends the check. Proprieta needs both lists non-null, the same
            // length and equal items in the same order, so an empty list and a null list are not
            // equal, and neither are two lists holding the same items in a different order.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.TipologiaIncarico == other.TipologiaIncarico ||
                    this.TipologiaIncarico != null &&
                    this.TipologiaIncarico.Equals(other.TipologiaIncarico)
                ) && 
                (
                    this.Preferenze == other.Preferenze ||
                    this.Preferenze != null &&
                    this.Preferenze.Equals(other.Preferenze)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.Eletto == other.Eletto ||
                    this.Eletto != null &&
                    this.Eletto.Equals(other.Eletto)
                ) && 
                (
                    this.Riconfermato == other.Riconfermato ||
                    this.Riconfermato != null &&
                    this.Riconfermato.Equals(other.Riconfermato)
                ) && 
                (
                    this.LivelloGeografico == other.LivelloGeografico ||
                    this.LivelloGeografico != null &&
                    this.LivelloGeografico.Equals(other.LivelloGeografico)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.InProduzione == other.InProduzione ||
                    this.InProduzione != null &&
                    this.InProduzione.Equals(other.InProduzione)
                ) && 
                (
                    this.AreaCongressuale == other.AreaCongressuale ||
                    this.AreaCongressuale != null &&
                    this.AreaCongressuale.Equals(other.AreaCongressuale)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.Organismo == other.Organismo ||
                    this.Organismo != null &&
                    this.Organismo.Equals(other.Organismo)
                ) && 
                (
                    this.Incarico == other.Incarico ||
                    this.Incarico != null &&
                    this.Incarico.Equals(other.Incarico)
                ) && 
                (
                    this.MotivoChiusura == other.MotivoChiusura ||
                    this.MotivoChiusura != null &&
                    this.MotivoChiusura.Equals(other.MotivoChiusura)
                ) && 
                (
                    this.InQuota == other.InQuota ||
                    this.InQuota != null &&
                    this.InQuota.Equals(other.InQuota)
                ) && 
                (
                    this.Elezione == other.Elezione ||
                    this.Elezione != null &&
                    this.Elezione.Equals(other.Elezione)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null &&
                    other.Proprieta != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Proprieta, other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiplications wrap around on overflow instead of
            // throwing, even if the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member multiplies it by 59 and adds
                // that member's hash; with only Nome set to a value whose hash is h, the result is
                // 41 * 59 + h = 2419 + h. Null members are skipped, so records that set different
                // members to the same value can collide, which is allowed.
                int hash = 41;
                
                    // String hash codes are randomized per process on .NET Core, so this result
                    // must not be stored or compared across runs.
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.TipologiaIncarico != null)
                    hash = hash * 59 + this.TipologiaIncarico.GetHashCode();
                    // Nullable members are hashed only when they hold a value, which matches
                    // Equals, where two nulls count as equal.
                    if (this.Preferenze != null)
                    hash = hash * 59 + this.Preferenze.GetHashCode();
                    if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                    if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                    if (this.Eletto != null)
                    hash = hash * 59 + this.Eletto.GetHashCode();
                    if (this.Riconfermato != null)
                    hash = hash * 59 + this.Riconfermato.GetHashCode();
                    if (this.LivelloGeografico != null)
                    hash = hash * 59 + this.LivelloGeografico.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.InProduzione != null)
                    hash = hash * 59 + this.InProduzione.GetHashCode();
                    if (this.AreaCongressuale != null)
                    hash = hash * 59 + this.AreaCongressuale.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.Organismo != null)
                    hash = hash * 59 + this.Organismo.GetHashCode();
                    if (this.Incarico != null)
                    hash = hash * 59 + this.Incarico.GetHashCode();
                    if (this.MotivoChiusura != null)
                    hash = hash * 59 + this.MotivoChiusura.GetHashCode();
                    if (this.InQuota != null)
                    hash = hash * 59 + this.InQuota.GetHashCode();
                    // The nested object's own GetHashCode is used, so hashing stays consistent
                    // with Equals only as long as ElezioneInfo's two overrides agree with each
                    // other.
                    if (this.Elezione != null)
                    hash = hash * 59 + this.Elezione.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    // Items are folded in list order, matching the order-sensitive SequenceEqual
                    // in Equals; a null item adds 0 but still multiplies by 59, so [null, x] and
                    // [x] hash differently. An empty list adds nothing and therefore hashes the
                    // same as a null list.
                    if (this.Proprieta != null)
                    foreach (var item in this.Proprieta)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                // The final folded value is returned as is; because it comes from mutable
                // properties, changing a member after the object has been put into a hash set or
                // used as a dictionary key means it will no longer be found there.
                return hash;
            }
        }
    }

}
