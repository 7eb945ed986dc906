using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Rappresenta la condizione occupazionale attuale (e storica) di un cittadino con messa in evidenza se il cittadino sia in presenza di un posto di lavoro.
    /// </summary>
    [DataContract]
    public class StatusLavorativo :  IEquatable<StatusLavorativo>
    {       
               
        /// <summary>
        /// Initializes a new instance of the <see cref="StatusLavorativo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StatusLavorativo() {
                    // The parameterless constructor is the one Json.NET uses, because of
                    // JsonConstructorAttribute. Presetting the four required flags to false means
                    // a payload that leaves any of them out comes back as false rather than null.
                    // Properties present in the JSON overwrite these values afterwards.
                    this.Attivo = false;
                    // Same rule as Attivo: a missing Provvisorio in incoming JSON reads as false.
                    this.Provvisorio = false;
                    // Same rule again: a missing ConfermatoDaNastro reads as false.
                    this.ConfermatoDaNastro = false;
                    // Same rule for Eliminato, the last of the four required flags the public
                    // constructor refuses as null.
                    this.Eliminato = false;
                    }
        /// <summary>
        /// Initializes a new instance of the <see cref="StatusLavorativo" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attivo">Attivo (required).</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="TipologiaStatusLavorativo">TipologiaStatusLavorativo.</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="DataFine">DataFine.</param>
        /// <param name="PartitaIva">PartitaIva.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="ContrattoAziendaId">ContrattoAziendaId.</param>
        /// <param name="ContrattoAzienda">ContrattoAzienda.</param>
        /// <param name="SettoreContrattualeId">SettoreContrattualeId.</param>
        /// <param name="SettoreContrattuale">SettoreContrattuale.</param>
        /// <param name="TipologiaRapportoLavoroId">TipologiaRapportoLavoroId.</param>
        /// <param name="TipologiaRapportoLavoro">TipologiaRapportoLavoro.</param>
        /// <param name="StatusRapportoLavoroId">StatusRapportoLavoroId.</param>
        /// <param name="StatusRapportoLavoro">StatusRapportoLavoro.</param>
        /// <param name="QualificaId">QualificaId.</param>
        /// <param name="Qualifica">Qualifica.</param>
        /// <param name="RepartoId">RepartoId.</param>
        /// <param name="Reparto">Reparto.</param>
        /// <param name="MotivoCessazioneRapportoLavoroId">MotivoCessazioneRapportoLavoroId.</param>
        /// <param name="MotivoCessazioneRapportoLavoro">MotivoCessazioneRapportoLavoro.</param>
        /// <param name="MotivoNonOccupazioneId">MotivoNonOccupazioneId.</param>
        /// <param name="MotivoNonOccupazione">MotivoNonOccupazione.</param>
        /// <param name="IscrizioneAlboId">IscrizioneAlboId.</param>
        /// <param name="IscrizioneAlbo">IscrizioneAlbo.</param>
        /// <param name="IscrizioniPersona">IscrizioniPersona.</param>
        /// <param name="PraticheConcomitanti">PraticheConcomitanti.</param>
        /// <param name="Pensioni">Pensioni.</param>
        /// <param name="UnitaLocaliFruitrici">UnitaLocaliFruitrici.</param>
        /// <param name="FontiStatusLavorativo">FontiStatusLavorativo.</param>
        /// <param name="PartTime">PartTime.</param>
        /// <param name="Provvisorio">Provvisorio (required) (default to false).</param>
        /// <param name="ConfermatoDaNastro">ConfermatoDaNastro (required) (default to false).</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        /// <param name="RowVersion">RowVersion.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Livello">Indica il livello di dettaglio che ha la condizione occupazionale del cittadino.&lt;br/&gt; All&#39;aumentare del valore del livello, aumenta la precisione con la quale si descrive la condizione occupazionale del cittadino.&lt;dl&gt;  &lt;dt&gt;1&lt;dt&gt;  &lt;dd&gt;stato lavorativo non determinabile ma sicuramente lavorativo&lt;dd&gt;  &lt;dt&gt;2&lt;dt&gt;  &lt;dd&gt;stato non lavorativo non determinabile, può essere lavorativo o non lavorativo&lt;dd&gt;  &lt;dt&gt;3&lt;dt&gt;  &lt;dd&gt;lo stato esplicita se il cittadino è lavorativo o meno ma non specifica direttamente il dettaglio sullo stato lavorativo, p.e.: lavoratore senza specifiche, non lavoratore senza specifiche&lt;dd&gt;  &lt;dt&gt;3.5&lt;dt&gt;  &lt;dd&gt;stato non lavorativo che rimanda allo stato lavorativo del cittadino, può essere non lavorativo oppure lavorativo, es. studente (lavoratore oppure non lavoratore)&lt;dd&gt;  &lt;dt&gt;4&lt;dt&gt;  &lt;dd&gt;stato lavorativo senza una precisa definizione della tipologia contrattuale&lt;dd&gt;  &lt;dt&gt;5&lt;dt&gt;  &lt;dd&gt;stato lavorativo completamente definito: stato, contratto, motivazione, qualifica&lt;dd&gt;&lt;/dl&gt;.</param>
        /// <param name="StatusPadreId">Lo status Lavorativo genitore, usato per rappresentare le informazioni che sono note solamente alla fine di un periodo.&lt;br/&gt; La logica di funzionamento si articola così:&lt;ol&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte di un framework&lt;/li&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte dei sistemi sorgenti, dove:&lt;/li&gt;  &lt;ol&gt;    &lt;li&gt;lo StatusLavorativo è FiglioDiStatusLavorativo nella relazione StatusPadreId&lt;/li&gt;    &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording&lt;/li&gt;  &lt;/ol&gt;  &lt;li&gt;Terminazione del lavoro abituale &lt;/li&gt;  &lt;ol&gt;   &lt;li&gt;lo StatusLavorativo è StatusPadre&lt;/li&gt;   &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording, vale anche per le modifiche&lt;/li&gt;  &lt;ol&gt; &lt;/ol&gt;.</param>
        public StatusLavorativo(Guid? Id = default(Guid?), string Descrizione = default(string), bool? Attivo = false, Guid? TipologiaId = default(Guid?), TipologiaStatusLavorativo TipologiaStatusLavorativo = default(TipologiaStatusLavorativo), DateTime? DataInizio = default(DateTime?), DateTime? DataFine = default(DateTime?), string PartitaIva = default(string), Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), Guid? ContrattoAziendaId = default(Guid?), ContrattoAzienda ContrattoAzienda = default(ContrattoAzienda), Guid? SettoreContrattualeId = default(Guid?), SettoreContrattuale SettoreContrattuale = default(SettoreContrattuale), Guid? TipologiaRapportoLavoroId = default(Guid?), TipologiaRapportoLavoro TipologiaRapportoLavoro = default(TipologiaRapportoLavoro), Guid? StatusRapportoLavoroId = default(Guid?), StatusRapportoLavoro StatusRapportoLavoro = default(StatusRapportoLavoro), Guid? QualificaId = default(Guid?), Qualifica Qualifica = default(Qualifica), Guid? RepartoId = default(Guid?), Reparto Reparto = default(Reparto), Guid? MotivoCessazioneRapportoLavoroId = default(Guid?), MotivoCessazioneRapportoLavoro MotivoCessazioneRapportoLavoro = default(MotivoCessazioneRapportoLavoro), Guid? MotivoNonOccupazioneId = default(Guid?), MotivoNonOccupazione MotivoNonOccupazione = default(MotivoNonOccupazione), Guid? IscrizioneAlboId = default(Guid?), IscrizioneAlbo IscrizioneAlbo = default(IscrizioneAlbo), List<IscrizionePersona> IscrizioniPersona = default(List<IscrizionePersona>), List<PraticaConcomitante> PraticheConcomitanti = default(List<PraticaConcomitante>), List<Pensione> Pensioni = default(List<Pensione>), List<UnitaLocaleFruitrice> UnitaLocaliFruitrici = default(List<UnitaLocaleFruitrice>), List<FonteStatusLavorativo> FontiStatusLavorativo = default(List<FonteStatusLavorativo>), double? PartTime = default(double?), bool? Provvisorio = false, bool? ConfermatoDaNastro = false, bool? Eliminato = false, DateTime? DataAffidabilita = default(DateTime?), byte[] RowVersion = default(byte[]), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), string Livello = default(string), Guid? StatusPadreId = default(Guid?), StatusLavorativo StatusPadre = default(StatusLavorativo))
        {
            // to ensure "Attivo" is required (not null)
            if (Attivo == null)
            {
                // The check throws only when null is passed explicitly. The parameter defaults to
                // false, so callers who leave Attivo out never reach this throw.
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported.
                throw new InvalidDataException("Attivo is a required property for StatusLavorativo and cannot be null");
            }
            else
            {
                // From here on Attivo holds a non-null value, as long as nobody later assigns null
                // through the public setter.
                this.Attivo = Attivo;
            }
            // to ensure "Provvisorio" is required (not null)
            if (Provvisorio == null)
            {
                // Only an explicit null for Provvisorio gets here; an omitted argument arrives as
                // false.
                throw new InvalidDataException("Provvisorio is a required property for StatusLavorativo and cannot be null");
            }
            else
            {
                // Provvisorio is assigned only after its null check passes, so a throw leaves the
                // instance unfinished and never returned.
                this.Provvisorio = Provvisorio;
            }
            // to ensure "ConfermatoDaNastro" is required (not null)
            if (ConfermatoDaNastro == null)
            {
                // Only an explicit null for ConfermatoDaNastro gets here; an omitted argument
                // arrives as false.
                throw new InvalidDataException("ConfermatoDaNastro is a required property for StatusLavorativo and cannot be null");
            }
            else
            {
                // The four required flags are checked in turn, Attivo first. When several are
                // null, the message names the first one met in that order.
                this.ConfermatoDaNastro = ConfermatoDaNastro;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null for Eliminato gets here; an omitted argument arrives as
                // false.
                throw new InvalidDataException("Eliminato is a required property for StatusLavorativo and cannot be null");
            }
            else
            {
                // Eliminato is the last check; every optional member below is assigned only once
                // all four flags have passed.
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are stored with no validation, so any of them may be null.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            this.TipologiaStatusLavorativo = TipologiaStatusLavorativo;
            this.DataInizio = DataInizio;
            this.DataFine = DataFine;
            this.PartitaIva = PartitaIva;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.ContrattoAziendaId = ContrattoAziendaId;
            this.ContrattoAzienda = ContrattoAzienda;
            this.SettoreContrattualeId = SettoreContrattualeId;
            this.SettoreContrattuale = SettoreContrattuale;
            this.TipologiaRapportoLavoroId = TipologiaRapportoLavoroId;
            this.TipologiaRapportoLavoro = TipologiaRapportoLavoro;
            this.StatusRapportoLavoroId = StatusRapportoLavoroId;
            this.StatusRapportoLavoro = StatusRapportoLavoro;
            this.QualificaId = QualificaId;
            this.Qualifica = Qualifica;
            this.RepartoId = RepartoId;
            this.Reparto = Reparto;
            this.MotivoCessazioneRapportoLavoroId = MotivoCessazioneRapportoLavoroId;
            this.MotivoCessazioneRapportoLavoro = MotivoCessazioneRapportoLavoro;
            this.MotivoNonOccupazioneId = MotivoNonOccupazioneId;
            this.MotivoNonOccupazione = MotivoNonOccupazione;
            this.IscrizioneAlboId = IscrizioneAlboId;
            this.IscrizioneAlbo = IscrizioneAlbo;
            // Lists are stored by reference, not copied. A caller that later adds to or removes
            // from its list changes this instance too, along with its equality and hash.
            this.IscrizioniPersona = IscrizioniPersona;
            this.PraticheConcomitanti = PraticheConcomitanti;
            this.Pensioni = Pensioni;
            this.UnitaLocaliFruitrici = UnitaLocaliFruitrici;
            this.FontiStatusLavorativo = FontiStatusLavorativo;
            // PartTime has no range check here. Any double, including negative values or NaN, is
            // accepted as given.
            this.PartTime = PartTime;
            this.DataAffidabilita = DataAffidabilita;
            // The byte array is kept by reference like the lists. Changing its contents afterwards
            // changes what this instance serialises.
            this.RowVersion = RowVersion;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // Livello is a string, not a number, because the documented levels include 3.5 next to
            // the whole numbers 1 to 5. No check ties the value to that list.
            this.Livello = Livello;
            // StatusPadreId and StatusPadre are stored independently. Nothing here makes the id
            // match StatusPadre.Id.
            this.StatusPadreId = StatusPadreId;
            // StatusPadre has the same type as this class. ToString, Equals, GetHashCode and
            // ToJson all walk into it, so the parent chain has to end in a null. A record that
            // reaches itself through its parents would recurse without end.
            this.StatusPadre = StatusPadre;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Attivo
        /// </summary>
        [DataMember(Name="Attivo", EmitDefaultValue=false)]
        public bool? Attivo { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaStatusLavorativo
        /// </summary>
        [DataMember(Name="TipologiaStatusLavorativo", EmitDefaultValue=false)]
        public TipologiaStatusLavorativo TipologiaStatusLavorativo { get; set; }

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
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="PartitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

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
        /// Gets or Sets ContrattoAziendaId
        /// </summary>
        [DataMember(Name="ContrattoAziendaId", EmitDefaultValue=false)]
        public Guid? ContrattoAziendaId { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoAzienda
        /// </summary>
        [DataMember(Name="ContrattoAzienda", EmitDefaultValue=false)]
        public ContrattoAzienda ContrattoAzienda { get; set; }

        /// <summary>
        /// Gets or Sets SettoreContrattualeId
        /// </summary>
        [DataMember(Name="SettoreContrattualeId", EmitDefaultValue=false)]
        public Guid? SettoreContrattualeId { get; set; }

        /// <summary>
        /// Gets or Sets SettoreContrattuale
        /// </summary>
        [DataMember(Name="SettoreContrattuale", EmitDefaultValue=false)]
        public SettoreContrattuale SettoreContrattuale { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaRapportoLavoroId
        /// </summary>
        [DataMember(Name="TipologiaRapportoLavoroId", EmitDefaultValue=false)]
        public Guid? TipologiaRapportoLavoroId { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaRapportoLavoro
        /// </summary>
        [DataMember(Name="TipologiaRapportoLavoro", EmitDefaultValue=false)]
        public TipologiaRapportoLavoro TipologiaRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets StatusRapportoLavoroId
        /// </summary>
        [DataMember(Name="StatusRapportoLavoroId", EmitDefaultValue=false)]
        public Guid? StatusRapportoLavoroId { get; set; }

        /// <summary>
        /// Gets or Sets StatusRapportoLavoro
        /// </summary>
        [DataMember(Name="StatusRapportoLavoro", EmitDefaultValue=false)]
        public StatusRapportoLavoro StatusRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets QualificaId
        /// </summary>
        [DataMember(Name="QualificaId", EmitDefaultValue=false)]
        public Guid? QualificaId { get; set; }

        /// <summary>
        /// Gets or Sets Qualifica
        /// </summary>
        [DataMember(Name="Qualifica", EmitDefaultValue=false)]
        public Qualifica Qualifica { get; set; }

        /// <summary>
        /// Gets or Sets RepartoId
        /// </summary>
        [DataMember(Name="RepartoId", EmitDefaultValue=false)]
        public Guid? RepartoId { get; set; }

        /// <summary>
        /// Gets or Sets Reparto
        /// </summary>
        [DataMember(Name="Reparto", EmitDefaultValue=false)]
        public Reparto Reparto { get; set; }

        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoroId
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoroId", EmitDefaultValue=false)]
        public Guid? MotivoCessazioneRapportoLavoroId { get; set; }

        /// <summary>
        /// Gets or Sets MotivoCessazioneRapportoLavoro
        /// </summary>
        [DataMember(Name="MotivoCessazioneRapportoLavoro", EmitDefaultValue=false)]
        public MotivoCessazioneRapportoLavoro MotivoCessazioneRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets MotivoNonOccupazioneId
        /// </summary>
        [DataMember(Name="MotivoNonOccupazioneId", EmitDefaultValue=false)]
        public Guid? MotivoNonOccupazioneId { get; set; }

        /// <summary>
        /// Gets or Sets MotivoNonOccupazione
        /// </summary>
        [DataMember(Name="MotivoNonOccupazione", EmitDefaultValue=false)]
        public MotivoNonOccupazione MotivoNonOccupazione { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneAlboId
        /// </summary>
        [DataMember(Name="IscrizioneAlboId", EmitDefaultValue=false)]
        public Guid? IscrizioneAlboId { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneAlbo
        /// </summary>
        [DataMember(Name="IscrizioneAlbo", EmitDefaultValue=false)]
        public IscrizioneAlbo IscrizioneAlbo { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioniPersona
        /// </summary>
        [DataMember(Name="IscrizioniPersona", EmitDefaultValue=false)]
        public List<IscrizionePersona> IscrizioniPersona { get; set; }

        /// <summary>
        /// Gets or Sets PraticheConcomitanti
        /// </summary>
        [DataMember(Name="PraticheConcomitanti", EmitDefaultValue=false)]
        public List<PraticaConcomitante> PraticheConcomitanti { get; set; }

        /// <summary>
        /// Gets or Sets Pensioni
        /// </summary>
        [DataMember(Name="Pensioni", EmitDefaultValue=false)]
        public List<Pensione> Pensioni { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaliFruitrici
        /// </summary>
        [DataMember(Name="UnitaLocaliFruitrici", EmitDefaultValue=false)]
        public List<UnitaLocaleFruitrice> UnitaLocaliFruitrici { get; set; }

        /// <summary>
        /// Gets or Sets FontiStatusLavorativo
        /// </summary>
        [DataMember(Name="FontiStatusLavorativo", EmitDefaultValue=false)]
        public List<FonteStatusLavorativo> FontiStatusLavorativo { get; set; }

        /// <summary>
        /// Gets or Sets PartTime
        /// </summary>
        [DataMember(Name="PartTime", EmitDefaultValue=false)]
        public double? PartTime { get; set; }

        /// <summary>
        /// Gets or Sets Provvisorio
        /// </summary>
        [DataMember(Name="Provvisorio", EmitDefaultValue=false)]
        public bool? Provvisorio { get; set; }

        /// <summary>
        /// Gets or Sets ConfermatoDaNastro
        /// </summary>
        [DataMember(Name="ConfermatoDaNastro", EmitDefaultValue=false)]
        public bool? ConfermatoDaNastro { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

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
        /// Indica il livello di dettaglio che ha la condizione occupazionale del cittadino.&lt;br/&gt; All&#39;aumentare del valore del livello, aumenta la precisione con la quale si descrive la condizione occupazionale del cittadino.&lt;dl&gt;  &lt;dt&gt;1&lt;dt&gt;  &lt;dd&gt;stato lavorativo non determinabile ma sicuramente lavorativo&lt;dd&gt;  &lt;dt&gt;2&lt;dt&gt;  &lt;dd&gt;stato non lavorativo non determinabile, può essere lavorativo o non lavorativo&lt;dd&gt;  &lt;dt&gt;3&lt;dt&gt;  &lt;dd&gt;lo stato esplicita se il cittadino è lavorativo o meno ma non specifica direttamente il dettaglio sullo stato lavorativo, p.e.: lavoratore senza specifiche, non lavoratore senza specifiche&lt;dd&gt;  &lt;dt&gt;3.5&lt;dt&gt;  &lt;dd&gt;stato non lavorativo che rimanda allo stato lavorativo del cittadino, può essere non lavorativo oppure lavorativo, es. studente (lavoratore oppure non lavoratore)&lt;dd&gt;  &lt;dt&gt;4&lt;dt&gt;  &lt;dd&gt;stato lavorativo senza una precisa definizione della tipologia contrattuale&lt;dd&gt;  &lt;dt&gt;5&lt;dt&gt;  &lt;dd&gt;stato lavorativo completamente definito: stato, contratto, motivazione, qualifica&lt;dd&gt;&lt;/dl&gt;
        /// </summary>
        /// <value>Indica il livello di dettaglio che ha la condizione occupazionale del cittadino.&lt;br/&gt; All&#39;aumentare del valore del livello, aumenta la precisione con la quale si descrive la condizione occupazionale del cittadino.&lt;dl&gt;  &lt;dt&gt;1&lt;dt&gt;  &lt;dd&gt;stato lavorativo non determinabile ma sicuramente lavorativo&lt;dd&gt;  &lt;dt&gt;2&lt;dt&gt;  &lt;dd&gt;stato non lavorativo non determinabile, può essere lavorativo o non lavorativo&lt;dd&gt;  &lt;dt&gt;3&lt;dt&gt;  &lt;dd&gt;lo stato esplicita se il cittadino è lavorativo o meno ma non specifica direttamente il dettaglio sullo stato lavorativo, p.e.: lavoratore senza specifiche, non lavoratore senza specifiche&lt;dd&gt;  &lt;dt&gt;3.5&lt;dt&gt;  &lt;dd&gt;stato non lavorativo che rimanda allo stato lavorativo del cittadino, può essere non lavorativo oppure lavorativo, es. studente (lavoratore oppure non lavoratore)&lt;dd&gt;  &lt;dt&gt;4&lt;dt&gt;  &lt;dd&gt;stato lavorativo senza una precisa definizione della tipologia contrattuale&lt;dd&gt;  &lt;dt&gt;5&lt;dt&gt;  &lt;dd&gt;stato lavorativo completamente definito: stato, contratto, motivazione, qualifica&lt;dd&gt;&lt;/dl&gt;
        [DataMember(Name="Livello", EmitDefaultValue=false)]
        public string Livello { get; set; }

        /// <summary>
        /// Lo status Lavorativo genitore, usato per rappresentare le informazioni che sono note solamente alla fine di un periodo.&lt;br/&gt; La logica di funzionamento si articola così:&lt;ol&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte di un framework&lt;/li&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte dei sistemi sorgenti, dove:&lt;/li&gt;  &lt;ol&gt;    &lt;li&gt;lo StatusLavorativo è FiglioDiStatusLavorativo nella relazione StatusPadreId&lt;/li&gt;    &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording&lt;/li&gt;  &lt;/ol&gt;  &lt;li&gt;Terminazione del lavoro abituale &lt;/li&gt;  &lt;ol&gt;   &lt;li&gt;lo StatusLavorativo è StatusPadre&lt;/li&gt;   &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording, vale anche per le modifiche&lt;/li&gt;  &lt;ol&gt; &lt;/ol&gt;
        /// </summary>
        /// <value>Lo status Lavorativo genitore, usato per rappresentare le informazioni che sono note solamente alla fine di un periodo.&lt;br/&gt; La logica di funzionamento si articola così:&lt;ol&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte di un framework&lt;/li&gt;  &lt;li&gt;inserimento dello StatusLavorativo da parte dei sistemi sorgenti, dove:&lt;/li&gt;  &lt;ol&gt;    &lt;li&gt;lo StatusLavorativo è FiglioDiStatusLavorativo nella relazione StatusPadreId&lt;/li&gt;    &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording&lt;/li&gt;  &lt;/ol&gt;  &lt;li&gt;Terminazione del lavoro abituale &lt;/li&gt;  &lt;ol&gt;   &lt;li&gt;lo StatusLavorativo è StatusPadre&lt;/li&gt;   &lt;li&gt;la BR dell&#39;inserimento dello StatusLavorativo da parte dei sistemi sorgenti esegue la chiusura &amp; creazione nel activeRecording, vale anche per le modifiche&lt;/li&gt;  &lt;ol&gt; &lt;/ol&gt;
        [DataMember(Name="StatusPadreId", EmitDefaultValue=false)]
        public Guid? StatusPadreId { get; set; }

        /// <summary>
        /// Gets or Sets StatusPadre
        /// </summary>
        [DataMember(Name="StatusPadre", EmitDefaultValue=false)]
        public StatusLavorativo StatusPadre { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is written through StringBuilder.Append(object), which calls the value's
            // own ToString. Null members and empty nullables add nothing after the label. For
            // example, a record with only Id set prints "  Descrizione: " followed directly by the
            // newline.
            var sb = new StringBuilder();
            sb.Append("class StatusLavorativo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Attivo: ").Append(Attivo).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            // Nested model objects are printed with their own ToString, so their multi-line text
            // is embedded here as it stands, without extra indentation.
            sb.Append("  TipologiaStatusLavorativo: ").Append(TipologiaStatusLavorativo).Append("\n");
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ContrattoAziendaId: ").Append(ContrattoAziendaId).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("  SettoreContrattualeId: ").Append(SettoreContrattualeId).Append("\n");
            sb.Append("  SettoreContrattuale: ").Append(SettoreContrattuale).Append("\n");
            sb.Append("  TipologiaRapportoLavoroId: ").Append(TipologiaRapportoLavoroId).Append("\n");
            sb.Append("  TipologiaRapportoLavoro: ").Append(TipologiaRapportoLavoro).Append("\n");
            sb.Append("  StatusRapportoLavoroId: ").Append(StatusRapportoLavoroId).Append("\n");
            sb.Append("  StatusRapportoLavoro: ").Append(StatusRapportoLavoro).Append("\n");
            sb.Append("  QualificaId: ").Append(QualificaId).Append("\n");
            sb.Append("  Qualifica: ").Append(Qualifica).Append("\n");
            sb.Append("  RepartoId: ").Append(RepartoId).Append("\n");
            sb.Append("  Reparto: ").Append(Reparto).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoroId: ").Append(MotivoCessazioneRapportoLavoroId).Append("\n");
            sb.Append("  MotivoCessazioneRapportoLavoro: ").Append(MotivoCessazioneRapportoLavoro).Append("\n");
            sb.Append("  MotivoNonOccupazioneId: ").Append(MotivoNonOccupazioneId).Append("\n");
            sb.Append("  MotivoNonOccupazione: ").Append(MotivoNonOccupazione).Append("\n");
            sb.Append("  IscrizioneAlboId: ").Append(IscrizioneAlboId).Append("\n");
            sb.Append("  IscrizioneAlbo: ").Append(IscrizioneAlbo).Append("\n");
            // A List<T> prints only its type name through ToString, not its items. The five
            // collection lines therefore show what kind of list is present, never its contents.
            sb.Append("  IscrizioniPersona: ").Append(IscrizioniPersona).Append("\n");
            sb.Append("  PraticheConcomitanti: ").Append(PraticheConcomitanti).Append("\n");
            sb.Append("  Pensioni: ").Append(Pensioni).Append("\n");
            sb.Append("  UnitaLocaliFruitrici: ").Append(UnitaLocaliFruitrici).Append("\n");
            sb.Append("  FontiStatusLavorativo: ").Append(FontiStatusLavorativo).Append("\n");
            // Doubles and dates are formatted with the current thread culture. The same record can
            // print a decimal comma or a different date layout on different machines.
            sb.Append("  PartTime: ").Append(PartTime).Append("\n");
            sb.Append("  Provvisorio: ").Append(Provvisorio).Append("\n");
            sb.Append("  ConfermatoDaNastro: ").Append(ConfermatoDaNastro).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            // A byte[] prints its type name, not its bytes.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            sb.Append("  StatusPadreId: ").Append(StatusPadreId).Append("\n");
            // The parent prints its full text, its own parent included, inside this one. Each
            // level of the chain adds a complete block.
            sb.Append("  StatusPadre: ").Append(StatusPadre).Append("\n");
            // The closing brace and newline end the text, matching the "class StatusLavorativo {"
            // header so the nested blocks read as delimited sections.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours DataContract and DataMember, so only members with DataMember are
            // written, under the names given there. With EmitDefaultValue=false, null members are
            // left out rather than written as null. A byte[] such as RowVersion is written as a
            // base64 string. Indented output adds line breaks and spaces, so the text is larger
            // than the compact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The `as` cast yields null for an argument of any other type, and the typed overload
            // returns false for null. Comparing with a string or a boxed value therefore gives
            // false and never throws.
            return this.Equals(obj as StatusLavorativo);
        }

        /// <summary>
        /// Returns true if StatusLavorativo instances are equal
        /// </summary>
        /// <param name="other">Instance of StatusLavorativo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusLavorativo other)
        {
            // A null argument is never equal to an instance, which keeps Equals(null) false as the
            // object contract requires.
            if (other == null)
                return false;

            // Each member is compared in the same pattern. The == test covers both sides null and
            // the same reference, and Equals runs only when the left side is not null. Every
            // member takes part, including the audit fields and the whole StatusPadre chain. Two
            // records for the same Id but different DataModifica therefore compare unequal. The
            // five lists are compared with SequenceEqual, so they must hold equal items in the
            // same order: [a, b] and [b, a] differ. Nested model objects rely on their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Attivo == other.Attivo ||
                    this.Attivo != null &&
                    this.Attivo.Equals(other.Attivo)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.TipologiaStatusLavorativo == other.TipologiaStatusLavorativo ||
                    this.TipologiaStatusLavorativo != null &&
                    this.TipologiaStatusLavorativo.Equals(other.TipologiaStatusLavorativo)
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
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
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
                    this.ContrattoAziendaId == other.ContrattoAziendaId ||
                    this.ContrattoAziendaId != null &&
                    this.ContrattoAziendaId.Equals(other.ContrattoAziendaId)
                ) && 
                (
                    this.ContrattoAzienda == other.ContrattoAzienda ||
                    this.ContrattoAzienda != null &&
                    this.ContrattoAzienda.Equals(other.ContrattoAzienda)
                ) && 
                (
                    this.SettoreContrattualeId == other.SettoreContrattualeId ||
                    this.SettoreContrattualeId != null &&
                    this.SettoreContrattualeId.Equals(other.SettoreContrattualeId)
                ) && 
                (
                    this.SettoreContrattuale == other.SettoreContrattuale ||
                    this.SettoreContrattuale != null &&
                    this.SettoreContrattuale.Equals(other.SettoreContrattuale)
                ) && 
                (
                    this.TipologiaRapportoLavoroId == other.TipologiaRapportoLavoroId ||
                    this.TipologiaRapportoLavoroId != null &&
                    this.TipologiaRapportoLavoroId.Equals(other.TipologiaRapportoLavoroId)
                ) && 
                (
                    this.TipologiaRapportoLavoro == other.TipologiaRapportoLavoro ||
                    this.TipologiaRapportoLavoro != null &&
                    this.TipologiaRapportoLavoro.Equals(other.TipologiaRapportoLavoro)
                ) && 
                (
                    this.StatusRapportoLavoroId == other.StatusRapportoLavoroId ||
                    this.StatusRapportoLavoroId != null &&
                    this.StatusRapportoLavoroId.Equals(other.StatusRapportoLavoroId)
                ) && 
                (
                    this.StatusRapportoLavoro == other.StatusRapportoLavoro ||
                    this.StatusRapportoLavoro != null &&
                    this.StatusRapportoLavoro.Equals(other.StatusRapportoLavoro)
                ) && 
                (
                    this.QualificaId == other.QualificaId ||
                    this.QualificaId != null &&
                    this.QualificaId.Equals(other.QualificaId)
                ) && 
                (
                    this.Qualifica == other.Qualifica ||
                    this.Qualifica != null &&
                    this.Qualifica.Equals(other.Qualifica)
                ) && 
                (
                    this.RepartoId == other.RepartoId ||
                    this.RepartoId != null &&
                    this.RepartoId.Equals(other.RepartoId)
                ) && 
                (
                    this.Reparto == other.Reparto ||
                    this.Reparto != null &&
                    this.Reparto.Equals(other.Reparto)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoroId == other.MotivoCessazioneRapportoLavoroId ||
                    this.MotivoCessazioneRapportoLavoroId != null &&
                    this.MotivoCessazioneRapportoLavoroId.Equals(other.MotivoCessazioneRapportoLavoroId)
                ) && 
                (
                    this.MotivoCessazioneRapportoLavoro == other.MotivoCessazioneRapportoLavoro ||
                    this.MotivoCessazioneRapportoLavoro != null &&
                    this.MotivoCessazioneRapportoLavoro.Equals(other.MotivoCessazioneRapportoLavoro)
                ) && 
                (
                    this.MotivoNonOccupazioneId == other.MotivoNonOccupazioneId ||
                    this.MotivoNonOccupazioneId != null &&
                    this.MotivoNonOccupazioneId.Equals(other.MotivoNonOccupazioneId)
                ) && 
                (
                    this.MotivoNonOccupazione == other.MotivoNonOccupazione ||
                    this.MotivoNonOccupazione != null &&
                    this.MotivoNonOccupazione.Equals(other.MotivoNonOccupazione)
                ) && 
                (
                    this.IscrizioneAlboId == other.IscrizioneAlboId ||
                    this.IscrizioneAlboId != null &&
                    this.IscrizioneAlboId.Equals(other.IscrizioneAlboId)
                ) && 
                (
                    this.IscrizioneAlbo == other.IscrizioneAlbo ||
                    this.IscrizioneAlbo != null &&
                    this.IscrizioneAlbo.Equals(other.IscrizioneAlbo)
                ) && 
                (
                    this.IscrizioniPersona == other.IscrizioniPersona ||
                    this.IscrizioniPersona != null && other.IscrizioniPersona != null &&
                    this.IscrizioniPersona.SequenceEqual(other.IscrizioniPersona)
                ) && 
                (
                    this.PraticheConcomitanti == other.PraticheConcomitanti ||
                    this.PraticheConcomitanti != null && other.PraticheConcomitanti != null &&
                    this.PraticheConcomitanti.SequenceEqual(other.PraticheConcomitanti)
                ) && 
                (
                    this.Pensioni == other.Pensioni ||
                    this.Pensioni != null && other.Pensioni != null &&
                    this.Pensioni.SequenceEqual(other.Pensioni)
                ) && 
                (
                    this.UnitaLocaliFruitrici == other.UnitaLocaliFruitrici ||
                    this.UnitaLocaliFruitrici != null && other.UnitaLocaliFruitrici != null &&
                    this.UnitaLocaliFruitrici.SequenceEqual(other.UnitaLocaliFruitrici)
                ) && 
                (
                    this.FontiStatusLavorativo == other.FontiStatusLavorativo ||
                    this.FontiStatusLavorativo != null && other.FontiStatusLavorativo != null &&
                    this.FontiStatusLavorativo.SequenceEqual(other.FontiStatusLavorativo)
                ) && 
                (
                    this.PartTime == other.PartTime ||
                    this.PartTime != null &&
                    this.PartTime.Equals(other.PartTime)
                ) && 
                (
                    this.Provvisorio == other.Provvisorio ||
                    this.Provvisorio != null &&
                    this.Provvisorio.Equals(other.Provvisorio)
                ) && 
                (
                    this.ConfermatoDaNastro == other.ConfermatoDaNastro ||
                    this.ConfermatoDaNastro != null &&
                    this.ConfermatoDaNastro.Equals(other.ConfermatoDaNastro)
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
                ) && 
                (
                    this.Livello == other.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(other.Livello)
                ) && 
                (
                    this.StatusPadreId == other.StatusPadreId ||
                    this.StatusPadreId != null &&
                    this.StatusPadreId.Equals(other.StatusPadreId)
                ) && 
                (
                    this.StatusPadre == other.StatusPadre ||
                    this.StatusPadre != null &&
                    this.StatusPadre.Equals(other.StatusPadre)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap around instead of throwing
            // OverflowException, even if the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 fold each non-null member in turn. For example,
                // with only Id set the result is 41 * 59 + Id.GetHashCode() = 2419 +
                // Id.GetHashCode(). Null members are skipped, not mixed in as zero, and the fold
                // order follows the order of the checks below. Moving a check changes every hash
                // produced.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // string.GetHashCode is used for the text members, so these contributions are
                // meant for in-memory collections during one run, not for storing.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Attivo != null)
                    hash = hash * 59 + this.Attivo.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.TipologiaStatusLavorativo != null)
                    hash = hash * 59 + this.TipologiaStatusLavorativo.GetHashCode();
                if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                if (this.PartitaIva != null)
                    hash = hash * 59 + this.PartitaIva.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.ContrattoAziendaId != null)
                    hash = hash * 59 + this.ContrattoAziendaId.GetHashCode();
                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();
                if (this.SettoreContrattualeId != null)
                    hash = hash * 59 + this.SettoreContrattualeId.GetHashCode();
                if (this.SettoreContrattuale != null)
                    hash = hash * 59 + this.SettoreContrattuale.GetHashCode();
                if (this.TipologiaRapportoLavoroId != null)
                    hash = hash * 59 + this.TipologiaRapportoLavoroId.GetHashCode();
                if (this.TipologiaRapportoLavoro != null)
                    hash = hash * 59 + this.TipologiaRapportoLavoro.GetHashCode();
                if (this.StatusRapportoLavoroId != null)
                    hash = hash * 59 + this.StatusRapportoLavoroId.GetHashCode();
                if (this.StatusRapportoLavoro != null)
                    hash = hash * 59 + this.StatusRapportoLavoro.GetHashCode();
                if (this.QualificaId != null)
                    hash = hash * 59 + this.QualificaId.GetHashCode();
                if (this.Qualifica != null)
                    hash = hash * 59 + this.Qualifica.GetHashCode();
                if (this.RepartoId != null)
                    hash = hash * 59 + this.RepartoId.GetHashCode();
                if (this.Reparto != null)
                    hash = hash * 59 + this.Reparto.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoroId != null)
                    hash = hash * 59 + this.MotivoCessazioneRapportoLavoroId.GetHashCode();
                if (this.MotivoCessazioneRapportoLavoro != null)
                    hash = hash * 59 + this.MotivoCessazioneRapportoLavoro.GetHashCode();
                if (this.MotivoNonOccupazioneId != null)
                    hash = hash * 59 + this.MotivoNonOccupazioneId.GetHashCode();
                if (this.MotivoNonOccupazione != null)
                    hash = hash * 59 + this.MotivoNonOccupazione.GetHashCode();
                if (this.IscrizioneAlboId != null)
                    hash = hash * 59 + this.IscrizioneAlboId.GetHashCode();
                if (this.IscrizioneAlbo != null)
                    hash = hash * 59 + this.IscrizioneAlbo.GetHashCode();
                // The list members contribute a value computed from their items, in order.
                if (this.IscrizioniPersona != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.IscrizioniPersona);
                if (this.PraticheConcomitanti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.PraticheConcomitanti);
                if (this.Pensioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Pensioni);
                if (this.UnitaLocaliFruitrici != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.UnitaLocaliFruitrici);
                if (this.FontiStatusLavorativo != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiStatusLavorativo);
                if (this.PartTime != null)
                    hash = hash * 59 + this.PartTime.GetHashCode();
                if (this.Provvisorio != null)
                    hash = hash * 59 + this.Provvisorio.GetHashCode();
                if (this.ConfermatoDaNastro != null)
                    hash = hash * 59 + this.ConfermatoDaNastro.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // RowVersion contributes a value computed from its bytes.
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
                if (this.Livello != null)
                    hash = hash * 59 + this.Livello.GetHashCode();
                if (this.StatusPadreId != null)
                    hash = hash * 59 + this.StatusPadreId.GetHashCode();
                // The parent's hash is computed recursively, so hashing a record costs time in
                // proportion to the length of its parent chain.
                if (this.StatusPadre != null)
                    hash = hash * 59 + this.StatusPadre.GetHashCode();
                // Because every member is folded in, changing any property of an instance already
                // stored as a key in a Dictionary or HashSet leaves it in the wrong bucket, and
                // later lookups will not find it.
                return hash;
            }
        }

    }
}
