/*
 * Holds one serializable record made of identifiers, linked model objects, child lists, flags,
 * dates and audit values, exchanged as JSON through Newtonsoft and described for DataContract
 * serializers. The public constructor rejects a null TotaleIscritti or Eliminato and stores every
 * other argument unchanged. Deserialization goes through the protected constructor instead and
 * then sets properties directly. ToString and ToJson render the current property values, while
 * Equals and GetHashCode compare and hash the same full set of properties, so two instances count
 * as equal only when every field matches. All properties have public setters, so any value can
 * change after construction.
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
    /// [DataContract] makes serialization opt-in, so only properties marked [DataMember] are
    /// written. This holds for DataContract serializers and also for Newtonsoft, which honours
    /// these attributes too, so a new property needs the attribute to appear in ToJson. IEquatable
    /// provides value equality through the typed Equals below.
    /// </summary>
    [DataContract]
    public class DettaglioCategoriaUnitaLocale :  IEquatable<DettaglioCategoriaUnitaLocale>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioCategoriaUnitaLocale" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DettaglioCategoriaUnitaLocale() {
            // Newtonsoft calls this constructor because of [JsonConstructorAttribute] and then
            // assigns each property found in the JSON through its setter. Presetting 0 here means
            // a payload that omits TotaleIscritti still yields 0 rather than null. The null checks
            // of the public constructor do not run on this path, so with Newtonsoft's default
            // settings an explicit null in the JSON is stored as is.
            TotaleIscritti = 0;
            // Eliminato gets the same treatment: when the JSON leaves it out, it stays false.
            Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioCategoriaUnitaLocale" /> class.
        /// </summary>
        /// <param name="Id">Gets or Sets Id.</param>
        /// <param name="AzzonamentoId">Gets or Sets AzzonamentoId.</param>
        /// <param name="Azzonamento">Gets or Sets Azzonamento.</param>
        /// <param name="UnitaLocaleId">Gets or Sets UnitaLocaleId.</param>
        /// <param name="UnitaLocale">Gets or Sets UnitaLocale.</param>
        /// <param name="OrganizzazioneCodice">Gets or Sets OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Gets or Sets Organizzazione.</param>
        /// <param name="AssociazioneImprenditorialeId">Gets or Sets AssociazioneImprenditorialeId.</param>
        /// <param name="AssociazioneImprenditoriale">Gets or Sets AssociazioneImprenditoriale.</param>
        /// <param name="FunzionarioId">Gets or Sets FunzionarioId.</param>
        /// <param name="Funzionario">Gets or Sets Funzionario.</param>
        /// <param name="PagatriceId">Gets or Sets PagatriceId.</param>
        /// <param name="Pagatrice">Gets or Sets Pagatrice.</param>
        /// <param name="Canalizzata">Gets or Sets Canalizzata.</param>
        /// <param name="DataControlloVersamenti">Gets or Sets DataControlloVersamenti.</param>
        /// <param name="VersamentoParziale">Gets or Sets VersamentoParziale.</param>
        /// <param name="PercentualeVersamento">Gets or Sets PercentualeVersamento.</param>
        /// <param name="LivelloCanalizzazione">Gets or Sets LivelloCanalizzazione.</param>
        /// <param name="TipoVersamento">Gets or Sets TipoVersamento.</param>
        /// <param name="CodiceUlGeco">Gets or Sets CodiceUlGeco.</param>
        /// <param name="RilieviAddetti">Gets or Sets RilieviAddetti.</param>
        /// <param name="FontiDettaglioCategoriaUnitaLocale">Gets or Sets FontiDettaglioCategoriaUnitaLocale.</param>
        /// <param name="ContrattiDettagliCategoriaUnitaLocale">Gets or Sets ContrattiDettagliCategoriaUnitaLocale.</param>
        /// <param name="SettoriContrattualiDettagliCategoriaUnitaLocale">Gets or Sets SettoriContrattualiDettagliCategoriaUnitaLocale.</param>
        /// <param name="TotaleIscritti">Gets or Sets TotaleIscritti.</param>
        /// <param name="AnnoCorrezione">Gets or Sets AnnoCorrezione.</param>
        /// <param name="DataAffidabilita">Gets or Sets DataAffidabilita.</param>
        /// <param name="UtenteCreazione">Gets or Sets UtenteCreazione.</param>
        /// <param name="DataCreazione">Gets or Sets DataCreazione.</param>
        /// <param name="UtenteModifica">Gets or Sets UtenteModifica.</param>
        /// <param name="DataModifica">Gets or Sets DataModifica.</param>
        /// <param name="Eliminato">Gets or Sets Eliminato.</param>
        /// <param name="RowVersion">Gets or Sets RowVersion.</param>
        public DettaglioCategoriaUnitaLocale(Guid? Id = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, Guid? UnitaLocaleId = null, UnitaLocale UnitaLocale = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, Guid? AssociazioneImprenditorialeId = null, AssociazioneImprenditoriale AssociazioneImprenditoriale = null, Guid? FunzionarioId = null, Persona Funzionario = null, Guid? PagatriceId = null, UnitaLocale Pagatrice = null, bool? Canalizzata = null, DateTime? DataControlloVersamenti = null, bool? VersamentoParziale = null, double? PercentualeVersamento = null, string LivelloCanalizzazione = null, string TipoVersamento = null, string CodiceUlGeco = null, List<RilievoAddetti> RilieviAddetti = null, List<FonteDettaglioCategoriaUnitaLocale> FontiDettaglioCategoriaUnitaLocale = null, List<ContrattoDettaglioCategoriaUnitaLocale> ContrattiDettagliCategoriaUnitaLocale = null, List<SettoreContrattualeDettaglioCategoriaUnitaLocale> SettoriContrattualiDettagliCategoriaUnitaLocale = null, int? TotaleIscritti = 0, int? AnnoCorrezione = null, DateTime? DataAffidabilita = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false, byte[] RowVersion = null)
        {

            // to ensure "TotaleIscritti" is required (not null)
            if (TotaleIscritti == null) {
                // Only an explicit null reaches this throw, because the parameter defaults to 0.
                // For example, new DettaglioCategoriaUnitaLocale() gives TotaleIscritti 0, while
                // passing TotaleIscritti: null raises InvalidDataException (from System.IO) before
                // any property has been set, so no instance is returned.
                throw new InvalidDataException("TotaleIscritti is a required property for DettaglioCategoriaUnitaLocale and cannot be null");
            }
            else
            {
                // Any non-null value is kept, including zero or a negative number; nothing here
                // limits the range.
                this.TotaleIscritti = TotaleIscritti;
            }

            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Eliminato follows the same rule: it defaults to false and only an explicit null
                // throws. By this point TotaleIscritti has already been assigned, but the
                // exception still aborts construction, so the caller never receives the partly
                // filled object.
                throw new InvalidDataException("Eliminato is a required property for DettaglioCategoriaUnitaLocale and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            
            // The remaining arguments are stored without checks, and any of them may be null. Each
            // id and its matching object (UnitaLocaleId with UnitaLocale, PagatriceId with
            // Pagatrice, FunzionarioId with a Persona, and so on) are assigned independently, and
            // nothing here ties an id to the object passed beside it.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.AssociazioneImprenditorialeId = AssociazioneImprenditorialeId;
            this.AssociazioneImprenditoriale = AssociazioneImprenditoriale;
            this.FunzionarioId = FunzionarioId;
            this.Funzionario = Funzionario;
            this.PagatriceId = PagatriceId;
            this.Pagatrice = Pagatrice;
            this.Canalizzata = Canalizzata;
            this.DataControlloVersamenti = DataControlloVersamenti;
            this.VersamentoParziale = VersamentoParziale;
            // No range is enforced on PercentualeVersamento; any double, including NaN or a
            // negative value, is stored.
            this.PercentualeVersamento = PercentualeVersamento;
            this.LivelloCanalizzazione = LivelloCanalizzazione;
            this.TipoVersamento = TipoVersamento;
            this.CodiceUlGeco = CodiceUlGeco;
            // The four lists are stored by reference, not copied: the caller and this instance
            // share the same List objects. Adding or removing items through either side therefore
            // changes what ToJson, Equals and GetHashCode see here.
            this.RilieviAddetti = RilieviAddetti;
            this.FontiDettaglioCategoriaUnitaLocale = FontiDettaglioCategoriaUnitaLocale;
            this.ContrattiDettagliCategoriaUnitaLocale = ContrattiDettagliCategoriaUnitaLocale;
            this.SettoriContrattualiDettagliCategoriaUnitaLocale = SettoriContrattualiDettagliCategoriaUnitaLocale;
            this.AnnoCorrezione = AnnoCorrezione;
            this.DataAffidabilita = DataAffidabilita;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // RowVersion is likewise kept as the caller's own array, so writing into that array
            // later changes the bytes this instance compares, hashes and serializes.
            this.RowVersion = RowVersion;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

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
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }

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
        /// Gets or Sets AssociazioneImprenditorialeId
        /// </summary>
        [DataMember(Name="AssociazioneImprenditorialeId", EmitDefaultValue=false)]
        public Guid? AssociazioneImprenditorialeId { get; set; }

        /// <summary>
        /// Gets or Sets AssociazioneImprenditoriale
        /// </summary>
        [DataMember(Name="AssociazioneImprenditoriale", EmitDefaultValue=false)]
        public AssociazioneImprenditoriale AssociazioneImprenditoriale { get; set; }

        /// <summary>
        /// Gets or Sets FunzionarioId
        /// </summary>
        [DataMember(Name="FunzionarioId", EmitDefaultValue=false)]
        public Guid? FunzionarioId { get; set; }

        /// <summary>
        /// Gets or Sets Funzionario
        /// </summary>
        [DataMember(Name="Funzionario", EmitDefaultValue=false)]
        public Persona Funzionario { get; set; }

        /// <summary>
        /// Gets or Sets PagatriceId
        /// </summary>
        [DataMember(Name="PagatriceId", EmitDefaultValue=false)]
        public Guid? PagatriceId { get; set; }

        /// <summary>
        /// Gets or Sets Pagatrice
        /// </summary>
        [DataMember(Name="Pagatrice", EmitDefaultValue=false)]
        public UnitaLocale Pagatrice { get; set; }

        /// <summary>
        /// Gets or Sets Canalizzata
        /// </summary>
        [DataMember(Name="Canalizzata", EmitDefaultValue=false)]
        public bool? Canalizzata { get; set; }

        /// <summary>
        /// Gets or Sets DataControlloVersamenti
        /// </summary>
        [DataMember(Name="DataControlloVersamenti", EmitDefaultValue=false)]
        public DateTime? DataControlloVersamenti { get; set; }

        /// <summary>
        /// Gets or Sets VersamentoParziale
        /// </summary>
        [DataMember(Name="VersamentoParziale", EmitDefaultValue=false)]
        public bool? VersamentoParziale { get; set; }

        /// <summary>
        /// Gets or Sets PercentualeVersamento
        /// </summary>
        [DataMember(Name="PercentualeVersamento", EmitDefaultValue=false)]
        public double? PercentualeVersamento { get; set; }

        /// <summary>
        /// Gets or Sets LivelloCanalizzazione
        /// </summary>
        [DataMember(Name="LivelloCanalizzazione", EmitDefaultValue=false)]
        public string LivelloCanalizzazione { get; set; }

        /// <summary>
        /// Gets or Sets TipoVersamento
        /// </summary>
        [DataMember(Name="TipoVersamento", EmitDefaultValue=false)]
        public string TipoVersamento { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUlGeco
        /// </summary>
        [DataMember(Name="CodiceUlGeco", EmitDefaultValue=false)]
        public string CodiceUlGeco { get; set; }

        /// <summary>
        /// Gets or Sets RilieviAddetti
        /// </summary>
        [DataMember(Name="RilieviAddetti", EmitDefaultValue=false)]
        public List<RilievoAddetti> RilieviAddetti { get; set; }

        /// <summary>
        /// Gets or Sets FontiDettaglioCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="FontiDettaglioCategoriaUnitaLocale", EmitDefaultValue=false)]
        public List<FonteDettaglioCategoriaUnitaLocale> FontiDettaglioCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets ContrattiDettagliCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="ContrattiDettagliCategoriaUnitaLocale", EmitDefaultValue=false)]
        public List<ContrattoDettaglioCategoriaUnitaLocale> ContrattiDettagliCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets SettoriContrattualiDettagliCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="SettoriContrattualiDettagliCategoriaUnitaLocale", EmitDefaultValue=false)]
        public List<SettoreContrattualeDettaglioCategoriaUnitaLocale> SettoriContrattualiDettagliCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets TotaleIscritti
        /// </summary>
        [DataMember(Name="TotaleIscritti", EmitDefaultValue=false)]
        public int? TotaleIscritti { get; set; }

        /// <summary>
        /// Gets or Sets AnnoCorrezione
        /// </summary>
        [DataMember(Name="AnnoCorrezione", EmitDefaultValue=false)]
        public int? AnnoCorrezione { get; set; }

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
            // Builds a plain-text dump with one line per property in declaration order, each ended
            // by a \n regardless of the platform's newline. StringBuilder.Append(object) calls the
            // value's ToString. A null property, including an empty nullable, appends nothing, so
            // it shows as the name followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class DettaglioCategoriaUnitaLocale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // Nested model objects are written with their own ToString, so their text is embedded
            // here exactly as returned, including any line breaks it contains.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  AssociazioneImprenditorialeId: ").Append(AssociazioneImprenditorialeId).Append("\n");
            sb.Append("  AssociazioneImprenditoriale: ").Append(AssociazioneImprenditoriale).Append("\n");
            sb.Append("  FunzionarioId: ").Append(FunzionarioId).Append("\n");
            sb.Append("  Funzionario: ").Append(Funzionario).Append("\n");
            sb.Append("  PagatriceId: ").Append(PagatriceId).Append("\n");
            sb.Append("  Pagatrice: ").Append(Pagatrice).Append("\n");
            sb.Append("  Canalizzata: ").Append(Canalizzata).Append("\n");
            // Dates and PercentualeVersamento are formatted by their ToString under the current
            // culture, so the same instance can print differently on machines with different
            // regional settings.
            sb.Append("  DataControlloVersamenti: ").Append(DataControlloVersamenti).Append("\n");
            sb.Append("  VersamentoParziale: ").Append(VersamentoParziale).Append("\n");
            sb.Append("  PercentualeVersamento: ").Append(PercentualeVersamento).Append("\n");
            sb.Append("  LivelloCanalizzazione: ").Append(LivelloCanalizzazione).Append("\n");
            sb.Append("  TipoVersamento: ").Append(TipoVersamento).Append("\n");
            sb.Append("  CodiceUlGeco: ").Append(CodiceUlGeco).Append("\n");
            // Lists do not print their items. List<T> inherits object.ToString, which yields the
            // type name, so this line shows only that a list is present.
            sb.Append("  RilieviAddetti: ").Append(RilieviAddetti).Append("\n");
            sb.Append("  FontiDettaglioCategoriaUnitaLocale: ").Append(FontiDettaglioCategoriaUnitaLocale).Append("\n");
            sb.Append("  ContrattiDettagliCategoriaUnitaLocale: ").Append(ContrattiDettagliCategoriaUnitaLocale).Append("\n");
            sb.Append("  SettoriContrattualiDettagliCategoriaUnitaLocale: ").Append(SettoriContrattualiDettagliCategoriaUnitaLocale).Append("\n");
            sb.Append("  TotaleIscritti: ").Append(TotaleIscritti).Append("\n");
            sb.Append("  AnnoCorrezione: ").Append(AnnoCorrezione).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // Likewise, the byte array prints as its type name, System.Byte[], not its contents.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes the whole object graph with indentation, including nested model objects
            // and every list item. Because of [DataContract] and EmitDefaultValue=false on each
            // member, null properties are left out of the JSON rather than written as null.
            // TotaleIscritti 0 and Eliminato false are still written, since 0 and false are not
            // the default of a nullable. RowVersion, when present, becomes a base64 string, as
            // Newtonsoft writes byte arrays.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns null, and any object of another type, into null, and the typed
            // overload returns false for null. Comparing with a string or with null therefore
            // gives false rather than throwing.
            return this.Equals(obj as DettaglioCategoriaUnitaLocale);
        }

        /// <summary>
        /// Returns true if DettaglioCategoriaUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioCategoriaUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioCategoriaUnitaLocale other)
        {
            // Lists and RowVersion match only if both are the same reference, or both are non-null
            // and SequenceEqual finds the same elements in the same order using each element's
            // Equals. So a null list never equals an empty one, and [a, b] differs from [b, a].
            // Dates compare by ticks and ignore DateTimeKind. PercentualeVersamento falls back to
            // double.Equals after ==, so two NaN values count as equal even though NaN == NaN is
            // false. The null test here is a reference check, since no == operator is defined in
            // this class.
            if (other == null)
                return false;

            // Each group reads as a == b || (a != null && a.Equals(b)), because && binds tighter
            // than ||. For nullable values, == already handles both-null (true) and one-null
            // (false), so two missing Ids match while a missing and a present one do not. For
            // nested model objects, == is a reference test, so distinct instances match only if
            // their own Equals says so. Strings compare ordinally and case-sensitively, so "Abc"
            // and "abc" differ. Evaluation stops at the first mismatching group.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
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
                    this.AssociazioneImprenditorialeId == other.AssociazioneImprenditorialeId ||
                    this.AssociazioneImprenditorialeId != null &&
                    this.AssociazioneImprenditorialeId.Equals(other.AssociazioneImprenditorialeId)
                ) && 
                (
                    this.AssociazioneImprenditoriale == other.AssociazioneImprenditoriale ||
                    this.AssociazioneImprenditoriale != null &&
                    this.AssociazioneImprenditoriale.Equals(other.AssociazioneImprenditoriale)
                ) && 
                (
                    this.FunzionarioId == other.FunzionarioId ||
                    this.FunzionarioId != null &&
                    this.FunzionarioId.Equals(other.FunzionarioId)
                ) && 
                (
                    this.Funzionario == other.Funzionario ||
                    this.Funzionario != null &&
                    this.Funzionario.Equals(other.Funzionario)
                ) && 
                (
                    this.PagatriceId == other.PagatriceId ||
                    this.PagatriceId != null &&
                    this.PagatriceId.Equals(other.PagatriceId)
                ) && 
                (
                    this.Pagatrice == other.Pagatrice ||
                    this.Pagatrice != null &&
                    this.Pagatrice.Equals(other.Pagatrice)
                ) && 
                (
                    this.Canalizzata == other.Canalizzata ||
                    this.Canalizzata != null &&
                    this.Canalizzata.Equals(other.Canalizzata)
                ) && 
                (
                    this.DataControlloVersamenti == other.DataControlloVersamenti ||
                    this.DataControlloVersamenti != null &&
                    this.DataControlloVersamenti.Equals(other.DataControlloVersamenti)
                ) && 
                (
                    this.VersamentoParziale == other.VersamentoParziale ||
                    this.VersamentoParziale != null &&
                    this.VersamentoParziale.Equals(other.VersamentoParziale)
                ) && 
                (
                    this.PercentualeVersamento == other.PercentualeVersamento ||
                    this.PercentualeVersamento != null &&
                    this.PercentualeVersamento.Equals(other.PercentualeVersamento)
                ) && 
                (
                    this.LivelloCanalizzazione == other.LivelloCanalizzazione ||
                    this.LivelloCanalizzazione != null &&
                    this.LivelloCanalizzazione.Equals(other.LivelloCanalizzazione)
                ) && 
                (
                    this.TipoVersamento == other.TipoVersamento ||
                    this.TipoVersamento != null &&
                    this.TipoVersamento.Equals(other.TipoVersamento)
                ) && 
                (
                    this.CodiceUlGeco == other.CodiceUlGeco ||
                    this.CodiceUlGeco != null &&
                    this.CodiceUlGeco.Equals(other.CodiceUlGeco)
                ) && 
                (
                    this.RilieviAddetti == other.RilieviAddetti ||
                    this.RilieviAddetti != null &&
                    other.RilieviAddetti != null &&
                    this.RilieviAddetti.SequenceEqual(other.RilieviAddetti)
                ) && 
                (
                    this.FontiDettaglioCategoriaUnitaLocale == other.FontiDettaglioCategoriaUnitaLocale ||
                    this.FontiDettaglioCategoriaUnitaLocale != null &&
                    other.FontiDettaglioCategoriaUnitaLocale != null &&
                    this.FontiDettaglioCategoriaUnitaLocale.SequenceEqual(other.FontiDettaglioCategoriaUnitaLocale)
                ) && 
                (
                    this.ContrattiDettagliCategoriaUnitaLocale == other.ContrattiDettagliCategoriaUnitaLocale ||
                    this.ContrattiDettagliCategoriaUnitaLocale != null &&
                    other.ContrattiDettagliCategoriaUnitaLocale != null &&
                    this.ContrattiDettagliCategoriaUnitaLocale.SequenceEqual(other.ContrattiDettagliCategoriaUnitaLocale)
                ) && 
                (
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale == other.SettoriContrattualiDettagliCategoriaUnitaLocale ||
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale != null &&
                    other.SettoriContrattualiDettagliCategoriaUnitaLocale != null &&
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale.SequenceEqual(other.SettoriContrattualiDettagliCategoriaUnitaLocale)
                ) && 
                (
                    this.TotaleIscritti == other.TotaleIscritti ||
                    this.TotaleIscritti != null &&
                    this.TotaleIscritti.Equals(other.TotaleIscritti)
                ) && 
                (
                    this.AnnoCorrezione == other.AnnoCorrezione ||
                    this.AnnoCorrezione != null &&
                    this.AnnoCorrezione.Equals(other.AnnoCorrezione)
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
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
            // Equal instances must yield equal hashes, so this mixes exactly the properties Equals
            // compares. A property added to one method must be added to the other, and lists and
            // RowVersion must stay hashed by content to match the element-wise comparison in
            // Equals. unchecked lets the repeated multiply-and-add wrap around on int overflow
            // instead of throwing, even in a build with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in a fixed order, multiplies by
                // 59 and adds that property's hash, so the same value placed in different
                // properties usually gives a different result. Worked example: an instance built
                // with no arguments has only TotaleIscritti 0 and Eliminato false set. Both hash
                // to 0, so hash becomes 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721.
                int hash = 41;
                    // Null properties are skipped rather than mixed in as a fixed value. This
                    // still agrees with Equals, because two instances it treats as equal have the
                    // same properties null and so skip the same steps.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                    if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                    // On .NET Core, string hashing is randomized per process, so with any string
                    // property set the result is meaningful only within one run and should not be
                    // stored.
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.AssociazioneImprenditorialeId != null)
                    hash = hash * 59 + this.AssociazioneImprenditorialeId.GetHashCode();
                    if (this.AssociazioneImprenditoriale != null)
                    hash = hash * 59 + this.AssociazioneImprenditoriale.GetHashCode();
                    if (this.FunzionarioId != null)
                    hash = hash * 59 + this.FunzionarioId.GetHashCode();
                    if (this.Funzionario != null)
                    hash = hash * 59 + this.Funzionario.GetHashCode();
                    if (this.PagatriceId != null)
                    hash = hash * 59 + this.PagatriceId.GetHashCode();
                    if (this.Pagatrice != null)
                    hash = hash * 59 + this.Pagatrice.GetHashCode();
                    if (this.Canalizzata != null)
                    hash = hash * 59 + this.Canalizzata.GetHashCode();
                    // DateTime hashes are derived from the ticks alone, which agrees with Equals
                    // also ignoring DateTimeKind.
                    if (this.DataControlloVersamenti != null)
                    hash = hash * 59 + this.DataControlloVersamenti.GetHashCode();
                    if (this.VersamentoParziale != null)
                    hash = hash * 59 + this.VersamentoParziale.GetHashCode();
                    if (this.PercentualeVersamento != null)
                    hash = hash * 59 + this.PercentualeVersamento.GetHashCode();
                    if (this.LivelloCanalizzazione != null)
                    hash = hash * 59 + this.LivelloCanalizzazione.GetHashCode();
                    if (this.TipoVersamento != null)
                    hash = hash * 59 + this.TipoVersamento.GetHashCode();
                    if (this.CodiceUlGeco != null)
                    hash = hash * 59 + this.CodiceUlGeco.GetHashCode();
                    // Each list adds a value built from its elements, in order.
                    if (this.RilieviAddetti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RilieviAddetti);
                    // An empty list still passes the null test and takes a multiply-and-add step,
                    // while a null list takes none.
                    if (this.FontiDettaglioCategoriaUnitaLocale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiDettaglioCategoriaUnitaLocale);
                    if (this.ContrattiDettagliCategoriaUnitaLocale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ContrattiDettagliCategoriaUnitaLocale);
                    if (this.SettoriContrattualiDettagliCategoriaUnitaLocale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.SettoriContrattualiDettagliCategoriaUnitaLocale);
                    // TotaleIscritti and Eliminato are set by either constructor, so they
                    // contribute unless later cleared to null through their setters or by a null
                    // in the JSON.
                    if (this.TotaleIscritti != null)
                    hash = hash * 59 + this.TotaleIscritti.GetHashCode();
                    if (this.AnnoCorrezione != null)
                    hash = hash * 59 + this.AnnoCorrezione.GetHashCode();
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
                    // bool hashes to 1 for true and 0 for false, so Eliminato true adds 1 after
                    // the multiply by 59.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    // The array adds a value built from its bytes.
                    if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                // The result is only as stable as the properties. Every setter is public, so
                // changing any field after the instance has been used as a dictionary key or put
                // in a hash set leaves it stored under the old hash, where lookups no longer find
                // it.
                return hash;
            }
        }
    }
}
