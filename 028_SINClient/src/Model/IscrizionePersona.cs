/*
 * Holds one IscrizionePersona record as 51 mutable properties that Newtonsoft.Json reads and
 * writes under the names in their DataMember attributes. The deserializer builds an instance
 * through the protected parameterless constructor and then sets the properties found in the JSON.
 * Code builds one through the public constructor, where every argument is optional but an explicit
 * null for StampaTessera, Provvisoria, ConfermataDaNastro, Codice or Eliminato throws. ToString
 * and ToJson render the current values, while Equals and GetHashCode walk the same property list
 * in the same order, so a new property belongs in the constructor, ToString, Equals and
 * GetHashCode together.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using SIN.Client.Model;
using System.Collections.Generic;
using System.Linq;

namespace SIN.Client.Model {
    /// <summary>
    /// With this attribute present, Newtonsoft.Json takes only members that carry DataMember, under
    /// the Name each one gives. EmitDefaultValue=false makes it leave out any property that is null
    /// when writing. Every scalar property here is nullable, so its default is null: a false bool
    /// or a Codice of 0 is still written, and only null members vanish from the output. The class
    /// implements IEquatable, so generic collections and LINQ call the typed Equals below directly
    /// instead of going through object.
    /// </summary>
    [DataContract]
    public class IscrizionePersona :  IEquatable<IscrizionePersona>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="IscrizionePersona" /> class
        /// for JSON deserialization, with the required properties set to their defaults.
        /// </summary>
        [JsonConstructor]
        protected IscrizionePersona()
        {
            // Newtonsoft calls this constructor first and only then assigns the properties present
            // in the JSON. These five defaults therefore survive whenever the payload omits the
            // field, so a body without StampaTessera yields false, not null. A field sent
            // explicitly as null still reaches the public setter and ends up null, because the
            // setters do not run the checks of the public constructor. Keep these values in step
            // with that constructor's default arguments so that both creation paths agree.
            this.StampaTessera = false;
            this.Provvisoria = false;
            this.ConfermataDaNastro = false;
            this.Codice = 0;
            this.Eliminato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IscrizionePersona" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Situazione">Situazione.</param>
        /// <param name="DataSottoscrizione">DataSottoscrizione.</param>
        /// <param name="DataInizioValidita">DataInizioValidita.</param>
        /// <param name="DataTermineValidita">DataTermineValidita.</param>
        /// <param name="DataInizioTrattenutaSindacale">DataInizioTrattenutaSindacale.</param>
        /// <param name="DataTermineTrattenutaSindacale">DataTermineTrattenutaSindacale.</param>
        /// <param name="DataStampa">DataStampa.</param>
        /// <param name="DataStampaStorico">DataStampaStorico.</param>
        /// <param name="DataContabilizzazione">DataContabilizzazione.</param>
        /// <param name="StampaTessera">StampaTessera.</param>
        /// <param name="Provvisoria">Provvisoria.</param>
        /// <param name="ConfermataDaNastro">ConfermataDaNastro.</param>
        /// <param name="MotivoMancataStampaCodice">MotivoMancataStampaCodice.</param>
        /// <param name="MotivoMancataStampa">MotivoMancataStampa.</param>
        /// <param name="EventoAttivazioneIscrizioneCodice">EventoAttivazioneIscrizioneCodice.</param>
        /// <param name="EventoAttivazioneIscrizione">EventoAttivazioneIscrizione.</param>
        /// <param name="StatusLavorativoId">StatusLavorativoId.</param>
        /// <param name="StatusLavorativo">StatusLavorativo.</param>
        /// <param name="SindacatoEsteroId">SindacatoEsteroId.</param>
        /// <param name="SindacatoEstero">SindacatoEstero.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="TipologiaDelegaId">TipologiaDelegaId.</param>
        /// <param name="TipologiaDelega">TipologiaDelega.</param>
        /// <param name="CausaleCessazioneCodice">CausaleCessazioneCodice.</param>
        /// <param name="CausaleCessazione">CausaleCessazione.</param>
        /// <param name="StrutturaAttivazioneCodice">StrutturaAttivazioneCodice.</param>
        /// <param name="StrutturaAttivazione">StrutturaAttivazione.</param>
        /// <param name="AzzonamentoStrutturaAttivazioneId">AzzonamentoStrutturaAttivazioneId.</param>
        /// <param name="AzzonamentoStrutturaAttivazione">AzzonamentoStrutturaAttivazione.</param>
        /// <param name="SindacatoDisdettaCodice">SindacatoDisdettaCodice.</param>
        /// <param name="SindacatoDisdetta">SindacatoDisdetta.</param>
        /// <param name="CompilatoreId">CompilatoreId.</param>
        /// <param name="Compilatore">Compilatore.</param>
        /// <param name="ImportoTotale">ImportoTotale.</param>
        /// <param name="TipologiaVersamentoId">TipologiaVersamentoId.</param>
        /// <param name="TipologiaVersamento">TipologiaVersamento.</param>
        /// <param name="TipologiaConsegnaId">TipologiaConsegnaId.</param>
        /// <param name="TipologiaConsegna">TipologiaConsegna.</param>
        /// <param name="Codice">Codice (default to 0).</param>
        /// <param name="AccontiBreviManu">AccontiBreviManu.</param>
        /// <param name="FontiIscrizionePersona">FontiIscrizionePersona.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="RowVersion">RowVersion.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public IscrizionePersona(Guid? Id = default(Guid?), string Tipologia = default(string), string Situazione = default(string), DateTime? DataSottoscrizione = default(DateTime?), DateTime? DataInizioValidita = default(DateTime?), DateTime? DataTermineValidita = default(DateTime?), DateTime? DataInizioTrattenutaSindacale = default(DateTime?), DateTime? DataTermineTrattenutaSindacale = default(DateTime?), DateTime? DataStampa = default(DateTime?), DateTime? DataStampaStorico = default(DateTime?), DateTime? DataContabilizzazione = default(DateTime?), bool? StampaTessera = false, bool? Provvisoria = false, bool? ConfermataDaNastro = false, string MotivoMancataStampaCodice = default(string), MotivoMancataStampa MotivoMancataStampa = default(MotivoMancataStampa), string EventoAttivazioneIscrizioneCodice = default(string), EventoAttivazioneIscrizione EventoAttivazioneIscrizione = default(EventoAttivazioneIscrizione), Guid? StatusLavorativoId = default(Guid?), StatusLavorativo StatusLavorativo = default(StatusLavorativo), Guid? SindacatoEsteroId = default(Guid?), SindacatoEstero SindacatoEstero = default(SindacatoEstero), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), Guid? TipologiaDelegaId = default(Guid?), TipologiaDelega TipologiaDelega = default(TipologiaDelega), string CausaleCessazioneCodice = default(string), CausaleCessazione CausaleCessazione = default(CausaleCessazione), string StrutturaAttivazioneCodice = default(string), Organizzazione StrutturaAttivazione = default(Organizzazione), Guid? AzzonamentoStrutturaAttivazioneId = default(Guid?), Azzonamento AzzonamentoStrutturaAttivazione = default(Azzonamento), string SindacatoDisdettaCodice = default(string), Organizzazione SindacatoDisdetta = default(Organizzazione), Guid? CompilatoreId = default(Guid?), Persona Compilatore = default(Persona), double? ImportoTotale = default(double?), Guid? TipologiaVersamentoId = default(Guid?), TipologiaVersamento TipologiaVersamento = default(TipologiaVersamento), Guid? TipologiaConsegnaId = default(Guid?), TipologiaConsegna TipologiaConsegna = default(TipologiaConsegna), int? Codice = 0, List<AccontoBreviManu> AccontiBreviManu = default(List<AccontoBreviManu>), List<FonteIscrizionePersona> FontiIscrizionePersona = default(List<FonteIscrizionePersona>), DateTime? DataAffidabilita = default(DateTime?), bool? Eliminato = false, byte[] RowVersion = default(byte[]), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "StampaTessera" is required (not null)
            if (StampaTessera == null) {
                // Only an explicit null reaches this throw, because an omitted argument takes the
                // default false. The five checks run in declaration order, before any of the plain
                // assignments further down. So the first required argument that is null decides
                // the message, and the caller never receives a partly built instance.
                // InvalidDataException is the System.IO type, which is why that namespace is
                // imported alongside the serialization ones.
                throw new InvalidDataException("StampaTessera is a required property for IscrizionePersona and cannot be null");
            } else {
                // From here on the property holds true or false, until a later call to its public
                // setter changes it.
                this.StampaTessera = StampaTessera;
            }
            // to ensure "Provvisoria" is required (not null)
            if (Provvisoria == null) {
                // Provvisoria follows the same rule: leaving the argument out gives false, while
                // passing Provvisoria: null throws.
                throw new InvalidDataException("Provvisoria is a required property for IscrizionePersona and cannot be null");
            } else {
                this.Provvisoria = Provvisoria;
            }
            // to ensure "ConfermataDaNastro" is required (not null)
            if (ConfermataDaNastro == null) {
                // ConfermataDaNastro is checked only after the two flags above. A call that passes
                // null for both Provvisoria and ConfermataDaNastro therefore reports Provvisoria.
                throw new InvalidDataException("ConfermataDaNastro is a required property for IscrizionePersona and cannot be null");
            } else {
                this.ConfermataDaNastro = ConfermataDaNastro;
            }
            // to ensure "Codice" is required (not null)
            if (Codice == null) {
                // Codice is the only numeric member among the required ones. Its default argument
                // is 0, so new IscrizionePersona() yields Codice 0, and only an explicit Codice:
                // null lands here. Negative values and 0 are accepted without any range check.
                throw new InvalidDataException("Codice is a required property for IscrizionePersona and cannot be null");
            } else {
                this.Codice = Codice;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // This is the last of the five required checks. Its message appears only when the
                // four members checked before it were all non-null.
                throw new InvalidDataException("Eliminato is a required property for IscrizionePersona and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            // The remaining members are copied in without any check. Any member whose argument was
            // left out stays null and, because of EmitDefaultValue=false, is then left out of the
            // JSON.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Situazione = Situazione;
            // Dates are stored exactly as passed, with their DateTimeKind. No ordering between
            // start and end dates is checked, so DataTermineValidita may precede
            // DataInizioValidita, or be set while DataInizioValidita is null.
            this.DataSottoscrizione = DataSottoscrizione;
            this.DataInizioValidita = DataInizioValidita;
            this.DataTermineValidita = DataTermineValidita;
            this.DataInizioTrattenutaSindacale = DataInizioTrattenutaSindacale;
            this.DataTermineTrattenutaSindacale = DataTermineTrattenutaSindacale;
            this.DataStampa = DataStampa;
            this.DataStampaStorico = DataStampaStorico;
            this.DataContabilizzazione = DataContabilizzazione;
            // Each Codice string and its matching object, such as MotivoMancataStampaCodice and
            // MotivoMancataStampa, is assigned on its own. Nothing ties one to the other, so
            // either can be set or null independently. Equals compares both, so two records that
            // differ only in one half of such a pair are not equal.
            this.MotivoMancataStampaCodice = MotivoMancataStampaCodice;
            // Nested objects are stored by reference. Later changes the caller makes through its
            // own reference show through this instance, and they also alter its Equals and
            // GetHashCode results.
            this.MotivoMancataStampa = MotivoMancataStampa;
            this.EventoAttivazioneIscrizioneCodice = EventoAttivazioneIscrizioneCodice;
            this.EventoAttivazioneIscrizione = EventoAttivazioneIscrizione;
            // Each Guid Id and its companion object, here StatusLavorativoId and StatusLavorativo,
            // are stored separately. Setting one does not fill in or clear the other, and the
            // constructor never derives one from the other.
            this.StatusLavorativoId = StatusLavorativoId;
            this.StatusLavorativo = StatusLavorativo;
            this.SindacatoEsteroId = SindacatoEsteroId;
            this.SindacatoEstero = SindacatoEstero;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.TipologiaDelegaId = TipologiaDelegaId;
            this.TipologiaDelega = TipologiaDelega;
            this.CausaleCessazioneCodice = CausaleCessazioneCodice;
            this.CausaleCessazione = CausaleCessazione;
            this.StrutturaAttivazioneCodice = StrutturaAttivazioneCodice;
            this.StrutturaAttivazione = StrutturaAttivazione;
            // Azzonamento and AzzonamentoStrutturaAttivazione share the type Azzonamento. If the
            // caller passes the same object for both, the two properties refer to it jointly, and
            // a change made through either one shows in both.
            this.AzzonamentoStrutturaAttivazioneId = AzzonamentoStrutturaAttivazioneId;
            this.AzzonamentoStrutturaAttivazione = AzzonamentoStrutturaAttivazione;
            this.SindacatoDisdettaCodice = SindacatoDisdettaCodice;
            this.SindacatoDisdetta = SindacatoDisdetta;
            this.CompilatoreId = CompilatoreId;
            this.Compilatore = Compilatore;
            // ImportoTotale is a double, so it accepts any value, including negative numbers and
            // NaN, without a range check. Equals and GetHashCode give NaN special handling,
            // described below.
            this.ImportoTotale = ImportoTotale;
            this.TipologiaVersamentoId = TipologiaVersamentoId;
            this.TipologiaVersamento = TipologiaVersamento;
            this.TipologiaConsegnaId = TipologiaConsegnaId;
            this.TipologiaConsegna = TipologiaConsegna;
            // The list itself is stored, not a copy. Adding to it or removing from it afterwards,
            // through this property or through the caller's reference, changes this instance's
            // equality and hash.
            this.AccontiBreviManu = AccontiBreviManu;
            // FontiIscrizionePersona is stored by reference in the same way. A null list and an
            // empty list stay distinct: Equals treats them as unequal.
            this.FontiIscrizionePersona = FontiIscrizionePersona;
            this.DataAffidabilita = DataAffidabilita;
            // RowVersion keeps the caller's array instance. Equals compares it byte by byte, while
            // ToString prints only the array type name.
            this.RowVersion = RowVersion;
            this.UtenteCreazione = UtenteCreazione;
            // Creation and modification stamps are taken as given. The constructor never fills in
            // a current time or user, so these stay null unless supplied.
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
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets Situazione
        /// </summary>
        [DataMember(Name="Situazione", EmitDefaultValue=false)]
        public string Situazione { get; set; }
        /// <summary>
        /// Gets or Sets DataSottoscrizione
        /// </summary>
        [DataMember(Name="DataSottoscrizione", EmitDefaultValue=false)]
        public DateTime? DataSottoscrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataInizioValidita
        /// </summary>
        [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
        public DateTime? DataInizioValidita { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineValidita
        /// </summary>
        [DataMember(Name="DataTermineValidita", EmitDefaultValue=false)]
        public DateTime? DataTermineValidita { get; set; }
        /// <summary>
        /// Gets or Sets DataInizioTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataInizioTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataInizioTrattenutaSindacale { get; set; }
        /// <summary>
        /// Gets or Sets DataTermineTrattenutaSindacale
        /// </summary>
        [DataMember(Name="DataTermineTrattenutaSindacale", EmitDefaultValue=false)]
        public DateTime? DataTermineTrattenutaSindacale { get; set; }
        /// <summary>
        /// Gets or Sets DataStampa
        /// </summary>
        [DataMember(Name="DataStampa", EmitDefaultValue=false)]
        public DateTime? DataStampa { get; set; }
        /// <summary>
        /// Gets or Sets DataStampaStorico
        /// </summary>
        [DataMember(Name="DataStampaStorico", EmitDefaultValue=false)]
        public DateTime? DataStampaStorico { get; set; }
        /// <summary>
        /// Gets or Sets DataContabilizzazione
        /// </summary>
        [DataMember(Name="DataContabilizzazione", EmitDefaultValue=false)]
        public DateTime? DataContabilizzazione { get; set; }
        /// <summary>
        /// Gets or Sets StampaTessera
        /// </summary>
        [DataMember(Name="StampaTessera", EmitDefaultValue=false)]
        public bool? StampaTessera { get; set; }
        /// <summary>
        /// Gets or Sets Provvisoria
        /// </summary>
        [DataMember(Name="Provvisoria", EmitDefaultValue=false)]
        public bool? Provvisoria { get; set; }
        /// <summary>
        /// Gets or Sets ConfermataDaNastro
        /// </summary>
        [DataMember(Name="ConfermataDaNastro", EmitDefaultValue=false)]
        public bool? ConfermataDaNastro { get; set; }
        /// <summary>
        /// Gets or Sets MotivoMancataStampaCodice
        /// </summary>
        [DataMember(Name="MotivoMancataStampaCodice", EmitDefaultValue=false)]
        public string MotivoMancataStampaCodice { get; set; }
        /// <summary>
        /// Gets or Sets MotivoMancataStampa
        /// </summary>
        [DataMember(Name="MotivoMancataStampa", EmitDefaultValue=false)]
        public MotivoMancataStampa MotivoMancataStampa { get; set; }
        /// <summary>
        /// Gets or Sets EventoAttivazioneIscrizioneCodice
        /// </summary>
        [DataMember(Name="EventoAttivazioneIscrizioneCodice", EmitDefaultValue=false)]
        public string EventoAttivazioneIscrizioneCodice { get; set; }
        /// <summary>
        /// Gets or Sets EventoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="EventoAttivazioneIscrizione", EmitDefaultValue=false)]
        public EventoAttivazioneIscrizione EventoAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativoId
        /// </summary>
        [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
        public Guid? StatusLavorativoId { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativo
        /// </summary>
        [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
        public StatusLavorativo StatusLavorativo { get; set; }
        /// <summary>
        /// Gets or Sets SindacatoEsteroId
        /// </summary>
        [DataMember(Name="SindacatoEsteroId", EmitDefaultValue=false)]
        public Guid? SindacatoEsteroId { get; set; }
        /// <summary>
        /// Gets or Sets SindacatoEstero
        /// </summary>
        [DataMember(Name="SindacatoEstero", EmitDefaultValue=false)]
        public SindacatoEstero SindacatoEstero { get; set; }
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
        /// Gets or Sets TipologiaDelegaId
        /// </summary>
        [DataMember(Name="TipologiaDelegaId", EmitDefaultValue=false)]
        public Guid? TipologiaDelegaId { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaDelega
        /// </summary>
        [DataMember(Name="TipologiaDelega", EmitDefaultValue=false)]
        public TipologiaDelega TipologiaDelega { get; set; }
        /// <summary>
        /// Gets or Sets CausaleCessazioneCodice
        /// </summary>
        [DataMember(Name="CausaleCessazioneCodice", EmitDefaultValue=false)]
        public string CausaleCessazioneCodice { get; set; }
        /// <summary>
        /// Gets or Sets CausaleCessazione
        /// </summary>
        [DataMember(Name="CausaleCessazione", EmitDefaultValue=false)]
        public CausaleCessazione CausaleCessazione { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaAttivazioneCodice
        /// </summary>
        [DataMember(Name="StrutturaAttivazioneCodice", EmitDefaultValue=false)]
        public string StrutturaAttivazioneCodice { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaAttivazione
        /// </summary>
        [DataMember(Name="StrutturaAttivazione", EmitDefaultValue=false)]
        public Organizzazione StrutturaAttivazione { get; set; }
        /// <summary>
        /// Gets or Sets AzzonamentoStrutturaAttivazioneId
        /// </summary>
        [DataMember(Name="AzzonamentoStrutturaAttivazioneId", EmitDefaultValue=false)]
        public Guid? AzzonamentoStrutturaAttivazioneId { get; set; }
        /// <summary>
        /// Gets or Sets AzzonamentoStrutturaAttivazione
        /// </summary>
        [DataMember(Name="AzzonamentoStrutturaAttivazione", EmitDefaultValue=false)]
        public Azzonamento AzzonamentoStrutturaAttivazione { get; set; }
        /// <summary>
        /// Gets or Sets SindacatoDisdettaCodice
        /// </summary>
        [DataMember(Name="SindacatoDisdettaCodice", EmitDefaultValue=false)]
        public string SindacatoDisdettaCodice { get; set; }
        /// <summary>
        /// Gets or Sets SindacatoDisdetta
        /// </summary>
        [DataMember(Name="SindacatoDisdetta", EmitDefaultValue=false)]
        public Organizzazione SindacatoDisdetta { get; set; }
        /// <summary>
        /// Gets or Sets CompilatoreId
        /// </summary>
        [DataMember(Name="CompilatoreId", EmitDefaultValue=false)]
        public Guid? CompilatoreId { get; set; }
        /// <summary>
        /// Gets or Sets Compilatore
        /// </summary>
        [DataMember(Name="Compilatore", EmitDefaultValue=false)]
        public Persona Compilatore { get; set; }
        /// <summary>
        /// Gets or Sets ImportoTotale
        /// </summary>
        [DataMember(Name="ImportoTotale", EmitDefaultValue=false)]
        public double? ImportoTotale { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaVersamentoId
        /// </summary>
        [DataMember(Name="TipologiaVersamentoId", EmitDefaultValue=false)]
        public Guid? TipologiaVersamentoId { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaVersamento
        /// </summary>
        [DataMember(Name="TipologiaVersamento", EmitDefaultValue=false)]
        public TipologiaVersamento TipologiaVersamento { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaConsegnaId
        /// </summary>
        [DataMember(Name="TipologiaConsegnaId", EmitDefaultValue=false)]
        public Guid? TipologiaConsegnaId { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaConsegna
        /// </summary>
        [DataMember(Name="TipologiaConsegna", EmitDefaultValue=false)]
        public TipologiaConsegna TipologiaConsegna { get; set; }
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public int? Codice { get; set; }
        /// <summary>
        /// Gets or Sets AccontiBreviManu
        /// </summary>
        [DataMember(Name="AccontiBreviManu", EmitDefaultValue=false)]
        public List<AccontoBreviManu> AccontiBreviManu { get; set; }
        /// <summary>
        /// Gets or Sets FontiIscrizionePersona
        /// </summary>
        [DataMember(Name="FontiIscrizionePersona", EmitDefaultValue=false)]
        public List<FonteIscrizionePersona> FontiIscrizionePersona { get; set; }
        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }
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
        public override string ToString()  {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. Each line ends in a plain \n whatever the platform. A null member appends
            // nothing, so it shows as "Name: " with an empty value, and each nested object prints
            // whatever its own ToString returns.
            var sb = new StringBuilder();
            // The header and the closing brace frame the dump. Nested objects whose ToString
            // follows the same pattern appear as indented-looking blocks inside it, though no
            // extra indentation is added here.
            sb.Append("class IscrizionePersona {\n");
            // A Guid prints in its default hyphenated form through Guid.ToString.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Situazione: ").Append(Situazione).Append("\n");
            // Dates go through DateTime.ToString without a format, so their text follows the
            // current thread culture. The same instance can print differently on machines with
            // different culture settings.
            sb.Append("  DataSottoscrizione: ").Append(DataSottoscrizione).Append("\n");
            sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
            sb.Append("  DataTermineValidita: ").Append(DataTermineValidita).Append("\n");
            sb.Append("  DataInizioTrattenutaSindacale: ").Append(DataInizioTrattenutaSindacale).Append("\n");
            sb.Append("  DataTermineTrattenutaSindacale: ").Append(DataTermineTrattenutaSindacale).Append("\n");
            sb.Append("  DataStampa: ").Append(DataStampa).Append("\n");
            sb.Append("  DataStampaStorico: ").Append(DataStampaStorico).Append("\n");
            sb.Append("  DataContabilizzazione: ").Append(DataContabilizzazione).Append("\n");
            // Nullable bools print as True or False through bool.ToString, and a null one prints
            // as nothing.
            sb.Append("  StampaTessera: ").Append(StampaTessera).Append("\n");
            sb.Append("  Provvisoria: ").Append(Provvisoria).Append("\n");
            sb.Append("  ConfermataDaNastro: ").Append(ConfermataDaNastro).Append("\n");
            sb.Append("  MotivoMancataStampaCodice: ").Append(MotivoMancataStampaCodice).Append("\n");
            // Nested model objects are appended through their own ToString. What appears here
            // depends entirely on that type's override, or on its type name if it has none.
            sb.Append("  MotivoMancataStampa: ").Append(MotivoMancataStampa).Append("\n");
            sb.Append("  EventoAttivazioneIscrizioneCodice: ").Append(EventoAttivazioneIscrizioneCodice).Append("\n");
            sb.Append("  EventoAttivazioneIscrizione: ").Append(EventoAttivazioneIscrizione).Append("\n");
            sb.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
            sb.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
            sb.Append("  SindacatoEsteroId: ").Append(SindacatoEsteroId).Append("\n");
            sb.Append("  SindacatoEstero: ").Append(SindacatoEstero).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  TipologiaDelegaId: ").Append(TipologiaDelegaId).Append("\n");
            sb.Append("  TipologiaDelega: ").Append(TipologiaDelega).Append("\n");
            sb.Append("  CausaleCessazioneCodice: ").Append(CausaleCessazioneCodice).Append("\n");
            sb.Append("  CausaleCessazione: ").Append(CausaleCessazione).Append("\n");
            sb.Append("  StrutturaAttivazioneCodice: ").Append(StrutturaAttivazioneCodice).Append("\n");
            sb.Append("  StrutturaAttivazione: ").Append(StrutturaAttivazione).Append("\n");
            sb.Append("  AzzonamentoStrutturaAttivazioneId: ").Append(AzzonamentoStrutturaAttivazioneId).Append("\n");
            sb.Append("  AzzonamentoStrutturaAttivazione: ").Append(AzzonamentoStrutturaAttivazione).Append("\n");
            sb.Append("  SindacatoDisdettaCodice: ").Append(SindacatoDisdettaCodice).Append("\n");
            sb.Append("  SindacatoDisdetta: ").Append(SindacatoDisdetta).Append("\n");
            sb.Append("  CompilatoreId: ").Append(CompilatoreId).Append("\n");
            sb.Append("  Compilatore: ").Append(Compilatore).Append("\n");
            // ImportoTotale is also formatted with the current culture, so 1.5 prints as 1,5 under
            // a culture that uses a decimal comma.
            sb.Append("  ImportoTotale: ").Append(ImportoTotale).Append("\n");
            sb.Append("  TipologiaVersamentoId: ").Append(TipologiaVersamentoId).Append("\n");
            sb.Append("  TipologiaVersamento: ").Append(TipologiaVersamento).Append("\n");
            sb.Append("  TipologiaConsegnaId: ").Append(TipologiaConsegnaId).Append("\n");
            sb.Append("  TipologiaConsegna: ").Append(TipologiaConsegna).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            // A List appends through List.ToString, which gives the type name, so its elements are
            // not listed here. ToJson writes them out.
            sb.Append("  AccontiBreviManu: ").Append(AccontiBreviManu).Append("\n");
            sb.Append("  FontiIscrizionePersona: ").Append(FontiIscrizionePersona).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // A byte array prints as its type name, System.Byte[], not its contents.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            // The string is rebuilt on every call, and nothing is cached between calls.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Newtonsoft's default settings plus indentation. Member names and the
            // omission of nulls follow the DataContract and DataMember attributes, and list
            // elements are written out, unlike in ToString. Dates and the RowVersion bytes use
            // Newtonsoft's standard encodings for DateTime and byte arrays.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for any object that is not an
            // IscrizionePersona or a subclass of it. The typed overload then returns false for
            // that null. So comparing with a string, or with null, gives false instead of
            // throwing.
            return this.Equals(obj as IscrizionePersona);
        }

        /// <summary>
        /// Returns true if IscrizionePersona instances are equal
        /// </summary>
        /// <param name="other">Instance of IscrizionePersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IscrizionePersona other)
        {
            // This guard protects every member read below from a null other. The two lists and
            // RowVersion use a different clause from the other members: both sides must be
            // non-null and SequenceEqual must hold. That compares element by element with each
            // element's Equals, and the extra null test on other is needed because SequenceEqual
            // throws on a null argument. For example, two separate arrays each holding the bytes 1
            // and 2 are equal, while a null list and an empty list are not.
            if (other == null)
                return false;

            // Each scalar clause holds when == succeeds, covering both sides null, or when this
            // member is non-null and its Equals accepts the other one. For nullable value types
            // and strings, == already compares values, so the second half matters mainly for the
            // nested model objects, where their own Equals decides. Example: ImportoTotale NaN on
            // both sides fails == but passes double.Equals, so the records still match. The &&
            // chain stops at the first member that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Situazione == other.Situazione ||
                    this.Situazione != null &&
                    this.Situazione.Equals(other.Situazione)
                ) && 
                (
                    this.DataSottoscrizione == other.DataSottoscrizione ||
                    this.DataSottoscrizione != null &&
                    this.DataSottoscrizione.Equals(other.DataSottoscrizione)
                ) && 
                (
                    this.DataInizioValidita == other.DataInizioValidita ||
                    this.DataInizioValidita != null &&
                    this.DataInizioValidita.Equals(other.DataInizioValidita)
                ) && 
                (
                    this.DataTermineValidita == other.DataTermineValidita ||
                    this.DataTermineValidita != null &&
                    this.DataTermineValidita.Equals(other.DataTermineValidita)
                ) && 
                (
                    this.DataInizioTrattenutaSindacale == other.DataInizioTrattenutaSindacale ||
                    this.DataInizioTrattenutaSindacale != null &&
                    this.DataInizioTrattenutaSindacale.Equals(other.DataInizioTrattenutaSindacale)
                ) && 
                (
                    this.DataTermineTrattenutaSindacale == other.DataTermineTrattenutaSindacale ||
                    this.DataTermineTrattenutaSindacale != null &&
                    this.DataTermineTrattenutaSindacale.Equals(other.DataTermineTrattenutaSindacale)
                ) && 
                (
                    this.DataStampa == other.DataStampa ||
                    this.DataStampa != null &&
                    this.DataStampa.Equals(other.DataStampa)
                ) && 
                (
                    this.DataStampaStorico == other.DataStampaStorico ||
                    this.DataStampaStorico != null &&
                    this.DataStampaStorico.Equals(other.DataStampaStorico)
                ) && 
                (
                    this.DataContabilizzazione == other.DataContabilizzazione ||
                    this.DataContabilizzazione != null &&
                    this.DataContabilizzazione.Equals(other.DataContabilizzazione)
                ) && 
                (
                    this.StampaTessera == other.StampaTessera ||
                    this.StampaTessera != null &&
                    this.StampaTessera.Equals(other.StampaTessera)
                ) && 
                (
                    this.Provvisoria == other.Provvisoria ||
                    this.Provvisoria != null &&
                    this.Provvisoria.Equals(other.Provvisoria)
                ) && 
                (
                    this.ConfermataDaNastro == other.ConfermataDaNastro ||
                    this.ConfermataDaNastro != null &&
                    this.ConfermataDaNastro.Equals(other.ConfermataDaNastro)
                ) && 
                (
                    this.MotivoMancataStampaCodice == other.MotivoMancataStampaCodice ||
                    this.MotivoMancataStampaCodice != null &&
                    this.MotivoMancataStampaCodice.Equals(other.MotivoMancataStampaCodice)
                ) && 
                (
                    this.MotivoMancataStampa == other.MotivoMancataStampa ||
                    this.MotivoMancataStampa != null &&
                    this.MotivoMancataStampa.Equals(other.MotivoMancataStampa)
                ) && 
                (
                    this.EventoAttivazioneIscrizioneCodice == other.EventoAttivazioneIscrizioneCodice ||
                    this.EventoAttivazioneIscrizioneCodice != null &&
                    this.EventoAttivazioneIscrizioneCodice.Equals(other.EventoAttivazioneIscrizioneCodice)
                ) && 
                (
                    this.EventoAttivazioneIscrizione == other.EventoAttivazioneIscrizione ||
                    this.EventoAttivazioneIscrizione != null &&
                    this.EventoAttivazioneIscrizione.Equals(other.EventoAttivazioneIscrizione)
                ) && 
                (
                    this.StatusLavorativoId == other.StatusLavorativoId ||
                    this.StatusLavorativoId != null &&
                    this.StatusLavorativoId.Equals(other.StatusLavorativoId)
                ) && 
                (
                    this.StatusLavorativo == other.StatusLavorativo ||
                    this.StatusLavorativo != null &&
                    this.StatusLavorativo.Equals(other.StatusLavorativo)
                ) && 
                (
                    this.SindacatoEsteroId == other.SindacatoEsteroId ||
                    this.SindacatoEsteroId != null &&
                    this.SindacatoEsteroId.Equals(other.SindacatoEsteroId)
                ) && 
                (
                    this.SindacatoEstero == other.SindacatoEstero ||
                    this.SindacatoEstero != null &&
                    this.SindacatoEstero.Equals(other.SindacatoEstero)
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
                    this.TipologiaDelegaId == other.TipologiaDelegaId ||
                    this.TipologiaDelegaId != null &&
                    this.TipologiaDelegaId.Equals(other.TipologiaDelegaId)
                ) && 
                (
                    this.TipologiaDelega == other.TipologiaDelega ||
                    this.TipologiaDelega != null &&
                    this.TipologiaDelega.Equals(other.TipologiaDelega)
                ) && 
                (
                    this.CausaleCessazioneCodice == other.CausaleCessazioneCodice ||
                    this.CausaleCessazioneCodice != null &&
                    this.CausaleCessazioneCodice.Equals(other.CausaleCessazioneCodice)
                ) && 
                (
                    this.CausaleCessazione == other.CausaleCessazione ||
                    this.CausaleCessazione != null &&
                    this.CausaleCessazione.Equals(other.CausaleCessazione)
                ) && 
                (
                    this.StrutturaAttivazioneCodice == other.StrutturaAttivazioneCodice ||
                    this.StrutturaAttivazioneCodice != null &&
                    this.StrutturaAttivazioneCodice.Equals(other.StrutturaAttivazioneCodice)
                ) && 
                (
                    this.StrutturaAttivazione == other.StrutturaAttivazione ||
                    this.StrutturaAttivazione != null &&
                    this.StrutturaAttivazione.Equals(other.StrutturaAttivazione)
                ) && 
                (
                    this.AzzonamentoStrutturaAttivazioneId == other.AzzonamentoStrutturaAttivazioneId ||
                    this.AzzonamentoStrutturaAttivazioneId != null &&
                    this.AzzonamentoStrutturaAttivazioneId.Equals(other.AzzonamentoStrutturaAttivazioneId)
                ) && 
                (
                    this.AzzonamentoStrutturaAttivazione == other.AzzonamentoStrutturaAttivazione ||
                    this.AzzonamentoStrutturaAttivazione != null &&
                    this.AzzonamentoStrutturaAttivazione.Equals(other.AzzonamentoStrutturaAttivazione)
                ) && 
                (
                    this.SindacatoDisdettaCodice == other.SindacatoDisdettaCodice ||
                    this.SindacatoDisdettaCodice != null &&
                    this.SindacatoDisdettaCodice.Equals(other.SindacatoDisdettaCodice)
                ) && 
                (
                    this.SindacatoDisdetta == other.SindacatoDisdetta ||
                    this.SindacatoDisdetta != null &&
                    this.SindacatoDisdetta.Equals(other.SindacatoDisdetta)
                ) && 
                (
                    this.CompilatoreId == other.CompilatoreId ||
                    this.CompilatoreId != null &&
                    this.CompilatoreId.Equals(other.CompilatoreId)
                ) && 
                (
                    this.Compilatore == other.Compilatore ||
                    this.Compilatore != null &&
                    this.Compilatore.Equals(other.Compilatore)
                ) && 
                (
                    this.ImportoTotale == other.ImportoTotale ||
                    this.ImportoTotale != null &&
                    this.ImportoTotale.Equals(other.ImportoTotale)
                ) && 
                (
                    this.TipologiaVersamentoId == other.TipologiaVersamentoId ||
                    this.TipologiaVersamentoId != null &&
                    this.TipologiaVersamentoId.Equals(other.TipologiaVersamentoId)
                ) && 
                (
                    this.TipologiaVersamento == other.TipologiaVersamento ||
                    this.TipologiaVersamento != null &&
                    this.TipologiaVersamento.Equals(other.TipologiaVersamento)
                ) && 
                (
                    this.TipologiaConsegnaId == other.TipologiaConsegnaId ||
                    this.TipologiaConsegnaId != null &&
                    this.TipologiaConsegnaId.Equals(other.TipologiaConsegnaId)
                ) && 
                (
                    this.TipologiaConsegna == other.TipologiaConsegna ||
                    this.TipologiaConsegna != null &&
                    this.TipologiaConsegna.Equals(other.TipologiaConsegna)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.AccontiBreviManu == other.AccontiBreviManu ||
                    this.AccontiBreviManu != null && other.AccontiBreviManu != null &&
                    this.AccontiBreviManu.SequenceEqual(other.AccontiBreviManu)
                ) && 
                (
                    this.FontiIscrizionePersona == other.FontiIscrizionePersona ||
                    this.FontiIscrizionePersona != null && other.FontiIscrizionePersona != null &&
                    this.FontiIscrizionePersona.SequenceEqual(other.FontiIscrizionePersona)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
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
        public override int GetHashCode()
        {
           // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
           // throwing, even under a build with overflow checking enabled. The wrapped value is
           // still a usable hash.
           unchecked 
           {
                // The seed 41 and the multiplier 59 fold members in declaration order, so the same
                // values placed in different members hash differently. Example: with only Id set,
                // the result is 41 * 59 + Id.GetHashCode(), that is 2419 plus the Guid's hash. An
                // instance whose members are all null hashes to 41.
                int hash = 41;

                // A null member is skipped entirely rather than mixed in as zero, so it leaves the
                // running hash untouched. Equality still holds the contract: two equal records
                // have the same members null and so take the same steps here.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Situazione != null)
                    hash = hash * 59 + this.Situazione.GetHashCode();
                if (this.DataSottoscrizione != null)
                    hash = hash * 59 + this.DataSottoscrizione.GetHashCode();
                if (this.DataInizioValidita != null)
                    hash = hash * 59 + this.DataInizioValidita.GetHashCode();
                if (this.DataTermineValidita != null)
                    hash = hash * 59 + this.DataTermineValidita.GetHashCode();
                if (this.DataInizioTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataInizioTrattenutaSindacale.GetHashCode();
                if (this.DataTermineTrattenutaSindacale != null)
                    hash = hash * 59 + this.DataTermineTrattenutaSindacale.GetHashCode();
                if (this.DataStampa != null)
                    hash = hash * 59 + this.DataStampa.GetHashCode();
                if (this.DataStampaStorico != null)
                    hash = hash * 59 + this.DataStampaStorico.GetHashCode();
                if (this.DataContabilizzazione != null)
                    hash = hash * 59 + this.DataContabilizzazione.GetHashCode();
                // The five members the public constructor requires are mixed in only when
                // non-null, because their setters still accept null. A false bool hashes to 0 yet
                // still multiplies the running value by 59. So StampaTessera false and
                // StampaTessera null give different hashes, just as Equals tells them apart.
                if (this.StampaTessera != null)
                    hash = hash * 59 + this.StampaTessera.GetHashCode();
                if (this.Provvisoria != null)
                    hash = hash * 59 + this.Provvisoria.GetHashCode();
                if (this.ConfermataDaNastro != null)
                    hash = hash * 59 + this.ConfermataDaNastro.GetHashCode();
                if (this.MotivoMancataStampaCodice != null)
                    hash = hash * 59 + this.MotivoMancataStampaCodice.GetHashCode();
                if (this.MotivoMancataStampa != null)
                    hash = hash * 59 + this.MotivoMancataStampa.GetHashCode();
                if (this.EventoAttivazioneIscrizioneCodice != null)
                    hash = hash * 59 + this.EventoAttivazioneIscrizioneCodice.GetHashCode();
                if (this.EventoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.EventoAttivazioneIscrizione.GetHashCode();
                if (this.StatusLavorativoId != null)
                    hash = hash * 59 + this.StatusLavorativoId.GetHashCode();
                if (this.StatusLavorativo != null)
                    hash = hash * 59 + this.StatusLavorativo.GetHashCode();
                if (this.SindacatoEsteroId != null)
                    hash = hash * 59 + this.SindacatoEsteroId.GetHashCode();
                if (this.SindacatoEstero != null)
                    hash = hash * 59 + this.SindacatoEstero.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.TipologiaDelegaId != null)
                    hash = hash * 59 + this.TipologiaDelegaId.GetHashCode();
                if (this.TipologiaDelega != null)
                    hash = hash * 59 + this.TipologiaDelega.GetHashCode();
                if (this.CausaleCessazioneCodice != null)
                    hash = hash * 59 + this.CausaleCessazioneCodice.GetHashCode();
                if (this.CausaleCessazione != null)
                    hash = hash * 59 + this.CausaleCessazione.GetHashCode();
                if (this.StrutturaAttivazioneCodice != null)
                    hash = hash * 59 + this.StrutturaAttivazioneCodice.GetHashCode();
                if (this.StrutturaAttivazione != null)
                    hash = hash * 59 + this.StrutturaAttivazione.GetHashCode();
                if (this.AzzonamentoStrutturaAttivazioneId != null)
                    hash = hash * 59 + this.AzzonamentoStrutturaAttivazioneId.GetHashCode();
                if (this.AzzonamentoStrutturaAttivazione != null)
                    hash = hash * 59 + this.AzzonamentoStrutturaAttivazione.GetHashCode();
                if (this.SindacatoDisdettaCodice != null)
                    hash = hash * 59 + this.SindacatoDisdettaCodice.GetHashCode();
                if (this.SindacatoDisdetta != null)
                    hash = hash * 59 + this.SindacatoDisdetta.GetHashCode();
                if (this.CompilatoreId != null)
                    hash = hash * 59 + this.CompilatoreId.GetHashCode();
                if (this.Compilatore != null)
                    hash = hash * 59 + this.Compilatore.GetHashCode();
                // An ImportoTotale of 0 hashes to 0 but still multiplies the running value by 59,
                // so it differs from a null amount. A NaN on both sides gives equal hashes, which
                // agrees with Equals treating them as equal.
                if (this.ImportoTotale != null)
                    hash = hash * 59 + this.ImportoTotale.GetHashCode();
                if (this.TipologiaVersamentoId != null)
                    hash = hash * 59 + this.TipologiaVersamentoId.GetHashCode();
                if (this.TipologiaVersamento != null)
                    hash = hash * 59 + this.TipologiaVersamento.GetHashCode();
                if (this.TipologiaConsegnaId != null)
                    hash = hash * 59 + this.TipologiaConsegnaId.GetHashCode();
                if (this.TipologiaConsegna != null)
                    hash = hash * 59 + this.TipologiaConsegna.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                // The lists go through ModelHash.OfSequence rather than List.GetHashCode, which is
                // based on the instance reference, because Equals compares them with
                // SequenceEqual. Equal sequences must produce equal results here for GetHashCode
                // to stay consistent with Equals.
                if (this.AccontiBreviManu != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AccontiBreviManu);
                if (this.FontiIscrizionePersona != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiIscrizionePersona);
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // RowVersion is hashed the same way. An array's own GetHashCode depends on the
                // array instance, so two copies of the same bytes would otherwise hash apart while
                // Equals calls them equal.
                if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The result depends on every current property value. Changing any property of an
                // instance held in a HashSet, or used as a Dictionary key, leaves it filed under
                // its old hash, so lookups for it can then fail.
                return hash;
            }
        }

    }
}
