/*
 * Carries an Azienda record as a mutable data object. Its public properties map one to one to
 * serialized members of the same spelling. Instances come from the public constructor, which
 * refuses a null for any of the four bool? flags, or from Newtonsoft.Json through the protected
 * parameterless constructor, which presets those flags to false before the setters fill in what
 * the JSON holds. ToJson and ToString turn an instance back into text. Equals and GetHashCode
 * compare and hash by value over every property, walking the collections and the RowVersion bytes
 * element by element. Equals and GetHashCode visit the members in the same order and must keep
 * covering the same members, because objects that compare equal have to hash equal.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Azienda
    /// </summary>
    [DataContract]
    public class Azienda : IEquatable<Azienda>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Azienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Azienda()
        {
            // These presets mean a JSON payload that lacks any of the four flags still yields
            // false rather than null. Newtonsoft.Json calls this constructor because it is marked
            // JsonConstructor, then assigns each property found in the JSON through its public
            // setter. A flag given as an explicit null in the JSON therefore ends up null, since
            // the null checks of the public constructor do not run on this path.
            this.CodiceMeccanografico = false;
            this.IntegrazioneDaSostitutoImposta = false;
            this.Provvisoria = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Azienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PartitaIva">PartitaIva.</param>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="CodiceMeccanografico">CodiceMeccanografico (default to false).</param>
        /// <param name="Chiave">Chiave.</param>
        /// <param name="RagioneSociale">RagioneSociale.</param>
        /// <param name="RagioneSocialeNormalizzata">RagioneSocialeNormalizzata.</param>
        /// <param name="GruppoId">GruppoId.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="FormaGiuridicaId">FormaGiuridicaId.</param>
        /// <param name="FormaGiuridica">FormaGiuridica.</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="StatoId">StatoId.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="MotivoChiusuraAziendaId">MotivoChiusuraAziendaId.</param>
        /// <param name="MotivoChiusuraAzienda">MotivoChiusuraAzienda.</param>
        /// <param name="MatricolaInps">MatricolaInps.</param>
        /// <param name="Fatturati">Fatturati.</param>
        /// <param name="FontiAzienda">FontiAzienda.</param>
        /// <param name="UnitaLocali">UnitaLocali.</param>
        /// <param name="Documenti">Documenti.</param>
        /// <param name="AttributiAzienda">AttributiAzienda.</param>
        /// <param name="Reparti">Reparti.</param>
        /// <param name="IntegrazioneDaSostitutoImposta">IntegrazioneDaSostitutoImposta (default to false).</param>
        /// <param name="Provvisoria">Provvisoria (default to false).</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="RowVersion">RowVersion.</param>
        public Azienda(Guid? Id = default(Guid?), string PartitaIva = default(string), string CodiceFiscale = default(string), bool? CodiceMeccanografico = false, string Chiave = default(string), string RagioneSociale = default(string), string RagioneSocialeNormalizzata = default(string), Guid? GruppoId = default(Guid?), GruppoAzienda Gruppo = default(GruppoAzienda), Guid? FormaGiuridicaId = default(Guid?), FormaGiuridicaAzienda FormaGiuridica = default(FormaGiuridicaAzienda), Guid? TipologiaId = default(Guid?), TipologiaAzienda Tipologia = default(TipologiaAzienda), Guid? StatoId = default(Guid?), StatoAzienda Stato = default(StatoAzienda), DateTime? DataChiusura = default(DateTime?), Guid? MotivoChiusuraAziendaId = default(Guid?), MotivoChiusuraAzienda MotivoChiusuraAzienda = default(MotivoChiusuraAzienda), string MatricolaInps = default(string), List<Fatturato> Fatturati = default(List<Fatturato>), List<FonteAzienda> FontiAzienda = default(List<FonteAzienda>), List<UnitaLocale> UnitaLocali = default(List<UnitaLocale>), List<DocumentoAzienda> Documenti = default(List<DocumentoAzienda>), List<AttributoAzienda> AttributiAzienda = default(List<AttributoAzienda>), List<Reparto> Reparti = default(List<Reparto>), bool? IntegrazioneDaSostitutoImposta = false, bool? Provvisoria = false, bool? Eliminato = false, DateTime? DataAffidabilita = default(DateTime?), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), byte[] RowVersion = default(byte[]))
        {
            // to ensure "CodiceMeccanografico" is required (not null)
            if (CodiceMeccanografico == null)
            {
                // The four flags default to false, so this check only fires when a caller passes
                // null explicitly. For example, new Azienda(CodiceMeccanografico: null) throws
                // InvalidDataException here, and no instance is returned.
                throw new InvalidDataException("CodiceMeccanografico is a required property for Azienda and cannot be null");
            }
            else
            {
                // Non-null is enforced only at construction. The setter is public, so the property
                // can be set to null later, and Equals, GetHashCode and ToJson then treat it like
                // any other null member.
                this.CodiceMeccanografico = CodiceMeccanografico;
            }
            // to ensure "IntegrazioneDaSostitutoImposta" is required (not null)
            if (IntegrazioneDaSostitutoImposta == null)
            {
                // The flags are checked one at a time in parameter order. A call passing null for
                // several of them reports only the first null one, for example
                // CodiceMeccanografico ahead of IntegrazioneDaSostitutoImposta.
                throw new InvalidDataException("IntegrazioneDaSostitutoImposta is a required property for Azienda and cannot be null");
            }
            else
            {
                this.IntegrazioneDaSostitutoImposta = IntegrazioneDaSostitutoImposta;
            }
            // to ensure "Provvisoria" is required (not null)
            if (Provvisoria == null)
            {
                throw new InvalidDataException("Provvisoria is a required property for Azienda and cannot be null");
            }
            else
            {
                this.Provvisoria = Provvisoria;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                throw new InvalidDataException("Eliminato is a required property for Azienda and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }

            // The remaining members get no validation, so any of them may be null. Reference-typed
            // arguments are stored as given, so the lists and the RowVersion array stay shared
            // with the caller. Adding to such a list afterwards changes what Equals, GetHashCode
            // and ToJson see for this instance.
            this.Id = Id;
            this.PartitaIva = PartitaIva;
            this.CodiceFiscale = CodiceFiscale;
            this.Chiave = Chiave;
            this.RagioneSociale = RagioneSociale;
            this.RagioneSocialeNormalizzata = RagioneSocialeNormalizzata;
            // Each related object is stored next to its own id property, such as GruppoId beside
            // Gruppo, and the two are assigned independently with no check that they agree. Equals
            // and GetHashCode take both into account.
            this.GruppoId = GruppoId;
            this.Gruppo = Gruppo;
            this.FormaGiuridicaId = FormaGiuridicaId;
            this.FormaGiuridica = FormaGiuridica;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.StatoId = StatoId;
            this.Stato = Stato;
            this.DataChiusura = DataChiusura;
            this.MotivoChiusuraAziendaId = MotivoChiusuraAziendaId;
            this.MotivoChiusuraAzienda = MotivoChiusuraAzienda;
            this.MatricolaInps = MatricolaInps;
            // A null list and an empty list stay distinct. ToJson omits a null list but writes an
            // empty one as [], and Equals does not treat the two as equal.
            this.Fatturati = Fatturati;
            this.FontiAzienda = FontiAzienda;
            this.UnitaLocali = UnitaLocali;
            this.Documenti = Documenti;
            this.AttributiAzienda = AttributiAzienda;
            this.Reparti = Reparti;
            this.DataAffidabilita = DataAffidabilita;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // RowVersion keeps the raw byte array. ToJson writes it using Newtonsoft.Json's
            // default byte[] handling, which produces a Base64 string.
            this.RowVersion = RowVersion;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name = "PartitaIva", EmitDefaultValue = false)]
        public string PartitaIva { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name = "CodiceFiscale", EmitDefaultValue = false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Gets or Sets CodiceMeccanografico
        /// </summary>
        [DataMember(Name = "CodiceMeccanografico", EmitDefaultValue = false)]
        public bool? CodiceMeccanografico { get; set; }
        /// <summary>
        /// Gets or Sets Chiave
        /// </summary>
        [DataMember(Name = "Chiave", EmitDefaultValue = false)]
        public string Chiave { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSociale
        /// </summary>
        [DataMember(Name = "RagioneSociale", EmitDefaultValue = false)]
        public string RagioneSociale { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeNormalizzata
        /// </summary>
        [DataMember(Name = "RagioneSocialeNormalizzata", EmitDefaultValue = false)]
        public string RagioneSocialeNormalizzata { get; set; }
        /// <summary>
        /// Gets or Sets GruppoId
        /// </summary>
        [DataMember(Name = "GruppoId", EmitDefaultValue = false)]
        public Guid? GruppoId { get; set; }
        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name = "Gruppo", EmitDefaultValue = false)]
        public GruppoAzienda Gruppo { get; set; }
        /// <summary>
        /// Gets or Sets FormaGiuridicaId
        /// </summary>
        [DataMember(Name = "FormaGiuridicaId", EmitDefaultValue = false)]
        public Guid? FormaGiuridicaId { get; set; }
        /// <summary>
        /// Gets or Sets FormaGiuridica
        /// </summary>
        [DataMember(Name = "FormaGiuridica", EmitDefaultValue = false)]
        public FormaGiuridicaAzienda FormaGiuridica { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name = "TipologiaId", EmitDefaultValue = false)]
        public Guid? TipologiaId { get; set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name = "Tipologia", EmitDefaultValue = false)]
        public TipologiaAzienda Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets StatoId
        /// </summary>
        [DataMember(Name = "StatoId", EmitDefaultValue = false)]
        public Guid? StatoId { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name = "Stato", EmitDefaultValue = false)]
        public StatoAzienda Stato { get; set; }
        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name = "DataChiusura", EmitDefaultValue = false)]
        public DateTime? DataChiusura { get; set; }
        /// <summary>
        /// Gets or Sets MotivoChiusuraAziendaId
        /// </summary>
        [DataMember(Name = "MotivoChiusuraAziendaId", EmitDefaultValue = false)]
        public Guid? MotivoChiusuraAziendaId { get; set; }
        /// <summary>
        /// Gets or Sets MotivoChiusuraAzienda
        /// </summary>
        [DataMember(Name = "MotivoChiusuraAzienda", EmitDefaultValue = false)]
        public MotivoChiusuraAzienda MotivoChiusuraAzienda { get; set; }
        /// <summary>
        /// Gets or Sets MatricolaInps
        /// </summary>
        [DataMember(Name = "MatricolaInps", EmitDefaultValue = false)]
        public string MatricolaInps { get; set; }
        /// <summary>
        /// Gets or Sets Fatturati
        /// </summary>
        [DataMember(Name = "Fatturati", EmitDefaultValue = false)]
        public List<Fatturato> Fatturati { get; set; }
        /// <summary>
        /// Gets or Sets FontiAzienda
        /// </summary>
        [DataMember(Name = "FontiAzienda", EmitDefaultValue = false)]
        public List<FonteAzienda> FontiAzienda { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocali
        /// </summary>
        [DataMember(Name = "UnitaLocali", EmitDefaultValue = false)]
        public List<UnitaLocale> UnitaLocali { get; set; }
        /// <summary>
        /// Gets or Sets Documenti
        /// </summary>
        [DataMember(Name = "Documenti", EmitDefaultValue = false)]
        public List<DocumentoAzienda> Documenti { get; set; }
        /// <summary>
        /// Gets or Sets AttributiAzienda
        /// </summary>
        [DataMember(Name = "AttributiAzienda", EmitDefaultValue = false)]
        public List<AttributoAzienda> AttributiAzienda { get; set; }
        /// <summary>
        /// Gets or Sets Reparti
        /// </summary>
        [DataMember(Name = "Reparti", EmitDefaultValue = false)]
        public List<Reparto> Reparti { get; set; }
        /// <summary>
        /// Gets or Sets IntegrazioneDaSostitutoImposta
        /// </summary>
        [DataMember(Name = "IntegrazioneDaSostitutoImposta", EmitDefaultValue = false)]
        public bool? IntegrazioneDaSostitutoImposta { get; set; }
        /// <summary>
        /// Gets or Sets Provvisoria
        /// </summary>
        [DataMember(Name = "Provvisoria", EmitDefaultValue = false)]
        public bool? Provvisoria { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name = "Eliminato", EmitDefaultValue = false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name = "DataAffidabilita", EmitDefaultValue = false)]
        public DateTime? DataAffidabilita { get; set; }
        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name = "UtenteCreazione", EmitDefaultValue = false)]
        public string UtenteCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name = "DataCreazione", EmitDefaultValue = false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name = "UtenteModifica", EmitDefaultValue = false)]
        public string UtenteModifica { get; set; }
        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name = "DataModifica", EmitDefaultValue = false)]
        public DateTime? DataModifica { get; set; }
        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name = "RowVersion", EmitDefaultValue = false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump in declaration order, one "Name: value" line per property,
            // each indented by two spaces and ended with \n on every platform.
            // StringBuilder.Append(object) calls the value's ToString, and a null appends nothing.
            // So an unset Id prints as "  Id: " with nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class Azienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            // Nullable flags print through bool.ToString as True or False, capitalised, unlike the
            // lowercase true and false that ToJson writes.
            sb.Append("  CodiceMeccanografico: ").Append(CodiceMeccanografico).Append("\n");
            sb.Append("  Chiave: ").Append(Chiave).Append("\n");
            sb.Append("  RagioneSociale: ").Append(RagioneSociale).Append("\n");
            sb.Append("  RagioneSocialeNormalizzata: ").Append(RagioneSocialeNormalizzata).Append("\n");
            sb.Append("  GruppoId: ").Append(GruppoId).Append("\n");
            // Nested model objects contribute whatever their own ToString returns, inserted
            // unchanged. Any lines they contain are not indented further under this block.
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  FormaGiuridicaId: ").Append(FormaGiuridicaId).Append("\n");
            sb.Append("  FormaGiuridica: ").Append(FormaGiuridica).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  StatoId: ").Append(StatoId).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // Dates go through DateTime.ToString with the current culture, so the same instance
            // prints differently under different regional settings. Use ToJson where a fixed
            // format is needed.
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  MotivoChiusuraAziendaId: ").Append(MotivoChiusuraAziendaId).Append("\n");
            sb.Append("  MotivoChiusuraAzienda: ").Append(MotivoChiusuraAzienda).Append("\n");
            sb.Append("  MatricolaInps: ").Append(MatricolaInps).Append("\n");
            // Lists are not expanded. List<T>.ToString returns the type name, so this line and the
            // five collection lines after it show the generic type rather than the items.
            sb.Append("  Fatturati: ").Append(Fatturati).Append("\n");
            sb.Append("  FontiAzienda: ").Append(FontiAzienda).Append("\n");
            sb.Append("  UnitaLocali: ").Append(UnitaLocali).Append("\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("  AttributiAzienda: ").Append(AttributiAzienda).Append("\n");
            sb.Append("  Reparti: ").Append(Reparti).Append("\n");
            sb.Append("  IntegrazioneDaSostitutoImposta: ").Append(IntegrazioneDaSostitutoImposta).Append("\n");
            sb.Append("  Provvisoria: ").Append(Provvisoria).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // A byte array likewise prints its type name, System.Byte[], rather than its contents.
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
            // Serializes with indentation and Newtonsoft.Json's default settings. Because the
            // class carries [DataContract], only [DataMember] properties are written, under their
            // Name values. EmitDefaultValue = false drops members equal to their type's default.
            // For the nullable flags that default is null, so a flag holding false is still
            // written, while unset strings, ids, dates and lists are left out. Nested model
            // objects follow the same rules recursively.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for a null argument or for any object that is not an
            // Azienda, and the typed overload returns false for null. Comparing with a string or a
            // boxed Guid is therefore simply false.
            return this.Equals(obj as Azienda);
        }

        /// <summary>
        /// Returns true if Azienda instances are equal
        /// </summary>
        /// <param name="other">Instance of Azienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Azienda other)
        {
            // Azienda defines no == operator, so this is a reference check. The six lists and
            // RowVersion need both sides non-null before SequenceEqual compares them item by item,
            // in order, with each item type's default equality. So [a, b] differs from [b, a], two
            // empty lists are equal, and an empty list never equals a null one. There is no
            // same-reference shortcut, so x.Equals(x) walks every member before returning true.
            if (other == null)
                return false;

            // Every non-collection member uses one pattern. The == test is true when both sides
            // are null, and for Guid?, bool?, DateTime? and string also when the values match.
            // Failing that, a non-null left side is compared with Equals, which returns false
            // against null, so a null against a value is unequal either way round. DateTime values
            // compare by ticks alone, so equal ticks with different Kind count as equal. The &&
            // chain stops at the first differing member.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.CodiceMeccanografico == other.CodiceMeccanografico ||
                    this.CodiceMeccanografico != null &&
                    this.CodiceMeccanografico.Equals(other.CodiceMeccanografico)
                ) && 
                (
                    this.Chiave == other.Chiave ||
                    this.Chiave != null &&
                    this.Chiave.Equals(other.Chiave)
                ) && 
                (
                    this.RagioneSociale == other.RagioneSociale ||
                    this.RagioneSociale != null &&
                    this.RagioneSociale.Equals(other.RagioneSociale)
                ) && 
                (
                    this.RagioneSocialeNormalizzata == other.RagioneSocialeNormalizzata ||
                    this.RagioneSocialeNormalizzata != null &&
                    this.RagioneSocialeNormalizzata.Equals(other.RagioneSocialeNormalizzata)
                ) && 
                (
                    this.GruppoId == other.GruppoId ||
                    this.GruppoId != null &&
                    this.GruppoId.Equals(other.GruppoId)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.FormaGiuridicaId == other.FormaGiuridicaId ||
                    this.FormaGiuridicaId != null &&
                    this.FormaGiuridicaId.Equals(other.FormaGiuridicaId)
                ) && 
                (
                    this.FormaGiuridica == other.FormaGiuridica ||
                    this.FormaGiuridica != null &&
                    this.FormaGiuridica.Equals(other.FormaGiuridica)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.StatoId == other.StatoId ||
                    this.StatoId != null &&
                    this.StatoId.Equals(other.StatoId)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.MotivoChiusuraAziendaId == other.MotivoChiusuraAziendaId ||
                    this.MotivoChiusuraAziendaId != null &&
                    this.MotivoChiusuraAziendaId.Equals(other.MotivoChiusuraAziendaId)
                ) && 
                (
                    this.MotivoChiusuraAzienda == other.MotivoChiusuraAzienda ||
                    this.MotivoChiusuraAzienda != null &&
                    this.MotivoChiusuraAzienda.Equals(other.MotivoChiusuraAzienda)
                ) && 
                (
                    this.MatricolaInps == other.MatricolaInps ||
                    this.MatricolaInps != null &&
                    this.MatricolaInps.Equals(other.MatricolaInps)
                ) && 
                (
                    this.Fatturati == other.Fatturati ||
                    this.Fatturati != null && other.Fatturati != null &&
                    this.Fatturati.SequenceEqual(other.Fatturati)
                ) && 
                (
                    this.FontiAzienda == other.FontiAzienda ||
                    this.FontiAzienda != null && other.FontiAzienda != null &&
                    this.FontiAzienda.SequenceEqual(other.FontiAzienda)
                ) && 
                (
                    this.UnitaLocali == other.UnitaLocali ||
                    this.UnitaLocali != null && other.UnitaLocali != null &&
                    this.UnitaLocali.SequenceEqual(other.UnitaLocali)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null && other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                ) && 
                (
                    this.AttributiAzienda == other.AttributiAzienda ||
                    this.AttributiAzienda != null && other.AttributiAzienda != null &&
                    this.AttributiAzienda.SequenceEqual(other.AttributiAzienda)
                ) && 
                (
                    this.Reparti == other.Reparti ||
                    this.Reparti != null && other.Reparti != null &&
                    this.Reparti.SequenceEqual(other.Reparti)
                ) && 
                (
                    this.IntegrazioneDaSostitutoImposta == other.IntegrazioneDaSostitutoImposta ||
                    this.IntegrazioneDaSostitutoImposta != null &&
                    this.IntegrazioneDaSostitutoImposta.Equals(other.IntegrazioneDaSostitutoImposta)
                ) && 
                (
                    this.Provvisoria == other.Provvisoria ||
                    this.Provvisoria != null &&
                    this.Provvisoria.Equals(other.Provvisoria)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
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
                ) && 
                (
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes exactly the members that Equals compares, so instances that Equals calls
            // equal get the same value. Any member added to or removed from Equals must change
            // here too. The hash depends on settable properties, so an instance changed after
            // being put into a HashSet or used as a Dictionary key can no longer be found there.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null member then folds in as hash * 59 + memberHash.
                // A null member is skipped outright, without even the multiplication. Example:
                // with only Id set and an Id hash of 7, the result is 41 * 59 + 7 = 2426; with
                // every member null it stays 41.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // String.GetHashCode is ordinal and case-sensitive, like the string Equals used in
                // the comparison. So "abc" and "ABC" differ in both.
                if (this.PartitaIva != null)
                    hash = hash * 59 + this.PartitaIva.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                // A false flag still counts. Boolean hashes are 1 for true and 0 for false, so a
                // false CodiceMeccanografico turns h into h * 59, while a null one leaves h
                // unchanged.
                if (this.CodiceMeccanografico != null)
                    hash = hash * 59 + this.CodiceMeccanografico.GetHashCode();
                if (this.Chiave != null)
                    hash = hash * 59 + this.Chiave.GetHashCode();
                if (this.RagioneSociale != null)
                    hash = hash * 59 + this.RagioneSociale.GetHashCode();
                if (this.RagioneSocialeNormalizzata != null)
                    hash = hash * 59 + this.RagioneSocialeNormalizzata.GetHashCode();
                if (this.GruppoId != null)
                    hash = hash * 59 + this.GruppoId.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.FormaGiuridicaId != null)
                    hash = hash * 59 + this.FormaGiuridicaId.GetHashCode();
                if (this.FormaGiuridica != null)
                    hash = hash * 59 + this.FormaGiuridica.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.StatoId != null)
                    hash = hash * 59 + this.StatoId.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                if (this.MotivoChiusuraAziendaId != null)
                    hash = hash * 59 + this.MotivoChiusuraAziendaId.GetHashCode();
                if (this.MotivoChiusuraAzienda != null)
                    hash = hash * 59 + this.MotivoChiusuraAzienda.GetHashCode();
                if (this.MatricolaInps != null)
                    hash = hash * 59 + this.MatricolaInps.GetHashCode();
                // The collection members are folded in through the hashes of their items, in the
                // same order as in Equals.
                if (this.Fatturati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Fatturati);
                // An empty list is non-null, so it passes this test and adds its
                // ModelHash.OfSequence result, while a null list adds nothing. This mirrors Equals
                // keeping null and empty apart.
                if (this.FontiAzienda != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiAzienda);
                if (this.UnitaLocali != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.UnitaLocali);
                if (this.Documenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documenti);
                if (this.AttributiAzienda != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AttributiAzienda);
                if (this.Reparti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Reparti);
                // The public constructor and the JSON constructor preset these three flags to
                // false, so they contribute unless a null was later assigned through a setter or
                // read from the JSON.
                if (this.IntegrazioneDaSostitutoImposta != null)
                    hash = hash * 59 + this.IntegrazioneDaSostitutoImposta.GetHashCode();
                if (this.Provvisoria != null)
                    hash = hash * 59 + this.Provvisoria.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // RowVersion goes through ModelHash.OfSequence like the lists, matching the
                // byte-by-byte SequenceEqual in Equals. Hashing the array reference instead would
                // give two equal instances with separate byte arrays different hashes.
                if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                // The folded value is returned as is. String hashes on .NET Core and later differ
                // between processes, so the result is meaningful only within one run and must not
                // be stored or compared across runs.
                return hash;
            }
        }
    }
}
