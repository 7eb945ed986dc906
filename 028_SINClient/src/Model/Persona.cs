using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Rappresenta una persona fisica all&#x27;interno del dipartimento SIN.
    /// </summary>
    [DataContract]
    public class Persona :  IEquatable<Persona>
    { 

        /// <summary>
        /// Rappresenta la chiave primaria della tabella della persona. Identificativo univoco. Campo automatico.
        /// </summary>
        /// <value>Rappresenta la chiave primaria della tabella della persona. Identificativo univoco. Campo automatico.</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Codice fiscale della persona. In caso di assenza nel sistema va comunque riportato e se eventualmente generato artificialmente va indicato nell&#x27;entità &#x60;Annotazioni&#x60;.
        /// </summary>
        /// <value>Codice fiscale della persona. In caso di assenza nel sistema va comunque riportato e se eventualmente generato artificialmente va indicato nell&#x27;entità &#x60;Annotazioni&#x60;.</value>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Nome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;
        /// </summary>
        /// <value>Nome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Cognome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;
        /// </summary>
        /// <value>Cognome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;</value>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Cognome acquisito della persona
        /// </summary>
        /// <value>Cognome acquisito della persona</value>
        [DataMember(Name="CognomeAcquisito", EmitDefaultValue=false)]
        public string CognomeAcquisito { get; set; }

        /// <summary>
        /// Valore booleano che indica se la persona è un funzionario.
        /// </summary>
        /// <value>Valore booleano che indica se la persona è un funzionario.</value>
        [DataMember(Name="Funzionario", EmitDefaultValue=false)]
        public bool? Funzionario { get; set; }

        /// <summary>
        /// Id del comune di nascita della persona.
        /// </summary>
        /// <value>Id del comune di nascita della persona.</value>
        [DataMember(Name="ComuneNascitaCodice", EmitDefaultValue=false)]
        public string ComuneNascitaCodice { get; set; }

        /// <summary>
        /// Get or Sets ComuneNascita
        /// </summary>
        [DataMember(Name="ComuneNascita", EmitDefaultValue=false)]
        public Comune ComuneNascita { get; set; }

        /// <summary>
        /// Data di nascita della persona.
        /// </summary>
        /// <value>Data di nascita della persona.</value>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// Data del decesso della persona.
        /// </summary>
        /// <value>Data del decesso della persona.</value>
        [DataMember(Name="DataDecesso", EmitDefaultValue=false)]
        public DateTime? DataDecesso { get; set; }

        /// <summary>
        /// Id della nazione di cittandinanza della persona.
        /// </summary>
        /// <value>Id della nazione di cittandinanza della persona.</value>
        [DataMember(Name="CittadinanzaCodice", EmitDefaultValue=false)]
        public string CittadinanzaCodice { get; set; }

        /// <summary>
        /// Get or Sets Cittadinanza
        /// </summary>
        [DataMember(Name="Cittadinanza", EmitDefaultValue=false)]
        public Nazione Cittadinanza { get; set; }

        /// <summary>
        /// Id della nazione di nazionalità della persona.
        /// </summary>
        /// <value>Id della nazione di nazionalità della persona.</value>
        [DataMember(Name="NazionalitaCodice", EmitDefaultValue=false)]
        public string NazionalitaCodice { get; set; }

        /// <summary>
        /// Get or Sets Nazionalita
        /// </summary>
        [DataMember(Name="Nazionalita", EmitDefaultValue=false)]
        public Nazione Nazionalita { get; set; }

        /// <summary>
        /// Lingua preferita per le comunicazioni.
        /// </summary>
        /// <value>Lingua preferita per le comunicazioni.</value>
        [DataMember(Name="LinguaComunicazioniCodice", EmitDefaultValue=false)]
        public string LinguaComunicazioniCodice { get; set; }

        /// <summary>
        /// Get or Sets LinguaComunicazioni
        /// </summary>
        [DataMember(Name="LinguaComunicazioni", EmitDefaultValue=false)]
        public Lingua LinguaComunicazioni { get; set; }

        /// <summary>
        /// Email della persona
        /// </summary>
        /// <value>Email della persona</value>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Fax della persona
        /// </summary>
        /// <value>Fax della persona</value>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Telefono della persona
        /// </summary>
        /// <value>Telefono della persona</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Cellulare della persona
        /// </summary>
        /// <value>Cellulare della persona</value>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }

        /// <summary>
        /// Sesso puo assumere i seguenti valori U&#x3D;unknown; M&#x3D;maschile; F&#x3D;femminile.
        /// </summary>
        /// <value>Sesso puo assumere i seguenti valori U&#x3D;unknown; M&#x3D;maschile; F&#x3D;femminile.</value>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }

        /// <summary>
        /// Stato civile della persona espresso per ID. I valori ammessi sono 0: nessuna indicazione, 1: celibe/nubile, 2: sposato/a, 3: vedovo/a, 4: divorziato/a, 5: unione civile, 6: ex unione civile, 7: single, 8: convivente, 9: separato/a.
        /// </summary>
        /// <value>Stato civile della persona espresso per ID. I valori ammessi sono 0: nessuna indicazione, 1: celibe/nubile, 2: sposato/a, 3: vedovo/a, 4: divorziato/a, 5: unione civile, 6: ex unione civile, 7: single, 8: convivente, 9: separato/a.</value>
        [DataMember(Name="StatoCivileId", EmitDefaultValue=false)]
        public int? StatoCivileId { get; set; }

        /// <summary>
        /// Get or Sets StatoCivile
        /// </summary>
        [DataMember(Name="StatoCivile", EmitDefaultValue=false)]
        public StatoCivile StatoCivile { get; set; }

        /// <summary>
        /// Codice dell&#x27;organizzazione (cfr singolo endpoint)
        /// </summary>
        /// <value>Codice dell&#x27;organizzazione (cfr singolo endpoint)</value>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Get or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }

        /// <summary>
        /// Tipo di iscrizione alla piattaforma.
        /// </summary>
        /// <value>Tipo di iscrizione alla piattaforma.</value>
        [DataMember(Name="TipoIscrizione", EmitDefaultValue=false)]
        public string TipoIscrizione { get; set; }

        /// <summary>
        /// Data fino alla quale le dichiariazioni della persona hanno validità giuridica.
        /// </summary>
        /// <value>Data fino alla quale le dichiariazioni della persona hanno validità giuridica.</value>
        [DataMember(Name="DataValiditaIscrizione", EmitDefaultValue=false)]
        public DateTime? DataValiditaIscrizione { get; set; }

        /// <summary>
        /// Fonte dell&#x27;iscrizione alla piattaforma.
        /// </summary>
        /// <value>Fonte dell&#x27;iscrizione alla piattaforma.</value>
        [DataMember(Name="FonteIscrizione", EmitDefaultValue=false)]
        public Guid? FonteIscrizione { get; set; }

        /// <summary>
        /// Chi eventualmente ha registrato l&#x27;utente nell&#x27;applicazione.
        /// </summary>
        /// <value>Chi eventualmente ha registrato l&#x27;utente nell&#x27;applicazione.</value>
        [DataMember(Name="ComprensorioIscrizione", EmitDefaultValue=false)]
        public string ComprensorioIscrizione { get; set; }

        /// <summary>
        /// Annotazioni storiche
        /// </summary>
        /// <value>Annotazioni storiche</value>
        [DataMember(Name="Annotazioni", EmitDefaultValue=false)]
        public string Annotazioni { get; set; }

        /// <summary>
        /// insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento allo status del lavoratore e se è il responsabile di qualche struttura
        /// </summary>
        /// <value>insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento allo status del lavoratore e se è il responsabile di qualche struttura</value>
        [DataMember(Name="StatusLavorativi", EmitDefaultValue=false)]
        public List<StatusLavorativo> StatusLavorativi { get; set; }

        /// <summary>
        /// insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento alle candidature elettorali
        /// </summary>
        /// <value>insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento alle candidature elettorali</value>
        [DataMember(Name="Candidature", EmitDefaultValue=false)]
        public List<CandidatoElezione> Candidature { get; set; }

        /// <summary>
        /// Insieme di attributi di indirizzi notificati per la persona fisica
        /// </summary>
        /// <value>Insieme di attributi di indirizzi notificati per la persona fisica</value>
        [DataMember(Name="Indirizzi", EmitDefaultValue=false)]
        public List<IndirizzoPersona> Indirizzi { get; set; }

        /// <summary>
        /// insieme di attributi dellla persona fisica che ha valenza per la improtenza di sicurezza
        /// </summary>
        /// <value>insieme di attributi dellla persona fisica che ha valenza per la improtenza di sicurezza</value>
        [DataMember(Name="Attributi", EmitDefaultValue=false)]
        public List<AttributoPersona> Attributi { get; set; }

        /// <summary>
        /// Insieme di documenti associati all&#x27;ID della persona.
        /// </summary>
        /// <value>Insieme di documenti associati all&#x27;ID della persona.</value>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<DocumentoPersona> Documenti { get; set; }

        /// <summary>
        /// Insieme di Promemoria associati all&#x27;ID della persona.
        /// </summary>
        /// <value>Insieme di Promemoria associati all&#x27;ID della persona.</value>
        [DataMember(Name="Promemoria", EmitDefaultValue=false)]
        public List<PromemoriaPersona> Promemoria { get; set; }

        /// <summary>
        /// Insieme di Fonti della persona.
        /// </summary>
        /// <value>Insieme di Fonti della persona.</value>
        [DataMember(Name="Fonti", EmitDefaultValue=false)]
        public List<FontePersona> Fonti { get; set; }

        /// <summary>
        /// Insieme di relazioni tra persone.
        /// </summary>
        /// <value>Insieme di relazioni tra persone.</value>
        [DataMember(Name="RelazioniOrigine", EmitDefaultValue=false)]
        public List<RelazionePersona> RelazioniOrigine { get; set; }

        /// <summary>
        /// Insieme di relazioni tra persone.
        /// </summary>
        /// <value>Insieme di relazioni tra persone.</value>
        [DataMember(Name="RelazioniDestinazione", EmitDefaultValue=false)]
        public List<RelazionePersona> RelazioniDestinazione { get; set; }

        /// <summary>
        /// Insieme di Comunicazioni associate all&#x27;ID della persona.
        /// </summary>
        /// <value>Insieme di Comunicazioni associate all&#x27;ID della persona.</value>
        [DataMember(Name="Comunicazioni", EmitDefaultValue=false)]
        public List<Comunicazione> Comunicazioni { get; set; }

        /// <summary>
        /// Insieme di credenziali ad accesso in SIN.
        /// </summary>
        /// <value>Insieme di credenziali ad accesso in SIN.</value>
        [DataMember(Name="Credenziali", EmitDefaultValue=false)]
        public List<Credenziale> Credenziali { get; set; }

        /// <summary>
        /// Insieme di contatti in agenda associati all&#x27;ID della persona.
        /// </summary>
        /// <value>Insieme di contatti in agenda associati all&#x27;ID della persona.</value>
        [DataMember(Name="ContattiPersona", EmitDefaultValue=false)]
        public List<ContattoPersona> ContattiPersona { get; set; }

        /// <summary>
        /// Valore booleano che indica se la persona è eliminata.
        /// </summary>
        /// <value>Valore booleano che indica se la persona è eliminata.</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Data di affidabilità della persona (data ultima verifica).
        /// </summary>
        /// <value>Data di affidabilità della persona (data ultima verifica).</value>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Codice o username dell&#x27;utente che ha effettuato la creazione del record.
        /// </summary>
        /// <value>Codice o username dell&#x27;utente che ha effettuato la creazione del record.</value>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Data di creazione del record.
        /// </summary>
        /// <value>Data di creazione del record.</value>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Codice o username dell&#x27;utente che ha effettuato la modifica del record.
        /// </summary>
        /// <value>Codice o username dell&#x27;utente che ha effettuato la modifica del record.</value>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Data di modifica del record.
        /// </summary>
        /// <value>Data di modifica del record.</value>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Persona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Persona() {
            // Newtonsoft calls this constructor when reading JSON, and then sets only the keys
            // that are present. So a payload that omits Funzionario, StatoCivileId or Eliminato
            // keeps false, 0 and false rather than null.
            this.Funzionario = false;
            // 0 is the "nessuna indicazione" value in the allowed StatoCivileId range of 0 to 9.
            // No other value in that range is checked anywhere in this class.
            this.StatoCivileId = 0;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Persona" /> class.
        /// </summary>
        /// <param name="Id">Rappresenta la chiave primaria della tabella della persona. Identificativo univoco. Campo automatico..</param>
        /// <param name="CfPersona">Codice fiscale della persona. In caso di assenza nel sistema va comunque riportato e se eventualmente generato artificialmente va indicato nell&#x27;entità &#x60;Annotazioni&#x60;..</param>
        /// <param name="Nome">Nome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;.</param>
        /// <param name="Cognome">Cognome della persona. Da considerarsi sempre in contesto aperto &#x60;AdditionalProperties: false&#x60;.</param>
        /// <param name="CognomeAcquisito">Cognome acquisito della persona.</param>
        /// <param name="Funzionario">Valore booleano che indica se la persona è un funzionario..</param>
        /// <param name="ComuneNascitaCodice">Id del comune di nascita della persona..</param>
        /// <param name="ComuneNascita">ComuneNascita.</param>
        /// <param name="DataNascita">Data di nascita della persona..</param>
        /// <param name="DataDecesso">Data del decesso della persona..</param>
        /// <param name="CittadinanzaCodice">Id della nazione di cittandinanza della persona..</param>
        /// <param name="Cittadinanza">Cittadinanza.</param>
        /// <param name="NazionalitaCodice">Id della nazione di nazionalità della persona..</param>
        /// <param name="Nazionalita">Nazionalita.</param>
        /// <param name="LinguaComunicazioniCodice">Lingua preferita per le comunicazioni..</param>
        /// <param name="LinguaComunicazioni">LinguaComunicazioni.</param>
        /// <param name="Email">Email della persona.</param>
        /// <param name="Fax">Fax della persona.</param>
        /// <param name="Telefono">Telefono della persona.</param>
        /// <param name="Cellulare">Cellulare della persona.</param>
        /// <param name="Sesso">Sesso puo assumere i seguenti valori U&#x3D;unknown; M&#x3D;maschile; F&#x3D;femminile..</param>
        /// <param name="StatoCivileId">Stato civile della persona espresso per ID. I valori ammessi sono 0: nessuna indicazione, 1: celibe/nubile, 2: sposato/a, 3: vedovo/a, 4: divorziato/a, 5: unione civile, 6: ex unione civile, 7: single, 8: convivente, 9: separato/a..</param>
        /// <param name="StatoCivile">StatoCivile.</param>
        /// <param name="OrganizzazioneCodice">Codice dell&#x27;organizzazione (cfr singolo endpoint).</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="TipoIscrizione">Tipo di iscrizione alla piattaforma..</param>
        /// <param name="DataValiditaIscrizione">Data fino alla quale le dichiariazioni della persona hanno validità giuridica..</param>
        /// <param name="FonteIscrizione">Fonte dell&#x27;iscrizione alla piattaforma..</param>
        /// <param name="ComprensorioIscrizione">Chi eventualmente ha registrato l&#x27;utente nell&#x27;applicazione..</param>
        /// <param name="Annotazioni">Annotazioni storiche.</param>
        /// <param name="StatusLavorativi">insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento allo status del lavoratore e se è il responsabile di qualche struttura.</param>
        /// <param name="Candidature">insieme di attributi descrittivi delle caratteristiche dell&#x27;organizzazione in modo particolare in riferimento alle candidature elettorali.</param>
        /// <param name="Indirizzi">Insieme di attributi di indirizzi notificati per la persona fisica.</param>
        /// <param name="Attributi">insieme di attributi dellla persona fisica che ha valenza per la improtenza di sicurezza.</param>
        /// <param name="Documenti">Insieme di documenti associati all&#x27;ID della persona..</param>
        /// <param name="Promemoria">Insieme di Promemoria associati all&#x27;ID della persona..</param>
        /// <param name="Fonti">Insieme di Fonti della persona..</param>
        /// <param name="RelazioniOrigine">Insieme di relazioni tra persone..</param>
        /// <param name="RelazioniDestinazione">Insieme di relazioni tra persone..</param>
        /// <param name="Comunicazioni">Insieme di Comunicazioni associate all&#x27;ID della persona..</param>
        /// <param name="Credenziali">Insieme di credenziali ad accesso in SIN..</param>
        /// <param name="ContattiPersona">Insieme di contatti in agenda associati all&#x27;ID della persona..</param>
        /// <param name="Eliminato">Valore booleano che indica se la persona è eliminata..</param>
        /// <param name="DataAffidabilita">Data di affidabilità della persona (data ultima verifica)..</param>
        /// <param name="RowVersion">RowVersion.</param>
        /// <param name="UtenteCreazione">Codice o username dell&#x27;utente che ha effettuato la creazione del record..</param>
        /// <param name="DataCreazione">Data di creazione del record..</param>
        /// <param name="UtenteModifica">Codice o username dell&#x27;utente che ha effettuato la modifica del record..</param>
        /// <param name="DataModifica">Data di modifica del record..</param>
        public Persona(Guid? Id = default(Guid?), string CfPersona = default(string), string Nome = default(string), string Cognome = default(string), string CognomeAcquisito = default(string), bool? Funzionario = false, string ComuneNascitaCodice = default(string), Comune ComuneNascita = default(Comune), DateTime? DataNascita = default(DateTime?), DateTime? DataDecesso = default(DateTime?), string CittadinanzaCodice = default(string), Nazione Cittadinanza = default(Nazione), string NazionalitaCodice = default(string), Nazione Nazionalita = default(Nazione), string LinguaComunicazioniCodice = default(string), Lingua LinguaComunicazioni = default(Lingua), string Email = default(string), string Fax = default(string), string Telefono = default(string), string Cellulare = default(string), string Sesso = default(string), int? StatoCivileId = 0, StatoCivile StatoCivile = default(StatoCivile), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), string TipoIscrizione = default(string), DateTime? DataValiditaIscrizione = default(DateTime?), Guid? FonteIscrizione = default(Guid?), string ComprensorioIscrizione = default(string), string Annotazioni = default(string), List<StatusLavorativo> StatusLavorativi = default(List<StatusLavorativo>), List<CandidatoElezione> Candidature = default(List<CandidatoElezione>), List<IndirizzoPersona> Indirizzi = default(List<IndirizzoPersona>), List<AttributoPersona> Attributi = default(List<AttributoPersona>), List<DocumentoPersona> Documenti = default(List<DocumentoPersona>), List<PromemoriaPersona> Promemoria = default(List<PromemoriaPersona>), List<FontePersona> Fonti = default(List<FontePersona>), List<RelazionePersona> RelazioniOrigine = default(List<RelazionePersona>), List<RelazionePersona> RelazioniDestinazione = default(List<RelazionePersona>), List<Comunicazione> Comunicazioni = default(List<Comunicazione>), List<Credenziale> Credenziali = default(List<Credenziale>), List<ContattoPersona> ContattiPersona = default(List<ContattoPersona>), bool? Eliminato = false, DateTime? DataAffidabilita = default(DateTime?), byte[] RowVersion = default(byte[]), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Funzionario" is required (not null)
            if (Funzionario == null) {
                // The check exists because the default of false can be overridden with an explicit
                // null. Passing Funzionario: null throws InvalidDataException before any property
                // is assigned, so no partly built Persona escapes.
                throw new InvalidDataException("Funzionario is a required property for Persona and cannot be null");
            }
            // The three required values are validated and stored before every optional field. A
            // failing call therefore stops at the first null among Funzionario, StatoCivileId and
            // Eliminato, in that order.
            this.Funzionario = Funzionario;
            // to ensure "StatoCivileId" is required (not null)
            if (StatoCivileId == null) {
                // The parameter defaults to 0, so callers who omit it pass this check. Only an
                // explicit null reaches the throw.
                throw new InvalidDataException("StatoCivileId is a required property for Persona and cannot be null");
            }
            this.StatoCivileId = StatoCivileId;
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // The parameter defaults to false, so callers who omit it pass this check. Only an
                // explicit null reaches the throw.
                throw new InvalidDataException("Eliminato is a required property for Persona and cannot be null");
            }
            this.Eliminato = Eliminato;
            // The optional fields are stored as given, with no validation. Lists and the
            // RowVersion array are kept by reference, so later changes made by the caller show up
            // in this Persona.
            this.Id = Id;
            this.CfPersona = CfPersona;
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.CognomeAcquisito = CognomeAcquisito;
            this.ComuneNascitaCodice = ComuneNascitaCodice;
            this.ComuneNascita = ComuneNascita;
            this.DataNascita = DataNascita;
            this.DataDecesso = DataDecesso;
            this.CittadinanzaCodice = CittadinanzaCodice;
            this.Cittadinanza = Cittadinanza;
            this.NazionalitaCodice = NazionalitaCodice;
            this.Nazionalita = Nazionalita;
            this.LinguaComunicazioniCodice = LinguaComunicazioniCodice;
            this.LinguaComunicazioni = LinguaComunicazioni;
            this.Email = Email;
            this.Fax = Fax;
            this.Telefono = Telefono;
            this.Cellulare = Cellulare;
            this.Sesso = Sesso;
            this.StatoCivile = StatoCivile;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.TipoIscrizione = TipoIscrizione;
            this.DataValiditaIscrizione = DataValiditaIscrizione;
            this.FonteIscrizione = FonteIscrizione;
            this.ComprensorioIscrizione = ComprensorioIscrizione;
            this.Annotazioni = Annotazioni;
            this.StatusLavorativi = StatusLavorativi;
            this.Candidature = Candidature;
            this.Indirizzi = Indirizzi;
            this.Attributi = Attributi;
            this.Documenti = Documenti;
            this.Promemoria = Promemoria;
            this.Fonti = Fonti;
            this.RelazioniOrigine = RelazioniOrigine;
            this.RelazioniDestinazione = RelazioniDestinazione;
            this.Comunicazioni = Comunicazioni;
            this.Credenziali = Credenziali;
            this.ContattiPersona = ContattiPersona;
            this.DataAffidabilita = DataAffidabilita;
            this.RowVersion = RowVersion;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // This is text for logs and debugging and is not meant to be parsed back. A null field
            // is appended as nothing, which leaves the line "  Nome: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class Persona {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  CognomeAcquisito: ").Append(CognomeAcquisito).Append("\n");
            sb.Append("  Funzionario: ").Append(Funzionario).Append("\n");
            sb.Append("  ComuneNascitaCodice: ").Append(ComuneNascitaCodice).Append("\n");
            sb.Append("  ComuneNascita: ").Append(ComuneNascita).Append("\n");
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  DataDecesso: ").Append(DataDecesso).Append("\n");
            sb.Append("  CittadinanzaCodice: ").Append(CittadinanzaCodice).Append("\n");
            sb.Append("  Cittadinanza: ").Append(Cittadinanza).Append("\n");
            sb.Append("  NazionalitaCodice: ").Append(NazionalitaCodice).Append("\n");
            sb.Append("  Nazionalita: ").Append(Nazionalita).Append("\n");
            sb.Append("  LinguaComunicazioniCodice: ").Append(LinguaComunicazioniCodice).Append("\n");
            sb.Append("  LinguaComunicazioni: ").Append(LinguaComunicazioni).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  StatoCivileId: ").Append(StatoCivileId).Append("\n");
            sb.Append("  StatoCivile: ").Append(StatoCivile).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  TipoIscrizione: ").Append(TipoIscrizione).Append("\n");
            sb.Append("  DataValiditaIscrizione: ").Append(DataValiditaIscrizione).Append("\n");
            sb.Append("  FonteIscrizione: ").Append(FonteIscrizione).Append("\n");
            sb.Append("  ComprensorioIscrizione: ").Append(ComprensorioIscrizione).Append("\n");
            sb.Append("  Annotazioni: ").Append(Annotazioni).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list. For List<T> that yields the
            // type name, not the elements, so the collections and RowVersion never show their
            // contents here.
            sb.Append("  StatusLavorativi: ").Append(StatusLavorativi).Append("\n");
            sb.Append("  Candidature: ").Append(Candidature).Append("\n");
            sb.Append("  Indirizzi: ").Append(Indirizzi).Append("\n");
            sb.Append("  Attributi: ").Append(Attributi).Append("\n");
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("  Promemoria: ").Append(Promemoria).Append("\n");
            sb.Append("  Fonti: ").Append(Fonti).Append("\n");
            sb.Append("  RelazioniOrigine: ").Append(RelazioniOrigine).Append("\n");
            sb.Append("  RelazioniDestinazione: ").Append(RelazioniDestinazione).Append("\n");
            sb.Append("  Comunicazioni: ").Append(Comunicazioni).Append("\n");
            sb.Append("  Credenziali: ").Append(Credenziali).Append("\n");
            sb.Append("  ContattiPersona: ").Append(ContattiPersona).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft honours the DataContract and DataMember names. EmitDefaultValue=false
            // drops members equal to the default of their declared type. For the nullable
            // properties that default is null, so a false Funzionario or a 0 StatoCivileId is
            // still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null, or an object of another type, becomes null through "as" and then yields
            // false in the typed overload.
            return this.Equals(obj as Persona);
        }

        /// <summary>
        /// Returns true if Persona instances are equal
        /// </summary>
        /// <param name="other">Instance of Persona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Persona other) {
            // A null argument is never equal to an existing instance. This return comes before any
            // field is read.
            if (other == null)
                return false;

            // Each clause is true when both sides are null or the same reference, and otherwise
            // falls back to Equals on this side. Strings compare ordinally and case-sensitively,
            // and DateTime values compare by ticks only. The clauses are joined with &&, so
            // comparison stops at the first differing field.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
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
                    this.CognomeAcquisito == other.CognomeAcquisito ||
                    this.CognomeAcquisito != null &&
                    this.CognomeAcquisito.Equals(other.CognomeAcquisito)
                ) && 
                (
                    this.Funzionario == other.Funzionario ||
                    this.Funzionario != null &&
                    this.Funzionario.Equals(other.Funzionario)
                ) && 
                (
                    this.ComuneNascitaCodice == other.ComuneNascitaCodice ||
                    this.ComuneNascitaCodice != null &&
                    this.ComuneNascitaCodice.Equals(other.ComuneNascitaCodice)
                ) && 
                (
                    this.ComuneNascita == other.ComuneNascita ||
                    this.ComuneNascita != null &&
                    this.ComuneNascita.Equals(other.ComuneNascita)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.DataDecesso == other.DataDecesso ||
                    this.DataDecesso != null &&
                    this.DataDecesso.Equals(other.DataDecesso)
                ) && 
                (
                    this.CittadinanzaCodice == other.CittadinanzaCodice ||
                    this.CittadinanzaCodice != null &&
                    this.CittadinanzaCodice.Equals(other.CittadinanzaCodice)
                ) && 
                (
                    this.Cittadinanza == other.Cittadinanza ||
                    this.Cittadinanza != null &&
                    this.Cittadinanza.Equals(other.Cittadinanza)
                ) && 
                (
                    this.NazionalitaCodice == other.NazionalitaCodice ||
                    this.NazionalitaCodice != null &&
                    this.NazionalitaCodice.Equals(other.NazionalitaCodice)
                ) && 
                (
                    this.Nazionalita == other.Nazionalita ||
                    this.Nazionalita != null &&
                    this.Nazionalita.Equals(other.Nazionalita)
                ) && 
                (
                    this.LinguaComunicazioniCodice == other.LinguaComunicazioniCodice ||
                    this.LinguaComunicazioniCodice != null &&
                    this.LinguaComunicazioniCodice.Equals(other.LinguaComunicazioniCodice)
                ) && 
                (
                    this.LinguaComunicazioni == other.LinguaComunicazioni ||
                    this.LinguaComunicazioni != null &&
                    this.LinguaComunicazioni.Equals(other.LinguaComunicazioni)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Fax == other.Fax ||
                    this.Fax != null &&
                    this.Fax.Equals(other.Fax)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.StatoCivileId == other.StatoCivileId ||
                    this.StatoCivileId != null &&
                    this.StatoCivileId.Equals(other.StatoCivileId)
                ) && 
                (
                    this.StatoCivile == other.StatoCivile ||
                    this.StatoCivile != null &&
                    this.StatoCivile.Equals(other.StatoCivile)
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
                    this.TipoIscrizione == other.TipoIscrizione ||
                    this.TipoIscrizione != null &&
                    this.TipoIscrizione.Equals(other.TipoIscrizione)
                ) && 
                (
                    this.DataValiditaIscrizione == other.DataValiditaIscrizione ||
                    this.DataValiditaIscrizione != null &&
                    this.DataValiditaIscrizione.Equals(other.DataValiditaIscrizione)
                ) && 
                (
                    this.FonteIscrizione == other.FonteIscrizione ||
                    this.FonteIscrizione != null &&
                    this.FonteIscrizione.Equals(other.FonteIscrizione)
                ) && 
                (
                    this.ComprensorioIscrizione == other.ComprensorioIscrizione ||
                    this.ComprensorioIscrizione != null &&
                    this.ComprensorioIscrizione.Equals(other.ComprensorioIscrizione)
                ) && 
                (
                    this.Annotazioni == other.Annotazioni ||
                    this.Annotazioni != null &&
                    this.Annotazioni.Equals(other.Annotazioni)
                ) && 
                (
                    this.StatusLavorativi == other.StatusLavorativi ||
                    this.StatusLavorativi != null && other.StatusLavorativi != null &&
                    this.StatusLavorativi.SequenceEqual(other.StatusLavorativi)
                ) && 
                (
                    this.Candidature == other.Candidature ||
                    this.Candidature != null && other.Candidature != null &&
                    this.Candidature.SequenceEqual(other.Candidature)
                ) && 
                (
                    this.Indirizzi == other.Indirizzi ||
                    this.Indirizzi != null && other.Indirizzi != null &&
                    this.Indirizzi.SequenceEqual(other.Indirizzi)
                ) && 
                (
                    this.Attributi == other.Attributi ||
                    this.Attributi != null && other.Attributi != null &&
                    this.Attributi.SequenceEqual(other.Attributi)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null && other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                ) && 
                (
                    this.Promemoria == other.Promemoria ||
                    this.Promemoria != null && other.Promemoria != null &&
                    this.Promemoria.SequenceEqual(other.Promemoria)
                ) && 
                (
                    this.Fonti == other.Fonti ||
                    this.Fonti != null && other.Fonti != null &&
                    this.Fonti.SequenceEqual(other.Fonti)
                ) && 
                (
                    this.RelazioniOrigine == other.RelazioniOrigine ||
                    this.RelazioniOrigine != null && other.RelazioniOrigine != null &&
                    this.RelazioniOrigine.SequenceEqual(other.RelazioniOrigine)
                ) && 
                (
                    this.RelazioniDestinazione == other.RelazioniDestinazione ||
                    this.RelazioniDestinazione != null && other.RelazioniDestinazione != null &&
                    this.RelazioniDestinazione.SequenceEqual(other.RelazioniDestinazione)
                ) && 
                (
                    this.Comunicazioni == other.Comunicazioni ||
                    this.Comunicazioni != null && other.Comunicazioni != null &&
                    this.Comunicazioni.SequenceEqual(other.Comunicazioni)
                ) && 
                (
                    this.Credenziali == other.Credenziali ||
                    this.Credenziali != null && other.Credenziali != null &&
                    this.Credenziali.SequenceEqual(other.Credenziali)
                ) && 
                (
                    this.ContattiPersona == other.ContattiPersona ||
                    this.ContattiPersona != null && other.ContattiPersona != null &&
                    this.ContattiPersona.SequenceEqual(other.ContattiPersona)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This is the usual 41/59 multiply-and-add scheme, and wrapping on overflow is
            // intended. With only Id set, the result is 41 * 59 + Id.GetHashCode(), which is 2419
            // + that hash. Any change to the set of fields here should match the set compared in
            // Equals.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped rather than mixed in as zero. Two records that differ
                // only in which fields are null can therefore hash alike, which is allowed because
                // Equals still tells them apart.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                if (this.CognomeAcquisito != null)
                    hash = hash * 59 + this.CognomeAcquisito.GetHashCode();
                if (this.Funzionario != null)
                    hash = hash * 59 + this.Funzionario.GetHashCode();
                if (this.ComuneNascitaCodice != null)
                    hash = hash * 59 + this.ComuneNascitaCodice.GetHashCode();
                if (this.ComuneNascita != null)
                    hash = hash * 59 + this.ComuneNascita.GetHashCode();
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                if (this.DataDecesso != null)
                    hash = hash * 59 + this.DataDecesso.GetHashCode();
                if (this.CittadinanzaCodice != null)
                    hash = hash * 59 + this.CittadinanzaCodice.GetHashCode();
                if (this.Cittadinanza != null)
                    hash = hash * 59 + this.Cittadinanza.GetHashCode();
                if (this.NazionalitaCodice != null)
                    hash = hash * 59 + this.NazionalitaCodice.GetHashCode();
                if (this.Nazionalita != null)
                    hash = hash * 59 + this.Nazionalita.GetHashCode();
                if (this.LinguaComunicazioniCodice != null)
                    hash = hash * 59 + this.LinguaComunicazioniCodice.GetHashCode();
                if (this.LinguaComunicazioni != null)
                    hash = hash * 59 + this.LinguaComunicazioni.GetHashCode();
                if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                if (this.Fax != null)
                    hash = hash * 59 + this.Fax.GetHashCode();
                if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                if (this.StatoCivileId != null)
                    hash = hash * 59 + this.StatoCivileId.GetHashCode();
                if (this.StatoCivile != null)
                    hash = hash * 59 + this.StatoCivile.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.TipoIscrizione != null)
                    hash = hash * 59 + this.TipoIscrizione.GetHashCode();
                if (this.DataValiditaIscrizione != null)
                    hash = hash * 59 + this.DataValiditaIscrizione.GetHashCode();
                if (this.FonteIscrizione != null)
                    hash = hash * 59 + this.FonteIscrizione.GetHashCode();
                if (this.ComprensorioIscrizione != null)
                    hash = hash * 59 + this.ComprensorioIscrizione.GetHashCode();
                if (this.Annotazioni != null)
                    hash = hash * 59 + this.Annotazioni.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.StatusLavorativi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.StatusLavorativi);
                if (this.Candidature != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Candidature);
                if (this.Indirizzi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Indirizzi);
                if (this.Attributi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Attributi);
                if (this.Documenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Documenti);
                if (this.Promemoria != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Promemoria);
                if (this.Fonti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Fonti);
                if (this.RelazioniOrigine != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RelazioniOrigine);
                if (this.RelazioniDestinazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RelazioniDestinazione);
                if (this.Comunicazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Comunicazioni);
                if (this.Credenziali != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Credenziali);
                if (this.ContattiPersona != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ContattiPersona);
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // The array adds a value built from its bytes.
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
                // The result depends on the values of the mutable properties. A Persona used as a
                // dictionary key or held in a set must not be changed while it is stored there.
                return hash;
            }
        }

    }
}
