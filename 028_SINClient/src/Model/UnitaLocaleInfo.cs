/*
 * Holds one local unit's record as a serializable model: contact fields, the owning company's
 * identifiers, status flags, closing date and reason, address, category details, source metadata
 * and a list of properties. Every member is a nullable property marked with DataMember and
 * EmitDefaultValue=false, so JSON produced through ToJson leaves out members that are null.
 * ToString and ToJson only read the properties. Equals compares them member by member, and the two
 * lists element by element in order. GetHashCode folds the same members, so objects that Equals
 * calls equal get equal hashes, and a new member has to be handled in all four methods.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Unità Locale
    /// </summary>
    [DataContract]
        public class UnitaLocaleInfo :  IEquatable<UnitaLocaleInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitaLocaleInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome dell&#x27;unita locale.</param>
        /// <param name="Telefono1">Telefono1.</param>
        /// <param name="Telefono2">Telefono2.</param>
        /// <param name="Fax">Fax.</param>
        /// <param name="Email">Email.</param>
        /// <param name="Pec">Pec.</param>
        /// <param name="IdOrigineAzienda">IdOrigineAzienda.</param>
        /// <param name="RagioneSocialeAzienda">RagioneSocialeAzienda.</param>
        /// <param name="PartitaIvaAzienda">PartitaIvaAzienda.</param>
        /// <param name="CodiceFiscaleAzienda">CodiceFiscaleAzienda.</param>
        /// <param name="SedeAmministrativa">SedeAmministrativa.</param>
        /// <param name="IsScuola">IsScuola.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="MotivoChiusura">MotivoChiusura.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="DettagliCategoria">DettagliCategoria.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">Tipo della sorgente che ha originato il dato.</param>
        /// <param name="Fonte">Nome della fonte che ha originato il dato.</param>
        /// <param name="Affidabilita">Indice di affidabilità all&#x27;origine.</param>
        /// <param name="DataAggiornamento">Data di aggiornamento.</param>
        /// <param name="Proprieta">Lista di metadata.</param>
        public UnitaLocaleInfo(string Nome = null, string Telefono1 = null, string Telefono2 = null, string Fax = null, string Email = null, string Pec = null, string IdOrigineAzienda = null, string RagioneSocialeAzienda = null, string PartitaIvaAzienda = null, string CodiceFiscaleAzienda = null, bool? SedeAmministrativa = default(bool?), bool? IsScuola = default(bool?), DateTime? DataChiusura = default(DateTime?), IMotivoChiusuraUnitaLocale MotivoChiusura = null, IndirizzoInfo Indirizzo = null, List<DettaglioCategoriaUnitaLocaleInfo> DettagliCategoria = null, string IdOrigine = null, Guid? IdFonte = default(Guid?), string TipoFonte = null, string Fonte = null, int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = null)
        {
            // The constructor copies each argument into its property with no checks, and every
            // parameter defaults to null, so new UnitaLocaleInfo() gives an object with all
            // members null that serializes to an empty JSON object and equals any other all-null
            // instance.
            this.Nome = Nome;
            this.Telefono1 = Telefono1;
            this.Telefono2 = Telefono2;
            this.Fax = Fax;
            this.Email = Email;
            this.Pec = Pec;
            this.IdOrigineAzienda = IdOrigineAzienda;
            this.RagioneSocialeAzienda = RagioneSocialeAzienda;
            this.PartitaIvaAzienda = PartitaIvaAzienda;
            this.CodiceFiscaleAzienda = CodiceFiscaleAzienda;
            // SedeAmministrativa and IsScuola are three-state: null means not set and differs from
            // false in Equals, in GetHashCode and in JSON output, where false is written and null
            // is dropped.
            this.SedeAmministrativa = SedeAmministrativa;
            this.IsScuola = IsScuola;
            this.DataChiusura = DataChiusura;
            // MotivoChiusura is typed by an interface, so Equals, GetHashCode, ToString and
            // serialization all act on whatever implementation is stored here.
            this.MotivoChiusura = MotivoChiusura;
            this.Indirizzo = Indirizzo;
            // The list is stored by reference, not copied, so items the caller adds or removes
            // afterwards show up in this object and change its Equals and GetHashCode results.
            this.DettagliCategoria = DettagliCategoria;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // Proprieta is likewise kept by reference, and a null list and an empty list count as
            // different states for Equals and GetHashCode.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Nome dell&#x27;unita locale
        /// </summary>
        /// <value>Nome dell&#x27;unita locale</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Telefono1
        /// </summary>
        [DataMember(Name="Telefono1", EmitDefaultValue=false)]
        public string Telefono1 { get; set; }

        /// <summary>
        /// Gets or Sets Telefono2
        /// </summary>
        [DataMember(Name="Telefono2", EmitDefaultValue=false)]
        public string Telefono2 { get; set; }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Pec
        /// </summary>
        [DataMember(Name="Pec", EmitDefaultValue=false)]
        public string Pec { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigineAzienda
        /// </summary>
        [DataMember(Name="IdOrigineAzienda", EmitDefaultValue=false)]
        public string IdOrigineAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeAzienda
        /// </summary>
        [DataMember(Name="RagioneSocialeAzienda", EmitDefaultValue=false)]
        public string RagioneSocialeAzienda { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaAzienda
        /// </summary>
        [DataMember(Name="PartitaIvaAzienda", EmitDefaultValue=false)]
        public string PartitaIvaAzienda { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleAzienda
        /// </summary>
        [DataMember(Name="CodiceFiscaleAzienda", EmitDefaultValue=false)]
        public string CodiceFiscaleAzienda { get; set; }

        /// <summary>
        /// Gets or Sets SedeAmministrativa
        /// </summary>
        [DataMember(Name="SedeAmministrativa", EmitDefaultValue=false)]
        public bool? SedeAmministrativa { get; set; }

        /// <summary>
        /// Gets or Sets IsScuola
        /// </summary>
        [DataMember(Name="IsScuola", EmitDefaultValue=false)]
        public bool? IsScuola { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Gets or Sets MotivoChiusura
        /// </summary>
        [DataMember(Name="MotivoChiusura", EmitDefaultValue=false)]
        public IMotivoChiusuraUnitaLocale MotivoChiusura { get; set; }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public IndirizzoInfo Indirizzo { get; set; }

        /// <summary>
        /// Gets or Sets DettagliCategoria
        /// </summary>
        [DataMember(Name="DettagliCategoria", EmitDefaultValue=false)]
        public List<DettaglioCategoriaUnitaLocaleInfo> DettagliCategoria { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Tipo della sorgente che ha originato il dato
        /// </summary>
        /// <value>Tipo della sorgente che ha originato il dato</value>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Nome della fonte che ha originato il dato
        /// </summary>
        /// <value>Nome della fonte che ha originato il dato</value>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Indice di affidabilità all&#x27;origine
        /// </summary>
        /// <value>Indice di affidabilità all&#x27;origine</value>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Data di aggiornamento
        /// </summary>
        /// <value>Data di aggiornamento</value>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Lista di metadata
        /// </summary>
        /// <value>Lista di metadata</value>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Output is one header line, then one "  Name: value" line per member in declaration
            // order, then a closing brace, each ended by "\n" rather than Environment.NewLine; a
            // null member appends nothing, so its line reads just the label, e.g. "  Fax: ".
            var sb = new StringBuilder();
            sb.Append("class UnitaLocaleInfo {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Telefono1: ").Append(Telefono1).Append("\n");
            sb.Append("  Telefono2: ").Append(Telefono2).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Pec: ").Append(Pec).Append("\n");
            sb.Append("  IdOrigineAzienda: ").Append(IdOrigineAzienda).Append("\n");
            sb.Append("  RagioneSocialeAzienda: ").Append(RagioneSocialeAzienda).Append("\n");
            sb.Append("  PartitaIvaAzienda: ").Append(PartitaIvaAzienda).Append("\n");
            sb.Append("  CodiceFiscaleAzienda: ").Append(CodiceFiscaleAzienda).Append("\n");
            // Nullable values go through Append(object), so true prints as "True" and null prints
            // nothing.
            sb.Append("  SedeAmministrativa: ").Append(SedeAmministrativa).Append("\n");
            sb.Append("  IsScuola: ").Append(IsScuola).Append("\n");
            // The date is formatted by DateTime.ToString, so its text follows the current culture
            // of the thread.
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            // Nested objects contribute their own ToString output, which may span several lines
            // inside this block.
            sb.Append("  MotivoChiusura: ").Append(MotivoChiusura).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            // For a List, Append uses List.ToString, which gives the generic type name rather than
            // the items; the same holds for Proprieta below.
            sb.Append("  DettagliCategoria: ").Append(DettagliCategoria).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET reads the DataContract and DataMember attributes, so keys use the
            // DataMember names and null members are skipped, and the result is indented across
            // several lines; nested objects are written with their own members, including the
            // runtime type behind MotivoChiusura.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns null or an object of another type into null, which the typed
            // overload then rejects, so comparing with a string or with null returns false instead
            // of throwing.
            return this.Equals(obj as UnitaLocaleInfo);
        }

        /// <summary>
        /// Returns true if UnitaLocaleInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of UnitaLocaleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnitaLocaleInfo other)
        {
            // This == is a reference test against null, as the class defines no operator of its
            // own, so the check cannot recurse into Equals.
            if (other == null)
                return false;

            // Each group passes when both sides are the same reference or both null, or when this
            // side is non-null and its Equals accepts the other. Strings compare ordinally and
            // case-sensitively, so "abc" and "ABC" differ; nullable values compare by value, so
            // Affidabilita 3 equals 3 but null never equals 0. The lists need both non-null and
            // SequenceEqual, so [A, B] and [B, A] differ while two empty lists match. The && chain
            // stops at the first member that differs.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Telefono1 == other.Telefono1 ||
                    this.Telefono1 != null &&
                    this.Telefono1.Equals(other.Telefono1)
                ) && 
                (
                    this.Telefono2 == other.Telefono2 ||
                    this.Telefono2 != null &&
                    this.Telefono2.Equals(other.Telefono2)
                ) && 
                (
                    this.Fax == other.Fax ||
                    this.Fax != null &&
                    this.Fax.Equals(other.Fax)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Pec == other.Pec ||
                    this.Pec != null &&
                    this.Pec.Equals(other.Pec)
                ) && 
                (
                    this.IdOrigineAzienda == other.IdOrigineAzienda ||
                    this.IdOrigineAzienda != null &&
                    this.IdOrigineAzienda.Equals(other.IdOrigineAzienda)
                ) && 
                (
                    this.RagioneSocialeAzienda == other.RagioneSocialeAzienda ||
                    this.RagioneSocialeAzienda != null &&
                    this.RagioneSocialeAzienda.Equals(other.RagioneSocialeAzienda)
                ) && 
                (
                    this.PartitaIvaAzienda == other.PartitaIvaAzienda ||
                    this.PartitaIvaAzienda != null &&
                    this.PartitaIvaAzienda.Equals(other.PartitaIvaAzienda)
                ) && 
                (
                    this.CodiceFiscaleAzienda == other.CodiceFiscaleAzienda ||
                    this.CodiceFiscaleAzienda != null &&
                    this.CodiceFiscaleAzienda.Equals(other.CodiceFiscaleAzienda)
                ) && 
                (
                    this.SedeAmministrativa == other.SedeAmministrativa ||
                    this.SedeAmministrativa != null &&
                    this.SedeAmministrativa.Equals(other.SedeAmministrativa)
                ) && 
                (
                    this.IsScuola == other.IsScuola ||
                    this.IsScuola != null &&
                    this.IsScuola.Equals(other.IsScuola)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.MotivoChiusura == other.MotivoChiusura ||
                    this.MotivoChiusura != null &&
                    this.MotivoChiusura.Equals(other.MotivoChiusura)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.DettagliCategoria == other.DettagliCategoria ||
                    this.DettagliCategoria != null &&
                    other.DettagliCategoria != null &&
                    this.DettagliCategoria.SequenceEqual(other.DettagliCategoria)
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
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 for each member soon passes int.MaxValue; unchecked lets the value
            // wrap to negatives instead of throwing OverflowException, even when the project turns
            // on checked arithmetic.
            unchecked { // Overflow is fine, just wrap
                // Starting at 41, each non-null member does hash = hash * 59 + memberHash, while a
                // null member is skipped without the multiply; with only Nome set the result is 41
                // * 59 + Nome.GetHashCode(), that is 2419 plus the string's hash.
                int hash = 41;
                    // String hash codes are not guaranteed to stay the same between processes, so
                    // this value is only fit for in-memory lookups such as dictionaries and sets,
                    // not for storing.
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Telefono1 != null)
                    hash = hash * 59 + this.Telefono1.GetHashCode();
                    if (this.Telefono2 != null)
                    hash = hash * 59 + this.Telefono2.GetHashCode();
                    if (this.Fax != null)
                    hash = hash * 59 + this.Fax.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                    if (this.Pec != null)
                    hash = hash * 59 + this.Pec.GetHashCode();
                    if (this.IdOrigineAzienda != null)
                    hash = hash * 59 + this.IdOrigineAzienda.GetHashCode();
                    if (this.RagioneSocialeAzienda != null)
                    hash = hash * 59 + this.RagioneSocialeAzienda.GetHashCode();
                    if (this.PartitaIvaAzienda != null)
                    hash = hash * 59 + this.PartitaIvaAzienda.GetHashCode();
                    if (this.CodiceFiscaleAzienda != null)
                    hash = hash * 59 + this.CodiceFiscaleAzienda.GetHashCode();
                    // A false flag is non-null and still runs the multiply: with only
                    // SedeAmministrativa false the hash is 41 * 59 + 0 = 2419, while with it null
                    // the hash stays 41, matching Equals, which tells false and null apart.
                    if (this.SedeAmministrativa != null)
                    hash = hash * 59 + this.SedeAmministrativa.GetHashCode();
                    if (this.IsScuola != null)
                    hash = hash * 59 + this.IsScuola.GetHashCode();
                    if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                    // The hash comes from the stored implementation, whose GetHashCode must agree
                    // with its own Equals for this object's hash to stay consistent with its
                    // Equals.
                    if (this.MotivoChiusura != null)
                    hash = hash * 59 + this.MotivoChiusura.GetHashCode();
                    // The address's hash comes from IndirizzoInfo.GetHashCode, so if an address
                    // field changes while this object sits in a HashSet or serves as a dictionary
                    // key, the stored bucket no longer matches.
                    if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                    // The hash is built from the items the list holds, in order, matching the
                    // SequenceEqual test in Equals.
                    if (this.DettagliCategoria != null)
                    hash = hash * 59 + this.DettagliCategoria.Aggregate(17, (h, item) => unchecked(h * 59 + (item == null ? 0 : item.GetHashCode())));
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    // A Guid? hashes as its Guid, so two records with the same IdFonte value add
                    // the same amount here.
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    // A nullable int hashes to its own value, so with only Affidabilita set to 5
                    // the result is 41 * 59 + 5 = 2424.
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    // DateTime equality and hashing look at ticks and ignore Kind, so a UTC and a
                    // local value with the same ticks, here or in DataChiusura, are equal and hash
                    // alike.
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    // As with DettagliCategoria, this uses a hash built from the list's elements,
                    // not the list object's hash.
                    if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(17, (h, item) => unchecked(h * 59 + (item == null ? 0 : item.GetHashCode())));
                // An empty list still adds the Aggregate seed 17, so a null DettagliCategoria and
                // an empty one give different hashes, just as they differ in Equals; changing any
                // member after the object enters a hash set or dictionary leaves it under its old
                // hash.
                return hash;
            }
        }

    }
}
