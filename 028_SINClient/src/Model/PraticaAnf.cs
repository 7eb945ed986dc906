/*
 * Holds one ANF case record as a data object that Newtonsoft.Json reads and writes through its
 * DataContract and DataMember attributes. Json.NET builds instances through the protected
 * parameterless constructor, which seeds eight flag and step properties with false or 0. Code
 * builds them through the public constructor, which rejects null for those same eight properties
 * and copies every other argument unchecked. After construction every property is a plain settable
 * value with no further validation. ToString and ToJson render the current values, while Equals
 * and GetHashCode compare and hash all forty properties by value, with the two lists handled
 * element by element in order.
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
    /// DataContract makes the DataMember names below the serialized names, and IEquatable gives
    /// typed value equality for collections and comparisons. Because every property has a public
    /// setter, an instance's equality and hash code follow its current contents rather than its
    /// identity.
    /// </summary>
    [DataContract]
    public class PraticaAnf : IEquatable<PraticaAnf>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaAnf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaAnf() {
            // Json.NET calls this constructor because of the JsonConstructor attribute, then
            // assigns whatever members the JSON contains. A member missing from the JSON keeps the
            // default set here, so a payload without RichiedenteIscritto still yields false rather
            // than null.
            this.RichiedenteIscritto = false;
            // These eight defaults are the same properties, with the same values, that the public
            // constructor requires and defaults, so both construction paths start from an
            // identical baseline.
            this.PreRicevutaStampata = false;
            this.RedditiInAnnoFiscale = false;
            // Step starts at 0, the first stage listed in the Step documentation, and nothing in
            // this class moves it forward or checks its range.
            this.Step = 0;
            // Definitiva, MandatoStampato and MandatoTelematico are independent flags, and no code
            // here keeps them consistent with Step or with each other.
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            // RicevutaInpsInviata is declared last among the properties but is seeded here
            // together with the other required flags.
            this.RicevutaInpsInviata = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaAnf" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="RichiedenteIscritto">RichiedenteIscritto.</param>
        /// <param name="PreRicevutaStampata">PreRicevutaStampata.</param>
        /// <param name="AnnoFiscale">AnnoFiscale.</param>
        /// <param name="PeriodoDal">PeriodoDal.</param>
        /// <param name="PeriodoAl">PeriodoAl.</param>
        /// <param name="CfAzienda">CfAzienda.</param>
        /// <param name="RichiedenteTitolare">RichiedenteTitolare.</param>
        /// <param name="Titolare">Titolare.</param>
        /// <param name="RedditiInAnnoFiscale">RedditiInAnnoFiscale (default to false).</param>
        /// <param name="RedditoIrpefRichiedente">RedditoIrpefRichiedente.</param>
        /// <param name="RedditoIrpefConiuge">RedditoIrpefConiuge.</param>
        /// <param name="RedditoIrpefFamiliari">RedditoIrpefFamiliari.</param>
        /// <param name="RedditoEsenteRichiedente">RedditoEsenteRichiedente.</param>
        /// <param name="RedditoEsenteConiuge">RedditoEsenteConiuge.</param>
        /// <param name="RedditoEsenteFamiliari">RedditoEsenteFamiliari.</param>
        /// <param name="TrattamentoRichiedente">TrattamentoRichiedente.</param>
        /// <param name="TrattamentoAltraPersona">TrattamentoAltraPersona.</param>
        /// <param name="TrattamentoAltro">TrattamentoAltro.</param>
        /// <param name="AutorizzazionePresente">AutorizzazionePresente.</param>
        /// <param name="ScadenzaAutorizzazione">ScadenzaAutorizzazione.</param>
        /// <param name="Step">Status. 0&#x3D;Inserimento datiAnagrafici e scelta ANF, 1&#x3D;Inserimento Titolare, 2&#x3D;Inserimento datiReddituali, 3&#x3D;Inserimento trattamento, 4&#x3D;Preventivo e allegati, 5&#x3D;Stampa pre-ricevuta, 6&#x3D;Stampa Mandato ForTheBuild 7&#x3D;Invio telematico 8&#x3D;Stampa definitiva (default to 0).</param>
        /// <param name="Definitiva">Definitiva (default to false).</param>
        /// <param name="MandatoStampato">MandatoStampato (default to false).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (default to false).</param>
        /// <param name="Richiedente">Richiedente.</param>
        /// <param name="Familiari">Familiari.</param>
        /// <param name="Operatore">Operatore.</param>
        /// <param name="CfOperatore">CfOperatore.</param>
        /// <param name="ComprensorioId">ComprensorioId.</param>
        /// <param name="PuntoId">PuntoId.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="CodiceSedeInps">CodiceSedeInps.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Permanenza">Permanenza in secondi.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (default to false).</param>
        public PraticaAnf(Guid? Id = default(Guid?), bool? RichiedenteIscritto = false, bool? PreRicevutaStampata = false, int? AnnoFiscale = default(int?), DateTime? PeriodoDal = default(DateTime?), DateTime? PeriodoAl = default(DateTime?), string CfAzienda = default(string), bool? RichiedenteTitolare = default(bool?), PraticaPersona Titolare = default(PraticaPersona), bool? RedditiInAnnoFiscale = false, PraticaReddito RedditoIrpefRichiedente = default(PraticaReddito), PraticaReddito RedditoIrpefConiuge = default(PraticaReddito), PraticaReddito RedditoIrpefFamiliari = default(PraticaReddito), PraticaReddito RedditoEsenteRichiedente = default(PraticaReddito), PraticaReddito RedditoEsenteConiuge = default(PraticaReddito), PraticaReddito RedditoEsenteFamiliari = default(PraticaReddito), PraticaTrattamento TrattamentoRichiedente = default(PraticaTrattamento), PraticaPersona TrattamentoAltraPersona = default(PraticaPersona), PraticaTrattamento TrattamentoAltro = default(PraticaTrattamento), bool? AutorizzazionePresente = default(bool?), DateTime? ScadenzaAutorizzazione = default(DateTime?), int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = default(PraticaPersona), List<PraticaFamiliare> Familiari = default(List<PraticaFamiliare>), string Operatore = default(string), string CfOperatore = default(string), string ComprensorioId = default(string), string PuntoId = default(string), Guid? AzzonamentoId = default(Guid?), string CodiceSedeInps = default(string), DateTime? DataModifica = default(DateTime?), int? Permanenza = default(int?), string Errore = default(string), string CodiceSiinca3 = default(string), string Note = default(string), List<PraticaAllegato> Allegati = default(List<PraticaAllegato>), bool? RicevutaInpsInviata = false)
        {
            // to ensure "RichiedenteIscritto" is required (not null)
            if (RichiedenteIscritto == null) {
                // This branch runs only when a caller passes null explicitly, because the
                // parameter's own default is false. InvalidDataException comes from System.IO,
                // which is why that namespace is imported.
                throw new InvalidDataException("RichiedenteIscritto is a required property for PraticaAnf and cannot be null");
            }
            else {
                // The nullable value is stored as is, so after this line RichiedenteIscritto is
                // guaranteed to hold true or false for objects built through this constructor.
                this.RichiedenteIscritto = RichiedenteIscritto;
            }
            // to ensure "PreRicevutaStampata" is required (not null)
            if (PreRicevutaStampata == null) {
                // The checks run in declaration order, so when several required arguments are null
                // the exception names only the first one met, here PreRicevutaStampata if
                // RichiedenteIscritto was valid.
                throw new InvalidDataException("PreRicevutaStampata is a required property for PraticaAnf and cannot be null");
            }
            else {
                // The parameter shares the property's name, so the this prefix is what separates
                // the property from the argument on the assignment.
                this.PreRicevutaStampata = PreRicevutaStampata;
            }
            // to ensure "RedditiInAnnoFiscale" is required (not null)
            if (RedditiInAnnoFiscale == null) {
                // RedditiInAnnoFiscale is checked here, but the income properties it sits beside
                // are optional and are accepted as null further down.
                throw new InvalidDataException("RedditiInAnnoFiscale is a required property for PraticaAnf and cannot be null");
            }
            else {
                // Only the null case is rejected, so false passes through unchanged.
                this.RedditiInAnnoFiscale = RedditiInAnnoFiscale;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // Step is checked only for null. Any int, including negative values or values
                // above 8, passes and is stored unchanged.
                throw new InvalidDataException("Step is a required property for PraticaAnf and cannot be null");
            }
            else {
                // With the default argument of 0, a caller who omits Step gets the same starting
                // stage as a Json.NET-created instance.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // Definitiva is validated independently of Step, so a caller may pass true with
                // Step still 0.
                throw new InvalidDataException("Definitiva is a required property for PraticaAnf and cannot be null");
            }
            else {
                // Stored unchanged once it is known to be non-null.
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                // MandatoStampato and MandatoTelematico are validated separately, and both may be
                // true at once.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaAnf and cannot be null");
            }
            else {
                // Stored unchanged once it is known to be non-null.
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                // The same null-only check as the other required flags.
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaAnf and cannot be null");
            }
            else {
                // Stored unchanged once it is known to be non-null.
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                // This is the last required check. Reaching the assignments below means all eight
                // required properties are non-null.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaAnf and cannot be null");
            }
            else {
                // Stored unchanged once it is known to be non-null.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // From here on the arguments are optional and copied without checks, so any of them
            // may be null. An exception thrown above leaves no object at all, so a partly filled
            // instance never escapes.
            this.Id = Id;
            // AnnoFiscale is not range-checked, and nothing ties it to PeriodoDal or PeriodoAl.
            this.AnnoFiscale = AnnoFiscale;
            // PeriodoDal and PeriodoAl are stored without any ordering check, so PeriodoDal may be
            // later than PeriodoAl.
            this.PeriodoDal = PeriodoDal;
            this.PeriodoAl = PeriodoAl;
            // CfAzienda and the other strings are kept exactly as given. Empty, whitespace or
            // differently cased values are not normalized, and Equals later compares them
            // case-sensitively.
            this.CfAzienda = CfAzienda;
            // RichiedenteTitolare is independent of Titolare, so the flag may be set while
            // Titolare is null and the reverse.
            this.RichiedenteTitolare = RichiedenteTitolare;
            // Titolare, Richiedente and TrattamentoAltraPersona all share the PraticaPersona type
            // but are stored as separate references. The same instance may be passed for more than
            // one of them.
            this.Titolare = Titolare;
            // The six PraticaReddito references are stored as given, so the instance refers to the
            // caller's objects and later changes to them show through here.
            this.RedditoIrpefRichiedente = RedditoIrpefRichiedente;
            this.RedditoIrpefConiuge = RedditoIrpefConiuge;
            this.RedditoIrpefFamiliari = RedditoIrpefFamiliari;
            this.RedditoEsenteRichiedente = RedditoEsenteRichiedente;
            this.RedditoEsenteConiuge = RedditoEsenteConiuge;
            this.RedditoEsenteFamiliari = RedditoEsenteFamiliari;
            // TrattamentoRichiedente and TrattamentoAltro hold PraticaTrattamento references that
            // are shared with the caller in the same way.
            this.TrattamentoRichiedente = TrattamentoRichiedente;
            this.TrattamentoAltraPersona = TrattamentoAltraPersona;
            this.TrattamentoAltro = TrattamentoAltro;
            // AutorizzazionePresente and ScadenzaAutorizzazione are independent, so an expiry date
            // can be present while the flag is false or null.
            this.AutorizzazionePresente = AutorizzazionePresente;
            this.ScadenzaAutorizzazione = ScadenzaAutorizzazione;
            this.Richiedente = Richiedente;
            // The list reference itself is kept, not a copy, so items the caller adds or removes
            // later change this instance's Equals and GetHashCode results.
            this.Familiari = Familiari;
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            // AzzonamentoId is a Guid while ComprensorioId and PuntoId are strings, and each is
            // stored without any format check.
            this.AzzonamentoId = AzzonamentoId;
            this.CodiceSedeInps = CodiceSedeInps;
            // DataModifica is taken as passed and is not stamped with the current time here.
            this.DataModifica = DataModifica;
            // Permanenza is not checked for sign, so zero or negative counts are stored as given.
            this.Permanenza = Permanenza;
            this.Errore = Errore;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati is shared with the caller by reference, like Familiari.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteIscritto
        /// </summary>
        [DataMember(Name="RichiedenteIscritto", EmitDefaultValue=false)]
        public bool? RichiedenteIscritto { get; set; }

        /// <summary>
        /// Gets or Sets PreRicevutaStampata
        /// </summary>
        [DataMember(Name="PreRicevutaStampata", EmitDefaultValue=false)]
        public bool? PreRicevutaStampata { get; set; }

        /// <summary>
        /// Gets or Sets AnnoFiscale
        /// </summary>
        [DataMember(Name="AnnoFiscale", EmitDefaultValue=false)]
        public int? AnnoFiscale { get; set; }

        /// <summary>
        /// Gets or Sets PeriodoDal
        /// </summary>
        [DataMember(Name="PeriodoDal", EmitDefaultValue=false)]
        public DateTime? PeriodoDal { get; set; }

        /// <summary>
        /// Gets or Sets PeriodoAl
        /// </summary>
        [DataMember(Name="PeriodoAl", EmitDefaultValue=false)]
        public DateTime? PeriodoAl { get; set; }

        /// <summary>
        /// Gets or Sets CfAzienda
        /// </summary>
        [DataMember(Name="CfAzienda", EmitDefaultValue=false)]
        public string CfAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteTitolare
        /// </summary>
        [DataMember(Name="RichiedenteTitolare", EmitDefaultValue=false)]
        public bool? RichiedenteTitolare { get; set; }

        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public PraticaPersona Titolare { get; set; }

        /// <summary>
        /// Gets or Sets RedditiInAnnoFiscale
        /// </summary>
        [DataMember(Name="RedditiInAnnoFiscale", EmitDefaultValue=false)]
        public bool? RedditiInAnnoFiscale { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefRichiedente
        /// </summary>
        [DataMember(Name="RedditoIrpefRichiedente", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefConiuge
        /// </summary>
        [DataMember(Name="RedditoIrpefConiuge", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefConiuge { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefFamiliari
        /// </summary>
        [DataMember(Name="RedditoIrpefFamiliari", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefFamiliari { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteRichiedente
        /// </summary>
        [DataMember(Name="RedditoEsenteRichiedente", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteConiuge
        /// </summary>
        [DataMember(Name="RedditoEsenteConiuge", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteConiuge { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteFamiliari
        /// </summary>
        [DataMember(Name="RedditoEsenteFamiliari", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteFamiliari { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoRichiedente
        /// </summary>
        [DataMember(Name="TrattamentoRichiedente", EmitDefaultValue=false)]
        public PraticaTrattamento TrattamentoRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoAltraPersona
        /// </summary>
        [DataMember(Name="TrattamentoAltraPersona", EmitDefaultValue=false)]
        public PraticaPersona TrattamentoAltraPersona { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoAltro
        /// </summary>
        [DataMember(Name="TrattamentoAltro", EmitDefaultValue=false)]
        public PraticaTrattamento TrattamentoAltro { get; set; }

        /// <summary>
        /// Gets or Sets AutorizzazionePresente
        /// </summary>
        [DataMember(Name="AutorizzazionePresente", EmitDefaultValue=false)]
        public bool? AutorizzazionePresente { get; set; }

        /// <summary>
        /// Gets or Sets ScadenzaAutorizzazione
        /// </summary>
        [DataMember(Name="ScadenzaAutorizzazione", EmitDefaultValue=false)]
        public DateTime? ScadenzaAutorizzazione { get; set; }

        /// <summary>
        /// Status. 0&#x3D;Inserimento datiAnagrafici e scelta ANF, 1&#x3D;Inserimento Titolare, 2&#x3D;Inserimento datiReddituali, 3&#x3D;Inserimento trattamento, 4&#x3D;Preventivo e allegati, 5&#x3D;Stampa pre-ricevuta, 6&#x3D;Stampa Mandato ForTheBuild 7&#x3D;Invio telematico 8&#x3D;Stampa definitiva
        /// </summary>
        /// <value>Status. 0&#x3D;Inserimento datiAnagrafici e scelta ANF, 1&#x3D;Inserimento Titolare, 2&#x3D;Inserimento datiReddituali, 3&#x3D;Inserimento trattamento, 4&#x3D;Preventivo e allegati, 5&#x3D;Stampa pre-ricevuta, 6&#x3D;Stampa Mandato ForTheBuild 7&#x3D;Invio telematico 8&#x3D;Stampa definitiva</value>
        [DataMember(Name="Step", EmitDefaultValue=false)]
        public int? Step { get; set; }

        /// <summary>
        /// Gets or Sets Definitiva
        /// </summary>
        [DataMember(Name="Definitiva", EmitDefaultValue=false)]
        public bool? Definitiva { get; set; }

        /// <summary>
        /// Gets or Sets MandatoStampato
        /// </summary>
        [DataMember(Name="MandatoStampato", EmitDefaultValue=false)]
        public bool? MandatoStampato { get; set; }

        /// <summary>
        /// Gets or Sets MandatoTelematico
        /// </summary>
        [DataMember(Name="MandatoTelematico", EmitDefaultValue=false)]
        public bool? MandatoTelematico { get; set; }

        /// <summary>
        /// Gets or Sets Richiedente
        /// </summary>
        [DataMember(Name="Richiedente", EmitDefaultValue=false)]
        public PraticaPersona Richiedente { get; set; }

        /// <summary>
        /// Gets or Sets Familiari
        /// </summary>
        [DataMember(Name="Familiari", EmitDefaultValue=false)]
        public List<PraticaFamiliare> Familiari { get; set; }

        /// <summary>
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Gets or Sets CfOperatore
        /// </summary>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }

        /// <summary>
        /// Gets or Sets ComprensorioId
        /// </summary>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }

        /// <summary>
        /// Gets or Sets PuntoId
        /// </summary>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeInps
        /// </summary>
        [DataMember(Name="CodiceSedeInps", EmitDefaultValue=false)]
        public string CodiceSedeInps { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Permanenza in secondi
        /// </summary>
        /// <value>Permanenza in secondi</value>
        [DataMember(Name="Permanenza", EmitDefaultValue=false)]
        public int? Permanenza { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSiinca3
        /// </summary>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public string CodiceSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<PraticaAllegato> Allegati { get; set; }

        /// <summary>
        /// Gets or Sets RicevutaInpsInviata
        /// </summary>
        [DataMember(Name="RicevutaInpsInviata", EmitDefaultValue=false)]
        public bool? RicevutaInpsInviata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, in
            // declaration order. A null property appends nothing after its label, nested objects
            // appear through their own ToString, and values of value types use the current
            // culture's formatting.
            var sb = new StringBuilder();
            // Each line ends with a literal newline character rather than Environment.NewLine, so
            // the output is the same on every platform.
            sb.Append("class PraticaAnf {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RichiedenteIscritto: ").Append(RichiedenteIscritto).Append("\n");
            sb.Append("  PreRicevutaStampata: ").Append(PreRicevutaStampata).Append("\n");
            sb.Append("  AnnoFiscale: ").Append(AnnoFiscale).Append("\n");
            // DateTime values are written with the current culture's default format, so the same
            // instance prints differently under different cultures.
            sb.Append("  PeriodoDal: ").Append(PeriodoDal).Append("\n");
            sb.Append("  PeriodoAl: ").Append(PeriodoAl).Append("\n");
            sb.Append("  CfAzienda: ").Append(CfAzienda).Append("\n");
            sb.Append("  RichiedenteTitolare: ").Append(RichiedenteTitolare).Append("\n");
            // Titolare is printed through PraticaPersona.ToString, so a nested record shows
            // however that type renders itself.
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("  RedditiInAnnoFiscale: ").Append(RedditiInAnnoFiscale).Append("\n");
            sb.Append("  RedditoIrpefRichiedente: ").Append(RedditoIrpefRichiedente).Append("\n");
            sb.Append("  RedditoIrpefConiuge: ").Append(RedditoIrpefConiuge).Append("\n");
            sb.Append("  RedditoIrpefFamiliari: ").Append(RedditoIrpefFamiliari).Append("\n");
            sb.Append("  RedditoEsenteRichiedente: ").Append(RedditoEsenteRichiedente).Append("\n");
            sb.Append("  RedditoEsenteConiuge: ").Append(RedditoEsenteConiuge).Append("\n");
            sb.Append("  RedditoEsenteFamiliari: ").Append(RedditoEsenteFamiliari).Append("\n");
            sb.Append("  TrattamentoRichiedente: ").Append(TrattamentoRichiedente).Append("\n");
            sb.Append("  TrattamentoAltraPersona: ").Append(TrattamentoAltraPersona).Append("\n");
            sb.Append("  TrattamentoAltro: ").Append(TrattamentoAltro).Append("\n");
            sb.Append("  AutorizzazionePresente: ").Append(AutorizzazionePresente).Append("\n");
            sb.Append("  ScadenzaAutorizzazione: ").Append(ScadenzaAutorizzazione).Append("\n");
            // Step prints as a bare number, with no mapping to the stage names in its
            // documentation.
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // StringBuilder.Append(object) calls List.ToString, which gives the list's type name,
            // so the familiar entries themselves do not appear in this output.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // Allegati prints its type name in the same way as Familiari.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            // The closing brace and trailing newline complete the dump, so dumps of several
            // objects can be concatenated one after another.
            sb.Append("}\n");
            // A new string is produced on every call, so repeated calls cost a full rebuild.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET serializes through the DataMember names, and EmitDefaultValue=false makes
            // it leave out members whose value is null. Output is indented, so it suits display or
            // logs rather than compact transport.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns a null or an object of another type into null, which the typed
            // overload then reports as not equal.
            return this.Equals(obj as PraticaAnf);
        }

        /// <summary>
        /// Returns true if PraticaAnf instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaAnf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaAnf other)
        {
            // A null argument gives false. There is no shortcut for the same reference, so
            // comparing an instance with itself still walks every property.
            if (other == null)
                return false;

            // Each group treats a property as equal when == holds (both null, or equal values for
            // nullable structs and strings) or when a non-null left side's Equals accepts the
            // other. Strings compare case-sensitively and ordinally, DateTime values compare by
            // ticks, and nested types rely on their own Equals. The lists use SequenceEqual, which
            // requires the same elements in the same order, so a null list and an empty list are
            // different. The && chain stops at the first property that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.RichiedenteIscritto == other.RichiedenteIscritto ||
                    this.RichiedenteIscritto != null &&
                    this.RichiedenteIscritto.Equals(other.RichiedenteIscritto)
                ) && 
                (
                    this.PreRicevutaStampata == other.PreRicevutaStampata ||
                    this.PreRicevutaStampata != null &&
                    this.PreRicevutaStampata.Equals(other.PreRicevutaStampata)
                ) && 
                (
                    this.AnnoFiscale == other.AnnoFiscale ||
                    this.AnnoFiscale != null &&
                    this.AnnoFiscale.Equals(other.AnnoFiscale)
                ) && 
                (
                    this.PeriodoDal == other.PeriodoDal ||
                    this.PeriodoDal != null &&
                    this.PeriodoDal.Equals(other.PeriodoDal)
                ) && 
                (
                    this.PeriodoAl == other.PeriodoAl ||
                    this.PeriodoAl != null &&
                    this.PeriodoAl.Equals(other.PeriodoAl)
                ) && 
                (
                    this.CfAzienda == other.CfAzienda ||
                    this.CfAzienda != null &&
                    this.CfAzienda.Equals(other.CfAzienda)
                ) && 
                (
                    this.RichiedenteTitolare == other.RichiedenteTitolare ||
                    this.RichiedenteTitolare != null &&
                    this.RichiedenteTitolare.Equals(other.RichiedenteTitolare)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                ) && 
                (
                    this.RedditiInAnnoFiscale == other.RedditiInAnnoFiscale ||
                    this.RedditiInAnnoFiscale != null &&
                    this.RedditiInAnnoFiscale.Equals(other.RedditiInAnnoFiscale)
                ) && 
                (
                    this.RedditoIrpefRichiedente == other.RedditoIrpefRichiedente ||
                    this.RedditoIrpefRichiedente != null &&
                    this.RedditoIrpefRichiedente.Equals(other.RedditoIrpefRichiedente)
                ) && 
                (
                    this.RedditoIrpefConiuge == other.RedditoIrpefConiuge ||
                    this.RedditoIrpefConiuge != null &&
                    this.RedditoIrpefConiuge.Equals(other.RedditoIrpefConiuge)
                ) && 
                (
                    this.RedditoIrpefFamiliari == other.RedditoIrpefFamiliari ||
                    this.RedditoIrpefFamiliari != null &&
                    this.RedditoIrpefFamiliari.Equals(other.RedditoIrpefFamiliari)
                ) && 
                (
                    this.RedditoEsenteRichiedente == other.RedditoEsenteRichiedente ||
                    this.RedditoEsenteRichiedente != null &&
                    this.RedditoEsenteRichiedente.Equals(other.RedditoEsenteRichiedente)
                ) && 
                (
                    this.RedditoEsenteConiuge == other.RedditoEsenteConiuge ||
                    this.RedditoEsenteConiuge != null &&
                    this.RedditoEsenteConiuge.Equals(other.RedditoEsenteConiuge)
                ) && 
                (
                    this.RedditoEsenteFamiliari == other.RedditoEsenteFamiliari ||
                    this.RedditoEsenteFamiliari != null &&
                    this.RedditoEsenteFamiliari.Equals(other.RedditoEsenteFamiliari)
                ) && 
                (
                    this.TrattamentoRichiedente == other.TrattamentoRichiedente ||
                    this.TrattamentoRichiedente != null &&
                    this.TrattamentoRichiedente.Equals(other.TrattamentoRichiedente)
                ) && 
                (
                    this.TrattamentoAltraPersona == other.TrattamentoAltraPersona ||
                    this.TrattamentoAltraPersona != null &&
                    this.TrattamentoAltraPersona.Equals(other.TrattamentoAltraPersona)
                ) && 
                (
                    this.TrattamentoAltro == other.TrattamentoAltro ||
                    this.TrattamentoAltro != null &&
                    this.TrattamentoAltro.Equals(other.TrattamentoAltro)
                ) && 
                (
                    this.AutorizzazionePresente == other.AutorizzazionePresente ||
                    this.AutorizzazionePresente != null &&
                    this.AutorizzazionePresente.Equals(other.AutorizzazionePresente)
                ) && 
                (
                    this.ScadenzaAutorizzazione == other.ScadenzaAutorizzazione ||
                    this.ScadenzaAutorizzazione != null &&
                    this.ScadenzaAutorizzazione.Equals(other.ScadenzaAutorizzazione)
                ) && 
                (
                    this.Step == other.Step ||
                    this.Step != null &&
                    this.Step.Equals(other.Step)
                ) && 
                (
                    this.Definitiva == other.Definitiva ||
                    this.Definitiva != null &&
                    this.Definitiva.Equals(other.Definitiva)
                ) && 
                (
                    this.MandatoStampato == other.MandatoStampato ||
                    this.MandatoStampato != null &&
                    this.MandatoStampato.Equals(other.MandatoStampato)
                ) && 
                (
                    this.MandatoTelematico == other.MandatoTelematico ||
                    this.MandatoTelematico != null &&
                    this.MandatoTelematico.Equals(other.MandatoTelematico)
                ) && 
                (
                    this.Richiedente == other.Richiedente ||
                    this.Richiedente != null &&
                    this.Richiedente.Equals(other.Richiedente)
                ) && 
                (
                    this.Familiari == other.Familiari ||
                    this.Familiari != null &&
                    other.Familiari != null && this.Familiari.SequenceEqual(other.Familiari)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.CfOperatore == other.CfOperatore ||
                    this.CfOperatore != null &&
                    this.CfOperatore.Equals(other.CfOperatore)
                ) && 
                (
                    this.ComprensorioId == other.ComprensorioId ||
                    this.ComprensorioId != null &&
                    this.ComprensorioId.Equals(other.ComprensorioId)
                ) && 
                (
                    this.PuntoId == other.PuntoId ||
                    this.PuntoId != null &&
                    this.PuntoId.Equals(other.PuntoId)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.CodiceSedeInps == other.CodiceSedeInps ||
                    this.CodiceSedeInps != null &&
                    this.CodiceSedeInps.Equals(other.CodiceSedeInps)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Permanenza == other.Permanenza ||
                    this.Permanenza != null &&
                    this.Permanenza.Equals(other.Permanenza)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CodiceSiinca3 == other.CodiceSiinca3 ||
                    this.CodiceSiinca3 != null &&
                    this.CodiceSiinca3.Equals(other.CodiceSiinca3)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null && this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.RicevutaInpsInviata == other.RicevutaInpsInviata ||
                    this.RicevutaInpsInviata != null &&
                    this.RicevutaInpsInviata.Equals(other.RicevutaInpsInviata)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap silently on overflow, even in
            // builds compiled with overflow checking, which would otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash * 59 + its
                // own hash, while null properties are skipped. For example, with Id null and
                // RichiedenteIscritto true (bool hash 1) the value becomes 41 * 59 + 1 = 2420, and
                // a following PreRicevutaStampata of false (hash 0) gives 2420 * 59 + 0 = 142780.
                // Because all properties are settable, an instance used as a dictionary key or set
                // member must not change while it is stored.
                int hash = 41;
                    // A null Id adds nothing, so only its presence and value change the hash, in
                    // step with Equals treating two null Ids as equal.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.RichiedenteIscritto != null)
                    hash = hash * 59 + this.RichiedenteIscritto.GetHashCode();
                    if (this.PreRicevutaStampata != null)
                    hash = hash * 59 + this.PreRicevutaStampata.GetHashCode();
                    if (this.AnnoFiscale != null)
                    hash = hash * 59 + this.AnnoFiscale.GetHashCode();
                    if (this.PeriodoDal != null)
                    hash = hash * 59 + this.PeriodoDal.GetHashCode();
                    if (this.PeriodoAl != null)
                    hash = hash * 59 + this.PeriodoAl.GetHashCode();
                    // String hashes are case-sensitive, matching the case-sensitive Equals on
                    // these properties.
                    if (this.CfAzienda != null)
                    hash = hash * 59 + this.CfAzienda.GetHashCode();
                    if (this.RichiedenteTitolare != null)
                    hash = hash * 59 + this.RichiedenteTitolare.GetHashCode();
                    // A nested object contributes its own GetHashCode, so equal instances only
                    // hash alike when PraticaPersona keeps its hash consistent with its Equals.
                    if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                    if (this.RedditiInAnnoFiscale != null)
                    hash = hash * 59 + this.RedditiInAnnoFiscale.GetHashCode();
                    if (this.RedditoIrpefRichiedente != null)
                    hash = hash * 59 + this.RedditoIrpefRichiedente.GetHashCode();
                    if (this.RedditoIrpefConiuge != null)
                    hash = hash * 59 + this.RedditoIrpefConiuge.GetHashCode();
                    if (this.RedditoIrpefFamiliari != null)
                    hash = hash * 59 + this.RedditoIrpefFamiliari.GetHashCode();
                    if (this.RedditoEsenteRichiedente != null)
                    hash = hash * 59 + this.RedditoEsenteRichiedente.GetHashCode();
                    if (this.RedditoEsenteConiuge != null)
                    hash = hash * 59 + this.RedditoEsenteConiuge.GetHashCode();
                    if (this.RedditoEsenteFamiliari != null)
                    hash = hash * 59 + this.RedditoEsenteFamiliari.GetHashCode();
                    if (this.TrattamentoRichiedente != null)
                    hash = hash * 59 + this.TrattamentoRichiedente.GetHashCode();
                    if (this.TrattamentoAltraPersona != null)
                    hash = hash * 59 + this.TrattamentoAltraPersona.GetHashCode();
                    if (this.TrattamentoAltro != null)
                    hash = hash * 59 + this.TrattamentoAltro.GetHashCode();
                    if (this.AutorizzazionePresente != null)
                    hash = hash * 59 + this.AutorizzazionePresente.GetHashCode();
                    if (this.ScadenzaAutorizzazione != null)
                    hash = hash * 59 + this.ScadenzaAutorizzazione.GetHashCode();
                    // An int hashes to its own value, so Step 3 adds exactly 3 after the running
                    // hash is multiplied by 59.
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // The familiar list hashes in order: start at 17, then h * 31 plus each
                    // element's hash, with null elements counting as 0. Two elements with hashes a
                    // and b give (17 * 31 + a) * 31 + b = 16337 + 31a + b. An empty list gives 17,
                    // while a null list is skipped, which matches Equals telling them apart.
                    if (this.Familiari != null)
                    hash = hash * 59 + this.Familiari.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.CodiceSedeInps != null)
                    hash = hash * 59 + this.CodiceSedeInps.GetHashCode();
                    // DateTime hashing ignores Kind just as its equality does, so the hash and
                    // Equals agree for DataModifica.
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Permanenza != null)
                    hash = hash * 59 + this.Permanenza.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    // Allegati uses the same order-sensitive fold as Familiari, so reordering
                    // attachments changes both Equals and the hash.
                    if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                    // RicevutaInpsInviata is folded in last. Changing the order of these steps
                    // changes every resulting hash value without affecting equality.
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result is only meaningful within the running process and should not be
                // stored or compared across runs.
                return hash;
            }
        }
    }
}
