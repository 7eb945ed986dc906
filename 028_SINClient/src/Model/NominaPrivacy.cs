/*
 * Holds one privacy appointment record as a plain data object whose DataContract and DataMember
 * attributes fix the member names used when it is serialized. The constructor takes every field as
 * an optional argument and stores it unchanged; the properties can also be set freely afterwards,
 * and nothing checks that an id matches the object stored beside it. ToString and ToJson render
 * the current values. Equals and GetHashCode walk all twenty-eight properties in the same order
 * and share ListHash for the three lists, so the hash follows the same rules as equality.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Nomina per i Responsabili e Dpo dell&#39;azienda
    /// </summary>
    [DataContract]
    public class NominaPrivacy : IEquatable<NominaPrivacy>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="NominaPrivacy" /> class.
        /// </summary>
        public NominaPrivacy(Guid? Id = default(Guid?), Guid? TrattamentoDatiId = default(Guid?), TrattamentoDati TrattamentoDati = default(TrattamentoDati), Guid? TitolareId = default(Guid?), TitolarePrivacy Titolare = default(TitolarePrivacy), Guid? ResponsabileId = default(Guid?), NominaPrivacy Responsabile = default(NominaPrivacy), Guid? DelegatoAllaFirmaId = default(Guid?), Persona DelegatoAllaFirma = default(Persona), DateTime? DataConferimento = default(DateTime?), DateTime? DataChiusura = default(DateTime?), Guid? NominatoId = default(Guid?), Persona Nominato = default(Persona), string TelefonoNominato = default(string), string EmailNominato = default(string), string PartitaIva = default(string), string CfAzienda = default(string), string RagioneSociale = default(string), string PartitaIvaDpo = default(string), string CfAziendaDpo = default(string), string RagioneSocialeDpo = default(string), Guid? DpoId = default(Guid?), Persona Dpo = default(Persona), string TelefonoDpo = default(string), string EmailDpo = default(string), List<IncaricoPrivacy> Incarichi = default(List<IncaricoPrivacy>), List<AmministratorePrivacy> Amministratori = default(List<AmministratorePrivacy>), List<NominaFinalita> Finalita = default(List<NominaFinalita>))
        {
            // Every parameter defaults to null, so a caller can name just the values it has, as in
            // new NominaPrivacy(Id: g, DpoId: d). The rest stay null and are then left out of
            // serialized output, because each DataMember sets EmitDefaultValue to false.
            this.Id = Id;
            this.TrattamentoDatiId = TrattamentoDatiId;
            // The id and its related object are set independently. Passing TrattamentoDatiId
            // without TrattamentoDati, or an id that does not match the object, is accepted as it
            // is.
            this.TrattamentoDati = TrattamentoDati;
            this.TitolareId = TitolareId;
            this.Titolare = Titolare;
            this.ResponsabileId = ResponsabileId;
            // Responsabile has this same type, so one record can link to another, and Equals,
            // GetHashCode and ToString each descend into the linked record.
            this.Responsabile = Responsabile;
            this.DelegatoAllaFirmaId = DelegatoAllaFirmaId;
            this.DelegatoAllaFirma = DelegatoAllaFirma;
            // Both dates are stored as given and either may be null; nothing here relates
            // DataConferimento to DataChiusura.
            this.DataConferimento = DataConferimento;
            this.DataChiusura = DataChiusura;
            this.NominatoId = NominatoId;
            this.Nominato = Nominato;
            this.TelefonoNominato = TelefonoNominato;
            this.EmailNominato = EmailNominato;
            // The company identifiers and name, like their Dpo counterparts further down, are free
            // text with no format check in this class.
            this.PartitaIva = PartitaIva;
            this.CfAzienda = CfAzienda;
            this.RagioneSociale = RagioneSociale;
            this.PartitaIvaDpo = PartitaIvaDpo;
            this.CfAziendaDpo = CfAziendaDpo;
            this.RagioneSocialeDpo = RagioneSocialeDpo;
            // DpoId and Dpo, like the other id and object pairs, are kept apart. Equals compares
            // both, so two records that share a DpoId but differ in whether the Dpo object is
            // filled in are not equal.
            this.DpoId = DpoId;
            this.Dpo = Dpo;
            this.TelefonoDpo = TelefonoDpo;
            this.EmailDpo = EmailDpo;
            // The three lists are stored by reference, not copied. Later changes to a caller's
            // list show up in this object and change what Equals and GetHashCode return.
            this.Incarichi = Incarichi;
            this.Amministratori = Amministratori;
            this.Finalita = Finalita;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }

        /// <summary>
        /// Gets or Sets TitolareId
        /// </summary>
        [DataMember(Name="TitolareId", EmitDefaultValue=false)]
        public Guid? TitolareId { get; set; }

        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public TitolarePrivacy Titolare { get; set; }

        /// <summary>
        /// Gets or Sets ResponsabileId
        /// </summary>
        [DataMember(Name="ResponsabileId", EmitDefaultValue=false)]
        public Guid? ResponsabileId { get; set; }

        /// <summary>
        /// Gets or Sets Responsabile
        /// </summary>
        [DataMember(Name="Responsabile", EmitDefaultValue=false)]
        public NominaPrivacy Responsabile { get; set; }

        /// <summary>
        /// Gets or Sets DelegatoAllaFirmaId
        /// </summary>
        [DataMember(Name="DelegatoAllaFirmaId", EmitDefaultValue=false)]
        public Guid? DelegatoAllaFirmaId { get; set; }

        /// <summary>
        /// Gets or Sets DelegatoAllaFirma
        /// </summary>
        [DataMember(Name="DelegatoAllaFirma", EmitDefaultValue=false)]
        public Persona DelegatoAllaFirma { get; set; }

        /// <summary>
        /// Gets or Sets DataConferimento
        /// </summary>
        [DataMember(Name="DataConferimento", EmitDefaultValue=false)]
        public DateTime? DataConferimento { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Gets or Sets NominatoId
        /// </summary>
        [DataMember(Name="NominatoId", EmitDefaultValue=false)]
        public Guid? NominatoId { get; set; }

        /// <summary>
        /// Gets or Sets Nominato
        /// </summary>
        [DataMember(Name="Nominato", EmitDefaultValue=false)]
        public Persona Nominato { get; set; }

        /// <summary>
        /// Gets or Sets TelefonoNominato
        /// </summary>
        [DataMember(Name="TelefonoNominato", EmitDefaultValue=false)]
        public string TelefonoNominato { get; set; }

        /// <summary>
        /// Gets or Sets EmailNominato
        /// </summary>
        [DataMember(Name="EmailNominato", EmitDefaultValue=false)]
        public string EmailNominato { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="PartitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Gets or Sets CfAzienda
        /// </summary>
        [DataMember(Name="CfAzienda", EmitDefaultValue=false)]
        public string CfAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSociale
        /// </summary>
        [DataMember(Name="RagioneSociale", EmitDefaultValue=false)]
        public string RagioneSociale { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaDpo
        /// </summary>
        [DataMember(Name="PartitaIvaDpo", EmitDefaultValue=false)]
        public string PartitaIvaDpo { get; set; }

        /// <summary>
        /// Gets or Sets CfAziendaDpo
        /// </summary>
        [DataMember(Name="CfAziendaDpo", EmitDefaultValue=false)]
        public string CfAziendaDpo { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeDpo
        /// </summary>
        [DataMember(Name="RagioneSocialeDpo", EmitDefaultValue=false)]
        public string RagioneSocialeDpo { get; set; }

        /// <summary>
        /// Gets or Sets DpoId
        /// </summary>
        [DataMember(Name="DpoId", EmitDefaultValue=false)]
        public Guid? DpoId { get; set; }

        /// <summary>
        /// Gets or Sets Dpo
        /// </summary>
        [DataMember(Name="Dpo", EmitDefaultValue=false)]
        public Persona Dpo { get; set; }

        /// <summary>
        /// Gets or Sets TelefonoDpo
        /// </summary>
        [DataMember(Name="TelefonoDpo", EmitDefaultValue=false)]
        public string TelefonoDpo { get; set; }

        /// <summary>
        /// Gets or Sets EmailDpo
        /// </summary>
        [DataMember(Name="EmailDpo", EmitDefaultValue=false)]
        public string EmailDpo { get; set; }

        /// <summary>
        /// Lista di Incarichi firmati all&#39;interno dell&#39;azienda per il trattamento dei dati
        /// </summary>
        /// <value>Lista di Incarichi firmati all&#39;interno dell&#39;azienda per il trattamento dei dati</value>
        [DataMember(Name="Incarichi", EmitDefaultValue=false)]
        public List<IncaricoPrivacy> Incarichi { get; set; }

        /// <summary>
        /// Lista di Amministratori di Sistema che esplicano le loro funzioni per azienda - mansioni associate e periodi di validit√†
        /// </summary>
        /// <value>Lista di Amministratori di Sistema che esplicano le loro funzioni per azienda - mansioni associate e periodi di validit√†</value>
        [DataMember(Name="Amministratori", EmitDefaultValue=false)]
        public List<AmministratorePrivacy> Amministratori { get; set; }

        /// <summary>
        /// Lista delle finalita di una nomina
        /// </summary>
        /// <value>Lista delle finalita di una nomina</value>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public List<NominaFinalita> Finalita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds multi-line text with one "Name: value" line per property in declaration
            // order, between a "class NominaPrivacy {" header and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class NominaPrivacy {\n");
            // Append(object) writes nothing for null, so a missing Id gives the line "Id: " with
            // an empty value rather than a word such as null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            // Nested objects are written through their own ToString. Their text, which may span
            // several lines, is inserted right after the label with no extra indentation.
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  TitolareId: ").Append(TitolareId).Append("\n");
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("  ResponsabileId: ").Append(ResponsabileId).Append("\n");
            // Responsabile is itself a NominaPrivacy, so its full block, including its own
            // Responsabile, is written inside this one.
            sb.Append("  Responsabile: ").Append(Responsabile).Append("\n");
            sb.Append("  DelegatoAllaFirmaId: ").Append(DelegatoAllaFirmaId).Append("\n");
            sb.Append("  DelegatoAllaFirma: ").Append(DelegatoAllaFirma).Append("\n");
            // Dates pass through DateTime.ToString, which uses the current culture, so the same
            // value can print differently under different regional settings.
            sb.Append("  DataConferimento: ").Append(DataConferimento).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  NominatoId: ").Append(NominatoId).Append("\n");
            sb.Append("  Nominato: ").Append(Nominato).Append("\n");
            sb.Append("  TelefonoNominato: ").Append(TelefonoNominato).Append("\n");
            sb.Append("  EmailNominato: ").Append(EmailNominato).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  CfAzienda: ").Append(CfAzienda).Append("\n");
            sb.Append("  RagioneSociale: ").Append(RagioneSociale).Append("\n");
            sb.Append("  PartitaIvaDpo: ").Append(PartitaIvaDpo).Append("\n");
            sb.Append("  CfAziendaDpo: ").Append(CfAziendaDpo).Append("\n");
            sb.Append("  RagioneSocialeDpo: ").Append(RagioneSocialeDpo).Append("\n");
            sb.Append("  DpoId: ").Append(DpoId).Append("\n");
            sb.Append("  Dpo: ").Append(Dpo).Append("\n");
            sb.Append("  TelefonoDpo: ").Append(TelefonoDpo).Append("\n");
            sb.Append("  EmailDpo: ").Append(EmailDpo).Append("\n");
            // List<T> does not override ToString, so these three lines show the list's type name
            // rather than its items. A null list gives an empty value.
            sb.Append("  Incarichi: ").Append(Incarichi).Append("\n");
            sb.Append("  Amministratori: ").Append(Amministratori).Append("\n");
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes indented output here. Because the class is marked DataContract, only
            // DataMember properties are written, under the names the attributes give, and null
            // properties are skipped because EmitDefaultValue is false.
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
            // overload answers with false. An instance of a derived type is still compared field
            // by field.
            return this.Equals(obj as NominaPrivacy);
        }

        /// <summary>
        /// Returns true if NominaPrivacy instances are equal
        /// </summary>
        /// <param name="other">Instance of NominaPrivacy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NominaPrivacy other)
        {
            // NominaPrivacy does not overload ==, so this is a plain reference check for a missing
            // argument.
            if (other == null)
                return false;

            // Each property is compared in turn, and && stops at the first mismatch. For Guid? and
            // DateTime? the lifted == already treats two nulls as equal and one null as different.
            // For strings, == compares the characters. For object fields, the first test catches a
            // shared instance or two nulls; otherwise the field's own Equals decides. A list
            // matches only if both lists are non-null and SequenceEqual finds the same count and
            // pairwise-equal items in order. So [a, b] differs from [b, a], and a null list never
            // equals an empty one.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
                ) && 
                (
                    this.TitolareId == other.TitolareId ||
                    this.TitolareId != null &&
                    this.TitolareId.Equals(other.TitolareId)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                ) && 
                (
                    this.ResponsabileId == other.ResponsabileId ||
                    this.ResponsabileId != null &&
                    this.ResponsabileId.Equals(other.ResponsabileId)
                ) && 
                (
                    this.Responsabile == other.Responsabile ||
                    this.Responsabile != null &&
                    this.Responsabile.Equals(other.Responsabile)
                ) && 
                (
                    this.DelegatoAllaFirmaId == other.DelegatoAllaFirmaId ||
                    this.DelegatoAllaFirmaId != null &&
                    this.DelegatoAllaFirmaId.Equals(other.DelegatoAllaFirmaId)
                ) && 
                (
                    this.DelegatoAllaFirma == other.DelegatoAllaFirma ||
                    this.DelegatoAllaFirma != null &&
                    this.DelegatoAllaFirma.Equals(other.DelegatoAllaFirma)
                ) && 
                (
                    this.DataConferimento == other.DataConferimento ||
                    this.DataConferimento != null &&
                    this.DataConferimento.Equals(other.DataConferimento)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                ) && 
                (
                    this.NominatoId == other.NominatoId ||
                    this.NominatoId != null &&
                    this.NominatoId.Equals(other.NominatoId)
                ) && 
                (
                    this.Nominato == other.Nominato ||
                    this.Nominato != null &&
                    this.Nominato.Equals(other.Nominato)
                ) && 
                (
                    this.TelefonoNominato == other.TelefonoNominato ||
                    this.TelefonoNominato != null &&
                    this.TelefonoNominato.Equals(other.TelefonoNominato)
                ) && 
                (
                    this.EmailNominato == other.EmailNominato ||
                    this.EmailNominato != null &&
                    this.EmailNominato.Equals(other.EmailNominato)
                ) && 
                (
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    this.CfAzienda == other.CfAzienda ||
                    this.CfAzienda != null &&
                    this.CfAzienda.Equals(other.CfAzienda)
                ) && 
                (
                    this.RagioneSociale == other.RagioneSociale ||
                    this.RagioneSociale != null &&
                    this.RagioneSociale.Equals(other.RagioneSociale)
                ) && 
                (
                    this.PartitaIvaDpo == other.PartitaIvaDpo ||
                    this.PartitaIvaDpo != null &&
                    this.PartitaIvaDpo.Equals(other.PartitaIvaDpo)
                ) && 
                (
                    this.CfAziendaDpo == other.CfAziendaDpo ||
                    this.CfAziendaDpo != null &&
                    this.CfAziendaDpo.Equals(other.CfAziendaDpo)
                ) && 
                (
                    this.RagioneSocialeDpo == other.RagioneSocialeDpo ||
                    this.RagioneSocialeDpo != null &&
                    this.RagioneSocialeDpo.Equals(other.RagioneSocialeDpo)
                ) && 
                (
                    this.DpoId == other.DpoId ||
                    this.DpoId != null &&
                    this.DpoId.Equals(other.DpoId)
                ) && 
                (
                    this.Dpo == other.Dpo ||
                    this.Dpo != null &&
                    this.Dpo.Equals(other.Dpo)
                ) && 
                (
                    this.TelefonoDpo == other.TelefonoDpo ||
                    this.TelefonoDpo != null &&
                    this.TelefonoDpo.Equals(other.TelefonoDpo)
                ) && 
                (
                    this.EmailDpo == other.EmailDpo ||
                    this.EmailDpo != null &&
                    this.EmailDpo.Equals(other.EmailDpo)
                ) && 
                (
                    this.Incarichi == other.Incarichi ||
                    this.Incarichi != null &&
                    other.Incarichi != null &&
                    this.Incarichi.SequenceEqual(other.Incarichi)
                ) && 
                (
                    this.Amministratori == other.Amministratori ||
                    this.Amministratori != null &&
                    other.Amministratori != null &&
                    this.Amministratori.SequenceEqual(other.Amministratori)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    other.Finalita != null &&
                    this.Finalita.SequenceEqual(other.Finalita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets each multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in declaration order, multiplies
                // by 59 and adds that property's hash. With every property null the result is 41.
                // With only Id set it is 41 * 59 + Id.GetHashCode(), that is 2419 plus the Guid's
                // hash.
                int hash = 41;
                    // A null property leaves the running hash unchanged. Equals treats two nulls
                    // as equal, so two equal objects skip the same steps and still reach the same
                    // value.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                    if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                    if (this.TitolareId != null)
                    hash = hash * 59 + this.TitolareId.GetHashCode();
                    if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                    if (this.ResponsabileId != null)
                    hash = hash * 59 + this.ResponsabileId.GetHashCode();
                    // Hashing Responsabile calls this same method on the linked record, so the
                    // hash covers the whole chain of linked records.
                    if (this.Responsabile != null)
                    hash = hash * 59 + this.Responsabile.GetHashCode();
                    if (this.DelegatoAllaFirmaId != null)
                    hash = hash * 59 + this.DelegatoAllaFirmaId.GetHashCode();
                    if (this.DelegatoAllaFirma != null)
                    hash = hash * 59 + this.DelegatoAllaFirma.GetHashCode();
                    if (this.DataConferimento != null)
                    hash = hash * 59 + this.DataConferimento.GetHashCode();
                    if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                    if (this.NominatoId != null)
                    hash = hash * 59 + this.NominatoId.GetHashCode();
                    if (this.Nominato != null)
                    hash = hash * 59 + this.Nominato.GetHashCode();
                    if (this.TelefonoNominato != null)
                    hash = hash * 59 + this.TelefonoNominato.GetHashCode();
                    if (this.EmailNominato != null)
                    hash = hash * 59 + this.EmailNominato.GetHashCode();
                    if (this.PartitaIva != null)
                    hash = hash * 59 + this.PartitaIva.GetHashCode();
                    if (this.CfAzienda != null)
                    hash = hash * 59 + this.CfAzienda.GetHashCode();
                    if (this.RagioneSociale != null)
                    hash = hash * 59 + this.RagioneSociale.GetHashCode();
                    if (this.PartitaIvaDpo != null)
                    hash = hash * 59 + this.PartitaIvaDpo.GetHashCode();
                    if (this.CfAziendaDpo != null)
                    hash = hash * 59 + this.CfAziendaDpo.GetHashCode();
                    if (this.RagioneSocialeDpo != null)
                    hash = hash * 59 + this.RagioneSocialeDpo.GetHashCode();
                    if (this.DpoId != null)
                    hash = hash * 59 + this.DpoId.GetHashCode();
                    if (this.Dpo != null)
                    hash = hash * 59 + this.Dpo.GetHashCode();
                    if (this.TelefonoDpo != null)
                    hash = hash * 59 + this.TelefonoDpo.GetHashCode();
                    if (this.EmailDpo != null)
                    hash = hash * 59 + this.EmailDpo.GetHashCode();
                    // Lists go through ListHash instead of their own GetHashCode. List<T> hashes
                    // by instance, so two lists that SequenceEqual calls equal would otherwise
                    // hash differently.
                    if (this.Incarichi != null)
                    hash = hash * 59 + ListHash(this.Incarichi);
                    if (this.Amministratori != null)
                    hash = hash * 59 + ListHash(this.Amministratori);
                    if (this.Finalita != null)
                    hash = hash * 59 + ListHash(this.Finalita);
                // The hash is computed from the current property values. If a property changes
                // while the object is in a HashSet or serves as a Dictionary key, the object stays
                // filed under its old hash.
                return hash;
            }
        }

        /// <summary>
        /// Hashes a list from its items in order, which matches the ordered, item-by-item rule that
        /// Equals applies through SequenceEqual. The list must not be null, and each caller checks
        /// that before calling.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                // An empty list hashes to 17, so it still changes the outer hash, while a null
                // list leaves it untouched. This matches Equals treating null and empty lists as
                // different.
                int h = 17;
                // Null items count as 0. For two items a and b the result is (17 * 59 + a) * 59 +
                // b, that is 59177 + 59a + b. Swapping them gives a different value unless a and b
                // hash alike, just as SequenceEqual reports the swapped lists as unequal.
                foreach (var e in list)
                    h = h * 59 + (e == null ? 0 : e.GetHashCode());
                return h;
            }
        }

    }
}
