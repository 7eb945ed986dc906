/*
 * Holds one Totem record as a mutable data model. Json.NET, and serializers that read
 * DataContract, map it to and from JSON under the exact names given in each DataMember attribute.
 * An instance comes from one of two constructors: the protected parameterless one, which Json.NET
 * calls before it fills properties from the payload, or the public one, which rejects null for
 * eleven flag and size arguments and copies everything else as given. Forty public properties
 * carry identifiers, linked Filiale, Orario and Servizio objects, timing values, display flags,
 * message texts and appointment settings. ToString, ToJson, Equals and GetHashCode each walk these
 * same forty properties, so equality and hashing stay consistent with each other.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Totem
    /// </summary>
    [DataContract]
    public class Totem : IEquatable<Totem>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Totem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Totem()
        {
            // The JsonConstructor attribute makes Json.NET create instances here and then
            // overwrite whichever properties appear in the JSON. The eleven values set in this
            // body are therefore what those properties hold when their keys are missing from the
            // payload. The other twenty-nine properties are reference or nullable types that
            // nothing here assigns, so they stay null until the payload supplies them.
            this.AttivoStampa = false;
            // ServizioHelperSeNonTrovato and ServizioHelperSeTardi start as false, the same values
            // the public constructor uses when those arguments are omitted. This keeps objects
            // built by deserialization and objects built in code aligned.
            this.ServizioHelperSeNonTrovato = false;
            this.ServizioHelperSeTardi = false;
            this.MostraPagSceltaApNoap = false;
            // MostraServiziChiusi begins false here and also defaults to false in the public
            // constructor, so a missing JSON key and an omitted argument give the same result.
            this.MostraServiziChiusi = false;
            this.MostraServiziConPrenotazione = false;
            // AttivoNonPrenotati starts false. Any message meant for that state lives in
            // MessaggioInattivoNonPrenotati, which this constructor leaves null.
            this.AttivoNonPrenotati = false;
            this.BackupStampe = false;
            this.AttivoSoloFisico = false;
            // Font size starts at 0 rather than null, which matches the public constructor's
            // default of 0 for the same argument.
            this.DimensioneFont = 0;
            // RichiediTesseraNoAppuntamento is the last of the eleven defaults.
            // AttivaPrimaSchermata gets no default here and no null check in the public
            // constructor. It is the only bool? property that can still be null after either
            // constructor.
            this.RichiediTesseraNoAppuntamento = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Totem" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="FilialeId">FilialeId (required always).</param>
        /// <param name="Filiale">Filiale.</param>
        /// <param name="OrarioId">OrarioId.</param>
        /// <param name="Orario">Orario.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="AttivoStampa">AttivoStampa (required always) (default to false).</param>
        /// <param name="Url">Url.</param>
        /// <param name="PercorsoFileSystem">PercorsoFileSystem.</param>
        /// <param name="AnticipoPrenotazione">AnticipoPrenotazione.</param>
        /// <param name="AnticipoPrenotazioneMs">AnticipoPrenotazioneMs.</param>
        /// <param name="RitardoPrenotazione">RitardoPrenotazione.</param>
        /// <param name="RitardoPrenotazioneMs">RitardoPrenotazioneMs.</param>
        /// <param name="ServizioHelperSeNonTrovato">ServizioHelperSeNonTrovato.</param>
        /// <param name="ServizioHelperSeTardi">ServizioHelperSeTardi.</param>
        /// <param name="ServizioHelperPrenotazioneId">ServizioHelperPrenotazioneId.</param>
        /// <param name="ServizioHelperPrenotazione">ServizioHelperPrenotazione.</param>
        /// <param name="ServizioHelperTesseraId">ServizioHelperTesseraId.</param>
        /// <param name="ServizioHelperTessera">ServizioHelperTessera.</param>
        /// <param name="ServizioHelperNonTrovatoId">ServizioHelperNonTrovatoId.</param>
        /// <param name="ServizioHelperNonTrovato">ServizioHelperNonTrovato.</param>
        /// <param name="MostraPagSceltaApNoap">MostraPagSceltaApNoap (default to false).</param>
        /// <param name="MostraServiziChiusi">MostraServiziChiusi (default to false).</param>
        /// <param name="MostraServiziConPrenotazione">MostraServiziConPrenotazione (default to false).</param>
        /// <param name="AttivoNonPrenotati">AttivoNonPrenotati.</param>
        /// <param name="MessaggioInattivoNonPrenotati">MessaggioInattivoNonPrenotati.</param>
        /// <param name="MessaggioTotemInattivo">MessaggioTotemInattivo.</param>
        /// <param name="MessaggioTotemFuoriOrario">MessaggioTotemFuoriOrario.</param>
        /// <param name="MessaggioRaggiuntoMassimoGiornaliero">MessaggioRaggiuntoMassimoGiornaliero.</param>
        /// <param name="BackupStampe">BackupStampe.</param>
        /// <param name="AttivoSoloFisico">AttivoSoloFisico.</param>
        /// <param name="DimensioneFont">DimensioneFont  (default to 0).</param>
        /// <param name="AppuntamentoDominio">AppuntamentoDominio.</param>
        /// <param name="AppuntamentoStruttura">AppuntamentoStruttura.</param>
        /// <param name="AppuntamentoUsername">AppuntamentoUsername.</param>
        /// <param name="AppuntamentoPasswordNoCrypt">AppuntamentoPasswordNoCrypt.</param>
        /// <param name="AppuntamentoFiliali">AppuntamentoFiliali.</param>
        /// <param name="RichiediTesseraNoAppuntamento">RichiediTesseraNoAppuntamento.</param>
        /// <param name="AttivaPrimaSchermata">AttivaPrimaSchermata.</param>
        public Totem(Guid? Id = default(Guid?), string FilialeId = default(string), Filiale Filiale = default(Filiale), Guid? OrarioId = default(Guid?), Orario Orario = default(Orario), string Descrizione = default(string), bool? AttivoStampa = false, string Url = default(string), string PercorsoFileSystem = default(string), string AnticipoPrenotazione = default(string), long? AnticipoPrenotazioneMs = default(long?), string RitardoPrenotazione = default(string), long? RitardoPrenotazioneMs = default(long?), bool? ServizioHelperSeNonTrovato = false, bool? ServizioHelperSeTardi = false, Guid? ServizioHelperPrenotazioneId = default(Guid?), Servizio ServizioHelperPrenotazione = default(Servizio), Guid? ServizioHelperTesseraId = default(Guid?), Servizio ServizioHelperTessera = default(Servizio), Guid? ServizioHelperNonTrovatoId = default(Guid?), Servizio ServizioHelperNonTrovato = default(Servizio), bool? MostraPagSceltaApNoap = false, bool? MostraServiziChiusi = false, bool? MostraServiziConPrenotazione = false, bool? AttivoNonPrenotati = false, string MessaggioInattivoNonPrenotati = default(string), string MessaggioTotemInattivo = default(string), string MessaggioTotemFuoriOrario = default(string), string MessaggioRaggiuntoMassimoGiornaliero = default(string), bool? BackupStampe = false, bool? AttivoSoloFisico = false, int? DimensioneFont = 0, string AppuntamentoDominio = default(string), string AppuntamentoStruttura = default(string), string AppuntamentoUsername = default(string), string AppuntamentoPasswordNoCrypt = default(string), string AppuntamentoFiliali = default(string), bool? RichiediTesseraNoAppuntamento = false, bool? AttivaPrimaSchermata = default(bool?))
        {
            // to ensure "AttivoStampa" is required (not null)
            if (AttivoStampa == null) {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported. This branch runs only when a caller passes null explicitly, because an
                // omitted argument takes the default false.
                throw new InvalidDataException("AttivoStampa is a required property for Totem and cannot be null");
            }
            else
            {
                // From here on AttivoStampa holds true or false. Each block below repeats the same
                // test-then-assign pattern for one argument, in the order the parameters are
                // declared.
                this.AttivoStampa = AttivoStampa;
            }
            // to ensure "ServizioHelperSeNonTrovato" is required (not null)
            if (ServizioHelperSeNonTrovato == null) {
                // Each check throws before the next one runs. If several flags are null, only the
                // first in this order is reported; here that is ServizioHelperSeNonTrovato, which
                // comes after AttivoStampa.
                throw new InvalidDataException("ServizioHelperSeNonTrovato is a required property for Totem and cannot be null");
            }
            else
            {
                // The value is stored as a bool? even though it is known to be non-null at this
                // point. The property's type still allows later code or deserialization to set it
                // back to null.
                this.ServizioHelperSeNonTrovato = ServizioHelperSeNonTrovato;
            }
            // to ensure "ServizioHelperSeTardi" is required (not null)
            if (ServizioHelperSeTardi == null) {
                // A throw from any check discards the half-built instance, so the assignments
                // already made above never reach a caller.
                throw new InvalidDataException("ServizioHelperSeTardi is a required property for Totem and cannot be null");
            }
            else
            {
                this.ServizioHelperSeTardi = ServizioHelperSeTardi;
            }
            // to ensure "MostraPagSceltaApNoap" is required (not null)
            if (MostraPagSceltaApNoap == null) {
                // MostraPagSceltaApNoap defaults to false in the signature, so this throw is
                // reachable only through an explicit null.
                throw new InvalidDataException("MostraPagSceltaApNoap is a required property for Totem and cannot be null");
            }
            else
            {
                this.MostraPagSceltaApNoap = MostraPagSceltaApNoap;
            }
            // to ensure "MostraServiziChiusi" is required (not null)
            if (MostraServiziChiusi == null) {
                throw new InvalidDataException("MostraServiziChiusi is a required property for Totem and cannot be null");
            }
            else
            {
                // MostraServiziChiusi follows the same pattern: an explicit null throws, and true
                // or false is stored unchanged.
                this.MostraServiziChiusi = MostraServiziChiusi;
            }
            // to ensure "MostraServiziConPrenotazione" is required (not null)
            if (MostraServiziConPrenotazione == null) {
                throw new InvalidDataException("MostraServiziConPrenotazione is a required property for Totem and cannot be null");
            }
            else
            {
                // MostraServiziConPrenotazione is checked and stored the same way as the flags
                // before it.
                this.MostraServiziConPrenotazione = MostraServiziConPrenotazione;
            }
            // to ensure "AttivoNonPrenotati" is required (not null)
            if (AttivoNonPrenotati == null) {
                throw new InvalidDataException("AttivoNonPrenotati is a required property for Totem and cannot be null");
            }
            else
            {
                // AttivoNonPrenotati is stored here, while its companion text
                // MessaggioInattivoNonPrenotati is copied unchecked further down. The flag can
                // therefore be set without any message.
                this.AttivoNonPrenotati = AttivoNonPrenotati;
            }
            // to ensure "BackupStampe" is required (not null)
            if (BackupStampe == null) {
                throw new InvalidDataException("BackupStampe is a required property for Totem and cannot be null");
            }
            else
            {
                // BackupStampe is checked and stored like the other required flags.
                this.BackupStampe = BackupStampe;
            }
            // to ensure "AttivoSoloFisico" is required (not null)
            if (AttivoSoloFisico == null) {
                throw new InvalidDataException("AttivoSoloFisico is a required property for Totem and cannot be null");
            }
            else
            {
                // AttivoSoloFisico is checked and stored in the same way.
                this.AttivoSoloFisico = AttivoSoloFisico;
            }
            // to ensure "DimensioneFont" is required (not null)
            if (DimensioneFont == null) {
                // DimensioneFont is the only required int? property. Only null is rejected.
                throw new InvalidDataException("DimensioneFont is a required property for Totem and cannot be null");
            }
            else
            {
                // No range test follows the null check, so 0, negative numbers and very large
                // sizes are all accepted and stored as passed.
                this.DimensioneFont = DimensioneFont;
            }
            // to ensure "RichiediTesseraNoAppuntamento" is required (not null)
            if (RichiediTesseraNoAppuntamento == null) {
                throw new InvalidDataException("RichiediTesseraNoAppuntamento is a required property for Totem and cannot be null");
            }
            else
            {
                // After this assignment all eleven checked properties hold values. The next block
                // copies the remaining arguments without any test.
                this.RichiediTesseraNoAppuntamento = RichiediTesseraNoAppuntamento;
            }
            // The remaining twenty-eight arguments are copied with no checks. Null, empty strings
            // and any Guid or number are stored exactly as passed.
            this.Id = Id;
            // FilialeId is a string while Id and OrarioId are Guid?. The constructor neither
            // parses nor validates it.
            this.FilialeId = FilialeId;
            // Filiale is stored as the same object the caller passed, so changes made through
            // either reference show through both. Nothing here checks that FilialeId and Filiale
            // refer to the same record.
            this.Filiale = Filiale;
            this.OrarioId = OrarioId;
            // Orario is likewise a shared reference, stored separately from OrarioId with no
            // consistency check between them.
            this.Orario = Orario;
            this.Descrizione = Descrizione;
            this.Url = Url;
            this.PercorsoFileSystem = PercorsoFileSystem;
            // AnticipoPrenotazione is a string and AnticipoPrenotazioneMs a long?. Each is stored
            // on its own and neither is derived from the other, so a caller that needs both must
            // pass both.
            this.AnticipoPrenotazione = AnticipoPrenotazione;
            this.AnticipoPrenotazioneMs = AnticipoPrenotazioneMs;
            // RitardoPrenotazione and RitardoPrenotazioneMs follow the same rule: two independent
            // values with no conversion between them.
            this.RitardoPrenotazione = RitardoPrenotazione;
            this.RitardoPrenotazioneMs = RitardoPrenotazioneMs;
            this.ServizioHelperPrenotazioneId = ServizioHelperPrenotazioneId;
            // Each Servizio helper comes as an Id plus an object, and they are copied
            // independently. ServizioHelperPrenotazioneId can name a different service from the
            // one ServizioHelperPrenotazione refers to.
            this.ServizioHelperPrenotazione = ServizioHelperPrenotazione;
            this.ServizioHelperTesseraId = ServizioHelperTesseraId;
            // ServizioHelperTessera is stored as a shared reference, like the other nested
            // objects.
            this.ServizioHelperTessera = ServizioHelperTessera;
            this.ServizioHelperNonTrovatoId = ServizioHelperNonTrovatoId;
            // ServizioHelperNonTrovato is copied as a shared reference as well.
            this.ServizioHelperNonTrovato = ServizioHelperNonTrovato;
            this.MessaggioInattivoNonPrenotati = MessaggioInattivoNonPrenotati;
            this.MessaggioTotemInattivo = MessaggioTotemInattivo;
            this.MessaggioTotemFuoriOrario = MessaggioTotemFuoriOrario;
            // The four message strings are kept verbatim. Null and empty text are both allowed.
            this.MessaggioRaggiuntoMassimoGiornaliero = MessaggioRaggiuntoMassimoGiornaliero;
            this.AppuntamentoDominio = AppuntamentoDominio;
            this.AppuntamentoStruttura = AppuntamentoStruttura;
            this.AppuntamentoUsername = AppuntamentoUsername;
            // AppuntamentoPasswordNoCrypt is copied as given. AppuntamentoPasswordCrypt has no
            // parameter and a private setter, so it is null when this constructor returns.
            this.AppuntamentoPasswordNoCrypt = AppuntamentoPasswordNoCrypt;
            this.AppuntamentoFiliali = AppuntamentoFiliali;
            // AttivaPrimaSchermata defaults to null rather than false and is not checked. It may
            // still be null after construction.
            this.AttivaPrimaSchermata = AttivaPrimaSchermata;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets FilialeId
        /// </summary>
        [DataMember(Name="FilialeId", EmitDefaultValue=false)]
        public string FilialeId { get; set; }

        /// <summary>
        /// Gets or Sets Filiale
        /// </summary>
        [DataMember(Name="Filiale", EmitDefaultValue=false)]
        public Filiale Filiale { get; set; }

        /// <summary>
        /// Gets or Sets OrarioId
        /// </summary>
        [DataMember(Name="OrarioId", EmitDefaultValue=false)]
        public Guid? OrarioId { get; set; }

        /// <summary>
        /// Gets or Sets Orario
        /// </summary>
        [DataMember(Name="Orario", EmitDefaultValue=false)]
        public Orario Orario { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets AttivoStampa
        /// </summary>
        [DataMember(Name="AttivoStampa", EmitDefaultValue=false)]
        public bool? AttivoStampa { get; set; }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name="Url", EmitDefaultValue=false)]
        public string Url { get; set; }

        /// <summary>
        /// Gets or Sets PercorsoFileSystem
        /// </summary>
        [DataMember(Name="PercorsoFileSystem", EmitDefaultValue=false)]
        public string PercorsoFileSystem { get; set; }

        /// <summary>
        /// Gets or Sets AnticipoPrenotazione
        /// </summary>
        [DataMember(Name="AnticipoPrenotazione", EmitDefaultValue=false)]
        public string AnticipoPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets AnticipoPrenotazioneMs
        /// </summary>
        [DataMember(Name="AnticipoPrenotazioneMs", EmitDefaultValue=false)]
        public long? AnticipoPrenotazioneMs { get; set; }

        /// <summary>
        /// Gets or Sets RitardoPrenotazione
        /// </summary>
        [DataMember(Name="RitardoPrenotazione", EmitDefaultValue=false)]
        public string RitardoPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets RitardoPrenotazioneMs
        /// </summary>
        [DataMember(Name="RitardoPrenotazioneMs", EmitDefaultValue=false)]
        public long? RitardoPrenotazioneMs { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperSeNonTrovato
        /// </summary>
        [DataMember(Name="ServizioHelperSeNonTrovato", EmitDefaultValue=false)]
        public bool? ServizioHelperSeNonTrovato { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperSeTardi
        /// </summary>
        [DataMember(Name="ServizioHelperSeTardi", EmitDefaultValue=false)]
        public bool? ServizioHelperSeTardi { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperPrenotazioneId
        /// </summary>
        [DataMember(Name="ServizioHelperPrenotazioneId", EmitDefaultValue=false)]
        public Guid? ServizioHelperPrenotazioneId { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperPrenotazione
        /// </summary>
        [DataMember(Name="ServizioHelperPrenotazione", EmitDefaultValue=false)]
        public Servizio ServizioHelperPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperTesseraId
        /// </summary>
        [DataMember(Name="ServizioHelperTesseraId", EmitDefaultValue=false)]
        public Guid? ServizioHelperTesseraId { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperTessera
        /// </summary>
        [DataMember(Name="ServizioHelperTessera", EmitDefaultValue=false)]
        public Servizio ServizioHelperTessera { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperNonTrovatoId
        /// </summary>
        [DataMember(Name="ServizioHelperNonTrovatoId", EmitDefaultValue=false)]
        public Guid? ServizioHelperNonTrovatoId { get; set; }

        /// <summary>
        /// Gets or Sets ServizioHelperNonTrovato
        /// </summary>
        [DataMember(Name="ServizioHelperNonTrovato", EmitDefaultValue=false)]
        public Servizio ServizioHelperNonTrovato { get; set; }

        /// <summary>
        /// Gets or Sets MostraPagSceltaApNoap
        /// </summary>
        [DataMember(Name="MostraPagSceltaApNoap", EmitDefaultValue=false)]
        public bool? MostraPagSceltaApNoap { get; set; }

        /// <summary>
        /// Gets or Sets MostraServiziChiusi
        /// </summary>
        [DataMember(Name="MostraServiziChiusi", EmitDefaultValue=false)]
        public bool? MostraServiziChiusi { get; set; }

        /// <summary>
        /// Gets or Sets MostraServiziConPrenotazione
        /// </summary>
        [DataMember(Name="MostraServiziConPrenotazione", EmitDefaultValue=false)]
        public bool? MostraServiziConPrenotazione { get; set; }

        /// <summary>
        /// Gets or Sets AttivoNonPrenotati
        /// </summary>
        [DataMember(Name="AttivoNonPrenotati", EmitDefaultValue=false)]
        public bool? AttivoNonPrenotati { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioInattivoNonPrenotati
        /// </summary>
        [DataMember(Name="MessaggioInattivoNonPrenotati", EmitDefaultValue=false)]
        public string MessaggioInattivoNonPrenotati { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioTotemInattivo
        /// </summary>
        [DataMember(Name="MessaggioTotemInattivo", EmitDefaultValue=false)]
        public string MessaggioTotemInattivo { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioTotemFuoriOrario
        /// </summary>
        [DataMember(Name="MessaggioTotemFuoriOrario", EmitDefaultValue=false)]
        public string MessaggioTotemFuoriOrario { get; set; }

        /// <summary>
        /// Gets or Sets MessaggioRaggiuntoMassimoGiornaliero
        /// </summary>
        [DataMember(Name="MessaggioRaggiuntoMassimoGiornaliero", EmitDefaultValue=false)]
        public string MessaggioRaggiuntoMassimoGiornaliero { get; set; }

        /// <summary>
        /// Gets or Sets BackupStampe
        /// </summary>
        [DataMember(Name="BackupStampe", EmitDefaultValue=false)]
        public bool? BackupStampe { get; set; }

        /// <summary>
        /// Gets or Sets AttivoSoloFisico
        /// </summary>
        [DataMember(Name="AttivoSoloFisico", EmitDefaultValue=false)]
        public bool? AttivoSoloFisico { get; set; }

        /// <summary>
        /// Gets or Sets DimensioneFont
        /// </summary>
        [DataMember(Name="DimensioneFont", EmitDefaultValue=false)]
        public int? DimensioneFont { get; set; }

        /// <summary>
        /// Gets or Sets AppuntamentoDominio
        /// </summary>
        [DataMember(Name="AppuntamentoDominio", EmitDefaultValue=false)]
        public string AppuntamentoDominio { get; set; }

        /// <summary>
        /// Gets or Sets AppuntamentoStruttura
        /// </summary>
        [DataMember(Name="AppuntamentoStruttura", EmitDefaultValue=false)]
        public string AppuntamentoStruttura { get; set; }

        /// <summary>
        /// Gets or Sets AppuntamentoUsername
        /// </summary>
        [DataMember(Name="AppuntamentoUsername", EmitDefaultValue=false)]
        public string AppuntamentoUsername { get; set; }

        /// <summary>
        /// Gets or Sets AppuntamentoPasswordNoCrypt
        /// </summary>
        [DataMember(Name="AppuntamentoPasswordNoCrypt", EmitDefaultValue=false)]
        public string AppuntamentoPasswordNoCrypt { get; set; }

        /// <summary>
        /// Gets or Sets AppuntamentoPasswordCrypt
        /// </summary>
        [DataMember(Name="AppuntamentoPasswordCrypt", EmitDefaultValue=false)]
        public string AppuntamentoPasswordCrypt { get; private set; }

        /// <summary>
        /// Gets or Sets AppuntamentoFiliali
        /// </summary>
        [DataMember(Name="AppuntamentoFiliali", EmitDefaultValue=false)]
        public string AppuntamentoFiliali { get; set; }

        /// <summary>
        /// Gets or Sets RichiediTesseraNoAppuntamento
        /// </summary>
        [DataMember(Name="RichiediTesseraNoAppuntamento", EmitDefaultValue=false)]
        public bool? RichiediTesseraNoAppuntamento { get; set; }

        /// <summary>
        /// Gets or Sets AttivaPrimaSchermata
        /// </summary>
        [DataMember(Name="AttivaPrimaSchermata", EmitDefaultValue=false)]
        public bool? AttivaPrimaSchermata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with one "Name: value" line per property, in declaration
            // order. StringBuilder.Append with a null value appends nothing, so an unset property
            // shows its name followed by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Totem {\n");
            // A Guid? prints in the Guid's default hyphenated form when it has a value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FilialeId: ").Append(FilialeId).Append("\n");
            // Nested objects are inserted inline as whatever their own ToString returns.
            sb.Append("  Filiale: ").Append(Filiale).Append("\n");
            sb.Append("  OrarioId: ").Append(OrarioId).Append("\n");
            sb.Append("  Orario: ").Append(Orario).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // bool? properties print as True or False, or as nothing when null.
            sb.Append("  AttivoStampa: ").Append(AttivoStampa).Append("\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  PercorsoFileSystem: ").Append(PercorsoFileSystem).Append("\n");
            sb.Append("  AnticipoPrenotazione: ").Append(AnticipoPrenotazione).Append("\n");
            // Millisecond values print as plain integers, with no unit added.
            sb.Append("  AnticipoPrenotazioneMs: ").Append(AnticipoPrenotazioneMs).Append("\n");
            sb.Append("  RitardoPrenotazione: ").Append(RitardoPrenotazione).Append("\n");
            sb.Append("  RitardoPrenotazioneMs: ").Append(RitardoPrenotazioneMs).Append("\n");
            sb.Append("  ServizioHelperSeNonTrovato: ").Append(ServizioHelperSeNonTrovato).Append("\n");
            sb.Append("  ServizioHelperSeTardi: ").Append(ServizioHelperSeTardi).Append("\n");
            sb.Append("  ServizioHelperPrenotazioneId: ").Append(ServizioHelperPrenotazioneId).Append("\n");
            sb.Append("  ServizioHelperPrenotazione: ").Append(ServizioHelperPrenotazione).Append("\n");
            sb.Append("  ServizioHelperTesseraId: ").Append(ServizioHelperTesseraId).Append("\n");
            sb.Append("  ServizioHelperTessera: ").Append(ServizioHelperTessera).Append("\n");
            sb.Append("  ServizioHelperNonTrovatoId: ").Append(ServizioHelperNonTrovatoId).Append("\n");
            sb.Append("  ServizioHelperNonTrovato: ").Append(ServizioHelperNonTrovato).Append("\n");
            sb.Append("  MostraPagSceltaApNoap: ").Append(MostraPagSceltaApNoap).Append("\n");
            sb.Append("  MostraServiziChiusi: ").Append(MostraServiziChiusi).Append("\n");
            sb.Append("  MostraServiziConPrenotazione: ").Append(MostraServiziConPrenotazione).Append("\n");
            sb.Append("  AttivoNonPrenotati: ").Append(AttivoNonPrenotati).Append("\n");
            sb.Append("  MessaggioInattivoNonPrenotati: ").Append(MessaggioInattivoNonPrenotati).Append("\n");
            sb.Append("  MessaggioTotemInattivo: ").Append(MessaggioTotemInattivo).Append("\n");
            sb.Append("  MessaggioTotemFuoriOrario: ").Append(MessaggioTotemFuoriOrario).Append("\n");
            sb.Append("  MessaggioRaggiuntoMassimoGiornaliero: ").Append(MessaggioRaggiuntoMassimoGiornaliero).Append("\n");
            sb.Append("  BackupStampe: ").Append(BackupStampe).Append("\n");
            sb.Append("  AttivoSoloFisico: ").Append(AttivoSoloFisico).Append("\n");
            // DimensioneFont prints as a number, so the default 0 appears as "0" rather than as an
            // empty value.
            sb.Append("  DimensioneFont: ").Append(DimensioneFont).Append("\n");
            sb.Append("  AppuntamentoDominio: ").Append(AppuntamentoDominio).Append("\n");
            sb.Append("  AppuntamentoStruttura: ").Append(AppuntamentoStruttura).Append("\n");
            sb.Append("  AppuntamentoUsername: ").Append(AppuntamentoUsername).Append("\n");
            sb.Append("  AppuntamentoPasswordNoCrypt: ").Append(AppuntamentoPasswordNoCrypt).Append("\n");
            // This line reads the value through the public getter, even though only the class
            // itself can set it.
            sb.Append("  AppuntamentoPasswordCrypt: ").Append(AppuntamentoPasswordCrypt).Append("\n");
            sb.Append("  AppuntamentoFiliali: ").Append(AppuntamentoFiliali).Append("\n");
            sb.Append("  RichiediTesseraNoAppuntamento: ").Append(RichiediTesseraNoAppuntamento).Append("\n");
            sb.Append("  AttivaPrimaSchermata: ").Append(AttivaPrimaSchermata).Append("\n");
            // The closing brace is followed by a newline, so the whole text ends with a line
            // break.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Because the class carries DataContract, Json.NET serializes only DataMember
            // properties, under the names given in those attributes. Since EmitDefaultValue is
            // false on every member, null properties are left out of the output. Indented
            // formatting spreads the result over several lines, and nested objects are serialized
            // by their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument that is null or not a Totem becomes null through the as cast. It then
            // falls into the typed overload's first check and returns false.
            return this.Equals(obj as Totem);
        }

        /// <summary>
        /// Returns true if Totem instances are equal
        /// </summary>
        /// <param name="other">Instance of Totem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Totem other)
        {
            // A null other is never equal, even when every property of this instance is null.
            if (ReferenceEquals(null, other)) return false;
            // Comparing an instance with itself returns true at once, without checking the forty
            // properties.
            if (ReferenceEquals(this, other)) return true;

            // Each clause is true when == reports equality, which covers both sides being null and
            // equal values for strings and nullable Guid, number and bool values. Otherwise it
            // falls back to this side's Equals, which is skipped when this side is null, so one
            // null and one non-null value are unequal. For Filiale, Orario and Servizio, ==
            // compares references unless those types overload it, so their equality rests on
            // Equals. Strings compare ordinally and case-sensitively. The clauses are joined with
            // &&, so the first differing property ends the comparison.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.FilialeId == other.FilialeId ||
                    this.FilialeId != null &&
                    this.FilialeId.Equals(other.FilialeId)
                ) && 
                (
                    this.Filiale == other.Filiale ||
                    this.Filiale != null &&
                    this.Filiale.Equals(other.Filiale)
                ) && 
                (
                    this.OrarioId == other.OrarioId ||
                    this.OrarioId != null &&
                    this.OrarioId.Equals(other.OrarioId)
                ) && 
                (
                    this.Orario == other.Orario ||
                    this.Orario != null &&
                    this.Orario.Equals(other.Orario)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.AttivoStampa == other.AttivoStampa ||
                    this.AttivoStampa != null &&
                    this.AttivoStampa.Equals(other.AttivoStampa)
                ) && 
                (
                    this.Url == other.Url ||
                    this.Url != null &&
                    this.Url.Equals(other.Url)
                ) && 
                (
                    this.PercorsoFileSystem == other.PercorsoFileSystem ||
                    this.PercorsoFileSystem != null &&
                    this.PercorsoFileSystem.Equals(other.PercorsoFileSystem)
                ) && 
                (
                    this.AnticipoPrenotazione == other.AnticipoPrenotazione ||
                    this.AnticipoPrenotazione != null &&
                    this.AnticipoPrenotazione.Equals(other.AnticipoPrenotazione)
                ) && 
                (
                    this.AnticipoPrenotazioneMs == other.AnticipoPrenotazioneMs ||
                    this.AnticipoPrenotazioneMs != null &&
                    this.AnticipoPrenotazioneMs.Equals(other.AnticipoPrenotazioneMs)
                ) && 
                (
                    this.RitardoPrenotazione == other.RitardoPrenotazione ||
                    this.RitardoPrenotazione != null &&
                    this.RitardoPrenotazione.Equals(other.RitardoPrenotazione)
                ) && 
                (
                    this.RitardoPrenotazioneMs == other.RitardoPrenotazioneMs ||
                    this.RitardoPrenotazioneMs != null &&
                    this.RitardoPrenotazioneMs.Equals(other.RitardoPrenotazioneMs)
                ) && 
                (
                    this.ServizioHelperSeNonTrovato == other.ServizioHelperSeNonTrovato ||
                    this.ServizioHelperSeNonTrovato != null &&
                    this.ServizioHelperSeNonTrovato.Equals(other.ServizioHelperSeNonTrovato)
                ) && 
                (
                    this.ServizioHelperSeTardi == other.ServizioHelperSeTardi ||
                    this.ServizioHelperSeTardi != null &&
                    this.ServizioHelperSeTardi.Equals(other.ServizioHelperSeTardi)
                ) && 
                (
                    this.ServizioHelperPrenotazioneId == other.ServizioHelperPrenotazioneId ||
                    this.ServizioHelperPrenotazioneId != null &&
                    this.ServizioHelperPrenotazioneId.Equals(other.ServizioHelperPrenotazioneId)
                ) && 
                (
                    this.ServizioHelperPrenotazione == other.ServizioHelperPrenotazione ||
                    this.ServizioHelperPrenotazione != null &&
                    this.ServizioHelperPrenotazione.Equals(other.ServizioHelperPrenotazione)
                ) && 
                (
                    this.ServizioHelperTesseraId == other.ServizioHelperTesseraId ||
                    this.ServizioHelperTesseraId != null &&
                    this.ServizioHelperTesseraId.Equals(other.ServizioHelperTesseraId)
                ) && 
                (
                    this.ServizioHelperTessera == other.ServizioHelperTessera ||
                    this.ServizioHelperTessera != null &&
                    this.ServizioHelperTessera.Equals(other.ServizioHelperTessera)
                ) && 
                (
                    this.ServizioHelperNonTrovatoId == other.ServizioHelperNonTrovatoId ||
                    this.ServizioHelperNonTrovatoId != null &&
                    this.ServizioHelperNonTrovatoId.Equals(other.ServizioHelperNonTrovatoId)
                ) && 
                (
                    this.ServizioHelperNonTrovato == other.ServizioHelperNonTrovato ||
                    this.ServizioHelperNonTrovato != null &&
                    this.ServizioHelperNonTrovato.Equals(other.ServizioHelperNonTrovato)
                ) && 
                (
                    this.MostraPagSceltaApNoap == other.MostraPagSceltaApNoap ||
                    this.MostraPagSceltaApNoap != null &&
                    this.MostraPagSceltaApNoap.Equals(other.MostraPagSceltaApNoap)
                ) && 
                (
                    this.MostraServiziChiusi == other.MostraServiziChiusi ||
                    this.MostraServiziChiusi != null &&
                    this.MostraServiziChiusi.Equals(other.MostraServiziChiusi)
                ) && 
                (
                    this.MostraServiziConPrenotazione == other.MostraServiziConPrenotazione ||
                    this.MostraServiziConPrenotazione != null &&
                    this.MostraServiziConPrenotazione.Equals(other.MostraServiziConPrenotazione)
                ) && 
                (
                    this.AttivoNonPrenotati == other.AttivoNonPrenotati ||
                    this.AttivoNonPrenotati != null &&
                    this.AttivoNonPrenotati.Equals(other.AttivoNonPrenotati)
                ) && 
                (
                    this.MessaggioInattivoNonPrenotati == other.MessaggioInattivoNonPrenotati ||
                    this.MessaggioInattivoNonPrenotati != null &&
                    this.MessaggioInattivoNonPrenotati.Equals(other.MessaggioInattivoNonPrenotati)
                ) && 
                (
                    this.MessaggioTotemInattivo == other.MessaggioTotemInattivo ||
                    this.MessaggioTotemInattivo != null &&
                    this.MessaggioTotemInattivo.Equals(other.MessaggioTotemInattivo)
                ) && 
                (
                    this.MessaggioTotemFuoriOrario == other.MessaggioTotemFuoriOrario ||
                    this.MessaggioTotemFuoriOrario != null &&
                    this.MessaggioTotemFuoriOrario.Equals(other.MessaggioTotemFuoriOrario)
                ) && 
                (
                    this.MessaggioRaggiuntoMassimoGiornaliero == other.MessaggioRaggiuntoMassimoGiornaliero ||
                    this.MessaggioRaggiuntoMassimoGiornaliero != null &&
                    this.MessaggioRaggiuntoMassimoGiornaliero.Equals(other.MessaggioRaggiuntoMassimoGiornaliero)
                ) && 
                (
                    this.BackupStampe == other.BackupStampe ||
                    this.BackupStampe != null &&
                    this.BackupStampe.Equals(other.BackupStampe)
                ) && 
                (
                    this.AttivoSoloFisico == other.AttivoSoloFisico ||
                    this.AttivoSoloFisico != null &&
                    this.AttivoSoloFisico.Equals(other.AttivoSoloFisico)
                ) && 
                (
                    this.DimensioneFont == other.DimensioneFont ||
                    this.DimensioneFont != null &&
                    this.DimensioneFont.Equals(other.DimensioneFont)
                ) && 
                (
                    this.AppuntamentoDominio == other.AppuntamentoDominio ||
                    this.AppuntamentoDominio != null &&
                    this.AppuntamentoDominio.Equals(other.AppuntamentoDominio)
                ) && 
                (
                    this.AppuntamentoStruttura == other.AppuntamentoStruttura ||
                    this.AppuntamentoStruttura != null &&
                    this.AppuntamentoStruttura.Equals(other.AppuntamentoStruttura)
                ) && 
                (
                    this.AppuntamentoUsername == other.AppuntamentoUsername ||
                    this.AppuntamentoUsername != null &&
                    this.AppuntamentoUsername.Equals(other.AppuntamentoUsername)
                ) && 
                (
                    this.AppuntamentoPasswordNoCrypt == other.AppuntamentoPasswordNoCrypt ||
                    this.AppuntamentoPasswordNoCrypt != null &&
                    this.AppuntamentoPasswordNoCrypt.Equals(other.AppuntamentoPasswordNoCrypt)
                ) && 
                (
                    this.AppuntamentoPasswordCrypt == other.AppuntamentoPasswordCrypt ||
                    this.AppuntamentoPasswordCrypt != null &&
                    this.AppuntamentoPasswordCrypt.Equals(other.AppuntamentoPasswordCrypt)
                ) && 
                (
                    this.AppuntamentoFiliali == other.AppuntamentoFiliali ||
                    this.AppuntamentoFiliali != null &&
                    this.AppuntamentoFiliali.Equals(other.AppuntamentoFiliali)
                ) && 
                (
                    this.RichiediTesseraNoAppuntamento == other.RichiediTesseraNoAppuntamento ||
                    this.RichiediTesseraNoAppuntamento != null &&
                    this.RichiediTesseraNoAppuntamento.Equals(other.RichiediTesseraNoAppuntamento)
                ) && 
                (
                    this.AttivaPrimaSchermata == other.AttivaPrimaSchermata ||
                    this.AttivaPrimaSchermata != null &&
                    this.AttivaPrimaSchermata.Equals(other.AttivaPrimaSchermata)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing.
            // This matters when the project is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41; then, for each non-null property in declaration order,
                // hash = hash * 59 + that property's hash. Order matters, so swapping two steps
                // changes the results. For example, in a Totem from the protected constructor,
                // AttivoStampa is false and hashes to 0, giving 41 * 59 + 0 = 2419.
                // ServizioHelperSeNonTrovato, also false, then gives 2419 * 59 + 0 = 142721. The
                // null properties before, between and after these are skipped.
                int hash = 41;
                // A null Id is skipped rather than hashed as 0, so hash stays 41 after this step.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Strings hash by content, which matches the value comparison Equals uses for
                // them.
                if (this.FilialeId != null)
                    hash = hash * 59 + this.FilialeId.GetHashCode();
                // Filiale, Orario and the Servizio properties add whatever their own GetHashCode
                // returns. For this hash to agree with Equals, those types must give equal hashes
                // to objects their Equals treats as equal.
                if (this.Filiale != null)
                    hash = hash * 59 + this.Filiale.GetHashCode();
                if (this.OrarioId != null)
                    hash = hash * 59 + this.OrarioId.GetHashCode();
                if (this.Orario != null)
                    hash = hash * 59 + this.Orario.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // A bool? adds 0 for false and 1 for true, so a false flag only multiplies the
                // running value by 59.
                if (this.AttivoStampa != null)
                    hash = hash * 59 + this.AttivoStampa.GetHashCode();
                if (this.Url != null)
                    hash = hash * 59 + this.Url.GetHashCode();
                if (this.PercorsoFileSystem != null)
                    hash = hash * 59 + this.PercorsoFileSystem.GetHashCode();
                if (this.AnticipoPrenotazione != null)
                    hash = hash * 59 + this.AnticipoPrenotazione.GetHashCode();
                // A long that fits in 32 bits hashes to itself. For example,
                // AnticipoPrenotazioneMs of 5000 adds 5000 after the multiply.
                if (this.AnticipoPrenotazioneMs != null)
                    hash = hash * 59 + this.AnticipoPrenotazioneMs.GetHashCode();
                if (this.RitardoPrenotazione != null)
                    hash = hash * 59 + this.RitardoPrenotazione.GetHashCode();
                if (this.RitardoPrenotazioneMs != null)
                    hash = hash * 59 + this.RitardoPrenotazioneMs.GetHashCode();
                if (this.ServizioHelperSeNonTrovato != null)
                    hash = hash * 59 + this.ServizioHelperSeNonTrovato.GetHashCode();
                if (this.ServizioHelperSeTardi != null)
                    hash = hash * 59 + this.ServizioHelperSeTardi.GetHashCode();
                // A Guid? with a value adds that Guid's hash; a null one is skipped, the same as
                // for Id.
                if (this.ServizioHelperPrenotazioneId != null)
                    hash = hash * 59 + this.ServizioHelperPrenotazioneId.GetHashCode();
                if (this.ServizioHelperPrenotazione != null)
                    hash = hash * 59 + this.ServizioHelperPrenotazione.GetHashCode();
                if (this.ServizioHelperTesseraId != null)
                    hash = hash * 59 + this.ServizioHelperTesseraId.GetHashCode();
                if (this.ServizioHelperTessera != null)
                    hash = hash * 59 + this.ServizioHelperTessera.GetHashCode();
                if (this.ServizioHelperNonTrovatoId != null)
                    hash = hash * 59 + this.ServizioHelperNonTrovatoId.GetHashCode();
                if (this.ServizioHelperNonTrovato != null)
                    hash = hash * 59 + this.ServizioHelperNonTrovato.GetHashCode();
                // The three Mostra flags each add 0 or 1, the same as the other flags.
                if (this.MostraPagSceltaApNoap != null)
                    hash = hash * 59 + this.MostraPagSceltaApNoap.GetHashCode();
                if (this.MostraServiziChiusi != null)
                    hash = hash * 59 + this.MostraServiziChiusi.GetHashCode();
                if (this.MostraServiziConPrenotazione != null)
                    hash = hash * 59 + this.MostraServiziConPrenotazione.GetHashCode();
                if (this.AttivoNonPrenotati != null)
                    hash = hash * 59 + this.AttivoNonPrenotati.GetHashCode();
                if (this.MessaggioInattivoNonPrenotati != null)
                    hash = hash * 59 + this.MessaggioInattivoNonPrenotati.GetHashCode();
                if (this.MessaggioTotemInattivo != null)
                    hash = hash * 59 + this.MessaggioTotemInattivo.GetHashCode();
                if (this.MessaggioTotemFuoriOrario != null)
                    hash = hash * 59 + this.MessaggioTotemFuoriOrario.GetHashCode();
                if (this.MessaggioRaggiuntoMassimoGiornaliero != null)
                    hash = hash * 59 + this.MessaggioRaggiuntoMassimoGiornaliero.GetHashCode();
                if (this.BackupStampe != null)
                    hash = hash * 59 + this.BackupStampe.GetHashCode();
                if (this.AttivoSoloFisico != null)
                    hash = hash * 59 + this.AttivoSoloFisico.GetHashCode();
                // An int hashes to its own value. DimensioneFont 0 only multiplies by 59, while 12
                // also adds 12.
                if (this.DimensioneFont != null)
                    hash = hash * 59 + this.DimensioneFont.GetHashCode();
                if (this.AppuntamentoDominio != null)
                    hash = hash * 59 + this.AppuntamentoDominio.GetHashCode();
                if (this.AppuntamentoStruttura != null)
                    hash = hash * 59 + this.AppuntamentoStruttura.GetHashCode();
                if (this.AppuntamentoUsername != null)
                    hash = hash * 59 + this.AppuntamentoUsername.GetHashCode();
                if (this.AppuntamentoPasswordNoCrypt != null)
                    hash = hash * 59 + this.AppuntamentoPasswordNoCrypt.GetHashCode();
                // AppuntamentoPasswordCrypt is hashed like the others, which matches its clause in
                // Equals.
                if (this.AppuntamentoPasswordCrypt != null)
                    hash = hash * 59 + this.AppuntamentoPasswordCrypt.GetHashCode();
                if (this.AppuntamentoFiliali != null)
                    hash = hash * 59 + this.AppuntamentoFiliali.GetHashCode();
                if (this.RichiediTesseraNoAppuntamento != null)
                    hash = hash * 59 + this.RichiediTesseraNoAppuntamento.GetHashCode();
                // AttivaPrimaSchermata is the last step. When it is null, the result is whatever
                // the previous step produced.
                if (this.AttivaPrimaSchermata != null)
                    hash = hash * 59 + this.AttivaPrimaSchermata.GetHashCode();
                // Every property has a setter and feeds this hash. If any property changes after
                // the instance is put in a HashSet or used as a Dictionary key, the instance stays
                // filed under its old hash.
                return hash;
            }
        }

    }
}
