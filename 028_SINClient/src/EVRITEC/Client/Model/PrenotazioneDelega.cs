using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Model;
using SwaggerDateConverter = Galrorel.Util.Converters.SwaggerDateConverter;
using SwaggerDateTimeConverter = Galrorel.Util.Converters.SwaggerDateTimeConverter;

namespace EVRITEC.Client.Model
{
    /// <summary>
    /// Prenotazione di una delega.
    /// </summary>
    [DataContract]
    public class PrenotazioneDelega : IEquatable<PrenotazioneDelega>
    { 
        /// <summary>
        /// Costruttore a uso privato
        /// </summary>
        [JsonConstructorAttribute]
        protected PrenotazioneDelega() {
            // The deserializer calls this constructor first and then fills in the properties it
            // finds, so a JSON payload without Evasa, Id or Successo keeps these values (false, 0,
            // false) rather than null.
            this.Evasa = false;
            this.Id = 0;
            this.Successo = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrenotazioneDelega" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">Codice Fiscale del cittadino entro il quale ricercare (Mandatory).</param>
        /// <param name="Anno">Anno oggetto delle delega (Mandatory).</param>
        /// <param name="DataDelega">Data in cui viene effettuata la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;).</param>
        /// <param name="CfOperatore">Codice Fiscale dell&#x27;operatore che effettua le dichiarazioni.</param>
        /// <param name="CodiceUfficio">Codice Ufficio di appartenenza dell&#x27;operatore che effettua la delega.</param>
        /// <param name="DataRichiesta">Data dell&#x27;avvenuta richiesta della delega all&#x27;agenzia dell&#x27;entrate  (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;).</param>
        /// <param name="DataScadenza">Data di scadenza della prenotazione (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;).</param>
        /// <param name="IdentificativoPrenotazione">Identificativo della prenotazione in corso sul Webservice dell&#x27;Agenzia delle Entrate.</param>
        /// <param name="TipoServizio">Servizio scelto tra quelli disponibili relativi al CoStore:  - CHI (Certificazione Carichi Pendenti Irpef)  - CTR (Certificazione Trasmissione Redditi): per ulteriori approfondimenti visionare il servizio  - DEA (Delega Obbligatoria al DSU): per ulteriori approfondimenti visionare il servizio .</param>
        /// <param name="Evasa">Indica se la delega è stata evasa (Mandatory).</param>
        /// <param name="TipoMessaggio">Tipologia del messaggio (PrenotaDelegaA, AnnullaOperazioneA, ConfermaDelegaA) (Mandatory).</param>
        /// <param name="ProfiloCollaborazione">Profilo collaborativo standard degli scenari di Interscambio. Ad es. &#x27;SER01 – P2P – Authentication&#x27; (Mandatory).</param>
        /// <param name="IdentificativoMittente">Dato che implementa RE.1.8 – Dato Identificativo Sistema Mittente - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6 (Mandatory).</param>
        /// <param name="IdentificativoParte">Dato che implementa RE.1.7 – Dato Identificativo Parte - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6 (Mandatory).</param>
        /// <param name="Servizio">Servizio esposto dall&#x27;Agenzia delle Entrate (CHI, CTR, DEA, BVE80EF055E43911EF9EB99DAD9352DA).</param>
        /// <param name="Azione">Opzioni di servizio per il singolo casellario: - Sincrono (PrenotaDelegaAC80, ConfermaDelegaAC80) - Asincorono (PrenotaDelegaAC90, ConfermaDelegaAC90) Asincrono con callback(PrenotaDelegaA, ConfermaDelegaA) (Mandatory).</param>
        /// <param name="IdentificatoreMessaggio">Identificativo univoco del Messaggio (Mandatory).</param>
        /// <param name="Id">Id (Mandatory).</param>
        /// <param name="NomeUtenteLogin">Nome Utente di login.</param>
        /// <param name="CodiceFiscaleUtenteLogin">Codice Fiscale Utente di login.</param>
        /// <param name="IndirizzoRemoto">Indirizzo Remoto verso cui inoltrare la richiesta.</param>
        /// <param name="DominioLogin">Dominio di Login.</param>
        /// <param name="StrutturaLogin">Struttura di login.</param>
        /// <param name="TipoOrganizzazione">Tipo Organizzazione di appartenenza.</param>
        /// <param name="ComprensorioSede">Comprensorio della sede.</param>
        /// <param name="PuntoFiliale">Punto Filiale di riferimento.</param>
        /// <param name="Successo">Successo (Mandatory).</param>
        /// <param name="Dettagli">Dettagli.</param>
        /// <param name="DtAgg">dtAgg.</param>
        /// <param name="Documenti">Documenti associati alla deleghe.</param>
        public PrenotazioneDelega(string CodiceFiscale = null, string Anno = null, DateTime? DataDelega = null, string CfOperatore = null, string CodiceUfficio = null, DateTime? DataRichiesta = null, DateTime? DataScadenza = null, string IdentificativoPrenotazione = null, string TipoServizio = null, bool? Evasa = false, string TipoMessaggio = null, string ProfiloCollaborazione = null, string IdentificativoMittente = null, string IdentificativoParte = null, string Servizio = null, string Azione = null, string IdentificatoreMessaggio = null, int? Id = 0, string NomeUtenteLogin = null, string CodiceFiscaleUtenteLogin = null, string IndirizzoRemoto = null, string DominioLogin = null, string StrutturaLogin = null, string TipoOrganizzazione = null, string ComprensorioSede = null, string PuntoFiliale = null, bool? Successo = false, string Dettagli = null, DateTime? DtAgg = null, List<DocumentoOperazione> Documenti = null)
        {
            // to ensure "Evasa" is required (not null)
            if (Evasa == null)
            {
                // Only an explicit null is rejected. Leaving the argument out uses its default of
                // false, so callers that skip it get a delega that is not evasa.
                throw new InvalidDataException("Evasa is a required property for PrenotazioneDelega and cannot be null");
            }
            else
            {
                // The check runs before any assignment, so a null for a required flag stops
                // construction before any field is set.
                this.Evasa = Evasa;
            }
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // An explicit null Id is refused. An omitted Id becomes 0, which is a real value
                // here, so 0 cannot be told apart from "not given".
                throw new InvalidDataException("Id is a required property for PrenotazioneDelega and cannot be null");
            }
            else
            {
                // Id stays nullable only because the property is int?. After this constructor it
                // always holds a value, but a later setter call or deserialization can still set
                // it to null.
                this.Id = Id;
            }
            // to ensure "Successo" is required (not null)
            if (Successo == null)
            {
                // Successo follows the same rule as Evasa: only a passed null throws, and the
                // default is false.
                throw new InvalidDataException("Successo is a required property for PrenotazioneDelega and cannot be null");
            }
            else
            {
                this.Successo = Successo;
            }
            // The optional fields below are stored exactly as given. Null stays null, and nothing
            // checks the string formats given in the parameter descriptions.
            this.CodiceFiscale = CodiceFiscale;
            this.Anno = Anno;
            this.DataDelega = DataDelega;
            this.CfOperatore = CfOperatore;
            this.CodiceUfficio = CodiceUfficio;
            this.DataRichiesta = DataRichiesta;
            this.DataScadenza = DataScadenza;
            this.IdentificativoPrenotazione = IdentificativoPrenotazione;
            this.TipoServizio = TipoServizio;
            this.TipoMessaggio = TipoMessaggio;
            this.ProfiloCollaborazione = ProfiloCollaborazione;
            this.IdentificativoMittente = IdentificativoMittente;
            this.IdentificativoParte = IdentificativoParte;
            this.Servizio = Servizio;
            this.Azione = Azione;
            this.IdentificatoreMessaggio = IdentificatoreMessaggio;
            this.NomeUtenteLogin = NomeUtenteLogin;
            this.CodiceFiscaleUtenteLogin = CodiceFiscaleUtenteLogin;
            this.IndirizzoRemoto = IndirizzoRemoto;
            this.DominioLogin = DominioLogin;
            this.StrutturaLogin = StrutturaLogin;
            this.TipoOrganizzazione = TipoOrganizzazione;
            this.ComprensorioSede = ComprensorioSede;
            this.PuntoFiliale = PuntoFiliale;
            this.Dettagli = Dettagli;
            this.DtAgg = DtAgg;
            // The list is stored by reference, so changes the caller makes to it afterwards show
            // up in this instance, in its JSON and in its equality.
            this.Documenti = Documenti;
        }
        
        /// <summary>
        /// Codice Fiscale del cittadino entro il quale ricercare
        /// </summary>
        /// <value>Codice Fiscale del cittadino entro il quale ricercare</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Anno oggetto delle delega
        /// </summary>
        /// <value>Anno oggetto delle delega</value>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public string Anno { get; set; }

        /// <summary>
        /// Data in cui viene effettuata la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)
        /// </summary>
        /// <value>Data in cui viene effettuata la delega (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)</value>
        [DataMember(Name="DataDelega", EmitDefaultValue=false)]
        public DateTime? DataDelega { get; set; }

        /// <summary>
        /// Codice Fiscale dell&#x27;operatore che effettua le dichiarazioni
        /// </summary>
        /// <value>Codice Fiscale dell&#x27;operatore che effettua le dichiarazioni</value>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }

        /// <summary>
        /// Codice Ufficio di appartenenza dell&#x27;operatore che effettua la delega
        /// </summary>
        /// <value>Codice Ufficio di appartenenza dell&#x27;operatore che effettua la delega</value>
        [DataMember(Name="CodiceUfficio", EmitDefaultValue=false)]
        public string CodiceUfficio { get; set; }

        /// <summary>
        /// Data dell&#x27;avvenuta richiesta della delega all&#x27;agenzia dell&#x27;entrate  (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)
        /// </summary>
        /// <value>Data dell&#x27;avvenuta richiesta della delega all&#x27;agenzia dell&#x27;entrate  (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)</value>
        [DataMember(Name="DataRichiesta", EmitDefaultValue=false)]
        public DateTime? DataRichiesta { get; set; }

        /// <summary>
        /// Data di scadenza della prenotazione (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)
        /// </summary>
        /// <value>Data di scadenza della prenotazione (&#x27;yyyy-MM-dd&#x27;T&#x27;HH:mm:ssZ&#x27;)</value>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Identificativo della prenotazione in corso sul Webservice dell&#x27;Agenzia delle Entrate
        /// </summary>
        /// <value>Identificativo della prenotazione in corso sul Webservice dell&#x27;Agenzia delle Entrate</value>
        [DataMember(Name="IdentificativoPrenotazione", EmitDefaultValue=false)]
        public string IdentificativoPrenotazione { get; set; }

        /// <summary>
        /// Servizio scelto tra quelli disponibili relativi al CoStore:  - CHI (Certificazione Carichi Pendenti Irpef)  - CTR (Certificazione Trasmissione Redditi): per ulteriori approfondimenti visionare il servizio  - DEA (Delega Obbligatoria al DSU): per ulteriori approfondimenti visionare il servizio 
        /// </summary>
        /// <value>Servizio scelto tra quelli disponibili relativi al CoStore:  - CHI (Certificazione Carichi Pendenti Irpef)  - CTR (Certificazione Trasmissione Redditi): per ulteriori approfondimenti visionare il servizio  - DEA (Delega Obbligatoria al DSU): per ulteriori approfondimenti visionare il servizio </value>
        [DataMember(Name="TipoServizio", EmitDefaultValue=false)]
        public string TipoServizio { get; set; }

        /// <summary>
        /// Indica se la delega è stata evasa
        /// </summary>
        /// <value>Indica se la delega è stata evasa</value>
        [DataMember(Name="Evasa", EmitDefaultValue=false)]
        public bool? Evasa { get; set; }

        /// <summary>
        /// Tipologia del messaggio (PrenotaDelegaA, AnnullaOperazioneA, ConfermaDelegaA)
        /// </summary>
        /// <value>Tipologia del messaggio (PrenotaDelegaA, AnnullaOperazioneA, ConfermaDelegaA)</value>
        [DataMember(Name="TipoMessaggio", EmitDefaultValue=false)]
        public string TipoMessaggio { get; set; }

        /// <summary>
        /// Profilo collaborativo standard degli scenari di Interscambio. Ad es. &#x27;SER01 – P2P – Authentication&#x27;
        /// </summary>
        /// <value>Profilo collaborativo standard degli scenari di Interscambio. Ad es. &#x27;SER01 – P2P – Authentication&#x27;</value>
        [DataMember(Name="ProfiloCollaborazione", EmitDefaultValue=false)]
        public string ProfiloCollaborazione { get; set; }

        /// <summary>
        /// Dato che implementa RE.1.8 – Dato Identificativo Sistema Mittente - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6
        /// </summary>
        /// <value>Dato che implementa RE.1.8 – Dato Identificativo Sistema Mittente - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6</value>
        [DataMember(Name="IdentificativoMittente", EmitDefaultValue=false)]
        public string IdentificativoMittente { get; set; }

        /// <summary>
        /// Dato che implementa RE.1.7 – Dato Identificativo Parte - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6
        /// </summary>
        /// <value>Dato che implementa RE.1.7 – Dato Identificativo Parte - https://checklist.agid.gov.it/documenti/20/RifEco2__RefBip440.html#rif6</value>
        [DataMember(Name="IdentificativoParte", EmitDefaultValue=false)]
        public string IdentificativoParte { get; set; }

        /// <summary>
        /// Servizio esposto dall&#x27;Agenzia delle Entrate (CHI, CTR, DEA, BVE80EF055E43911EF9EB99DAD9352DA)
        /// </summary>
        /// <value>Servizio esposto dall&#x27;Agenzia delle Entrate (CHI, CTR, DEA, BVE80EF055E43911EF9EB99DAD9352DA)</value>
        [DataMember(Name="Servizio", EmitDefaultValue=false)]
        public string Servizio { get; set; }

        /// <summary>
        /// Opzioni di servizio per il singolo casellario: - Sincrono (PrenotaDelegaAC80, ConfermaDelegaAC80) - Asincorono (PrenotaDelegaAC90, ConfermaDelegaAC90) Asincrono con callback(PrenotaDelegaA, ConfermaDelegaA)
        /// </summary>
        /// <value>Opzioni di servizio per il singolo casellario: - Sincrono (PrenotaDelegaAC80, ConfermaDelegaAC80) - Asincorono (PrenotaDelegaAC90, ConfermaDelegaAC90) Asincrono con callback(PrenotaDelegaA, ConfermaDelegaA)</value>
        [DataMember(Name="Azione", EmitDefaultValue=false)]
        public string Azione { get; set; }

        /// <summary>
        /// Identificativo univoco del Messaggio
        /// </summary>
        /// <value>Identificativo univoco del Messaggio</value>
        [DataMember(Name="IdentificatoreMessaggio", EmitDefaultValue=false)]
        public string IdentificatoreMessaggio { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Nome Utente di login
        /// </summary>
        /// <value>Nome Utente di login</value>
        [DataMember(Name="NomeUtenteLogin", EmitDefaultValue=false)]
        public string NomeUtenteLogin { get; set; }

        /// <summary>
        /// Codice Fiscale Utente di login
        /// </summary>
        /// <value>Codice Fiscale Utente di login</value>
        [DataMember(Name="CodiceFiscaleUtenteLogin", EmitDefaultValue=false)]
        public string CodiceFiscaleUtenteLogin { get; set; }

        /// <summary>
        /// Indirizzo Remoto verso cui inoltrare la richiesta
        /// </summary>
        /// <value>Indirizzo Remoto verso cui inoltrare la richiesta</value>
        [DataMember(Name="IndirizzoRemoto", EmitDefaultValue=false)]
        public string IndirizzoRemoto { get; set; }

        /// <summary>
        /// Dominio di Login
        /// </summary>
        /// <value>Dominio di Login</value>
        [DataMember(Name="DominioLogin", EmitDefaultValue=false)]
        public string DominioLogin { get; set; }

        /// <summary>
        /// Struttura di login
        /// </summary>
        /// <value>Struttura di login</value>
        [DataMember(Name="StrutturaLogin", EmitDefaultValue=false)]
        public string StrutturaLogin { get; set; }

        /// <summary>
        /// Tipo Organizzazione di appartenenza
        /// </summary>
        /// <value>Tipo Organizzazione di appartenenza</value>
        [DataMember(Name="TipoOrganizzazione", EmitDefaultValue=false)]
        public string TipoOrganizzazione { get; set; }

        /// <summary>
        /// Comprensorio della sede
        /// </summary>
        /// <value>Comprensorio della sede</value>
        [DataMember(Name="ComprensorioSede", EmitDefaultValue=false)]
        public string ComprensorioSede { get; set; }

        /// <summary>
        /// Punto Filiale di riferimento
        /// </summary>
        /// <value>Punto Filiale di riferimento</value>
        [DataMember(Name="PuntoFiliale", EmitDefaultValue=false)]
        public string PuntoFiliale { get; set; }

        /// <summary>
        /// Successo
        /// </summary>
        /// <value>Successo</value>
        [DataMember(Name="Successo", EmitDefaultValue=false)]
        public bool? Successo { get; set; }

        /// <summary>
        /// Dettagli
        /// </summary>
        /// <value>Dettagli</value>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public string Dettagli { get; set; }

        /// <summary>
        /// Gets or Sets DtAgg
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }

        /// <summary>
        /// Documenti associati alla deleghe
        /// </summary>
        /// <value>Documenti associati alla deleghe</value>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<DocumentoOperazione> Documenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds a readable dump with one field per line and "\n" line endings whatever
            // the platform. A null field prints as an empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PrenotazioneDelega {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            // Nullable dates print through DateTime.ToString with the current culture, not in the
            // 'yyyy-MM-dd'T'HH:mm:ssZ' format given above, so this text is not meant to be parsed
            // back.
            sb.Append("  DataDelega: ").Append(DataDelega).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  CodiceUfficio: ").Append(CodiceUfficio).Append("\n");
            sb.Append("  DataRichiesta: ").Append(DataRichiesta).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  IdentificativoPrenotazione: ").Append(IdentificativoPrenotazione).Append("\n");
            sb.Append("  TipoServizio: ").Append(TipoServizio).Append("\n");
            sb.Append("  Evasa: ").Append(Evasa).Append("\n");
            sb.Append("  TipoMessaggio: ").Append(TipoMessaggio).Append("\n");
            sb.Append("  ProfiloCollaborazione: ").Append(ProfiloCollaborazione).Append("\n");
            sb.Append("  IdentificativoMittente: ").Append(IdentificativoMittente).Append("\n");
            sb.Append("  IdentificativoParte: ").Append(IdentificativoParte).Append("\n");
            sb.Append("  Servizio: ").Append(Servizio).Append("\n");
            sb.Append("  Azione: ").Append(Azione).Append("\n");
            sb.Append("  IdentificatoreMessaggio: ").Append(IdentificatoreMessaggio).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NomeUtenteLogin: ").Append(NomeUtenteLogin).Append("\n");
            sb.Append("  CodiceFiscaleUtenteLogin: ").Append(CodiceFiscaleUtenteLogin).Append("\n");
            sb.Append("  IndirizzoRemoto: ").Append(IndirizzoRemoto).Append("\n");
            sb.Append("  DominioLogin: ").Append(DominioLogin).Append("\n");
            sb.Append("  StrutturaLogin: ").Append(StrutturaLogin).Append("\n");
            sb.Append("  TipoOrganizzazione: ").Append(TipoOrganizzazione).Append("\n");
            sb.Append("  ComprensorioSede: ").Append(ComprensorioSede).Append("\n");
            sb.Append("  PuntoFiliale: ").Append(PuntoFiliale).Append("\n");
            sb.Append("  Successo: ").Append(Successo).Append("\n");
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            // The list prints only its type name, not its documents. Use ToJson to see the
            // contents.
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // With EmitDefaultValue=false, members that are null are left out of the JSON. Evasa
            // and Successo set to false, and Id set to 0, are still written because their default
            // as nullables is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a PrenotazioneDelega, including null, becomes null through
            // the cast and so compares as not equal.
            return this.Equals(obj as PrenotazioneDelega);
        }

        /// <summary>
        /// Returns true if PrenotazioneDelega instances are equal
        /// </summary>
        /// <param name="other">Instance of PrenotazioneDelega to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrenotazioneDelega other)
        {
            // Null is never equal to an instance. The comparison below is field by field, not by
            // reference.
            if (other == null)
                return false;

            // Each term matches when both sides are null or the same reference, or when the left
            // side is non-null and its Equals agrees. Strings compare ordinally and are case
            // sensitive. Nullable dates compare by ticks only, so the same instant stored as UTC
            // and as local time is equal only if the tick counts match.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.DataDelega == other.DataDelega ||
                    this.DataDelega != null &&
                    this.DataDelega.Equals(other.DataDelega)
                ) && 
                (
                    this.CfOperatore == other.CfOperatore ||
                    this.CfOperatore != null &&
                    this.CfOperatore.Equals(other.CfOperatore)
                ) && 
                (
                    this.CodiceUfficio == other.CodiceUfficio ||
                    this.CodiceUfficio != null &&
                    this.CodiceUfficio.Equals(other.CodiceUfficio)
                ) && 
                (
                    this.DataRichiesta == other.DataRichiesta ||
                    this.DataRichiesta != null &&
                    this.DataRichiesta.Equals(other.DataRichiesta)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.IdentificativoPrenotazione == other.IdentificativoPrenotazione ||
                    this.IdentificativoPrenotazione != null &&
                    this.IdentificativoPrenotazione.Equals(other.IdentificativoPrenotazione)
                ) && 
                (
                    this.TipoServizio == other.TipoServizio ||
                    this.TipoServizio != null &&
                    this.TipoServizio.Equals(other.TipoServizio)
                ) && 
                (
                    this.Evasa == other.Evasa ||
                    this.Evasa != null &&
                    this.Evasa.Equals(other.Evasa)
                ) && 
                (
                    this.TipoMessaggio == other.TipoMessaggio ||
                    this.TipoMessaggio != null &&
                    this.TipoMessaggio.Equals(other.TipoMessaggio)
                ) && 
                (
                    this.ProfiloCollaborazione == other.ProfiloCollaborazione ||
                    this.ProfiloCollaborazione != null &&
                    this.ProfiloCollaborazione.Equals(other.ProfiloCollaborazione)
                ) && 
                (
                    this.IdentificativoMittente == other.IdentificativoMittente ||
                    this.IdentificativoMittente != null &&
                    this.IdentificativoMittente.Equals(other.IdentificativoMittente)
                ) && 
                (
                    this.IdentificativoParte == other.IdentificativoParte ||
                    this.IdentificativoParte != null &&
                    this.IdentificativoParte.Equals(other.IdentificativoParte)
                ) && 
                (
                    this.Servizio == other.Servizio ||
                    this.Servizio != null &&
                    this.Servizio.Equals(other.Servizio)
                ) && 
                (
                    this.Azione == other.Azione ||
                    this.Azione != null &&
                    this.Azione.Equals(other.Azione)
                ) && 
                (
                    this.IdentificatoreMessaggio == other.IdentificatoreMessaggio ||
                    this.IdentificatoreMessaggio != null &&
                    this.IdentificatoreMessaggio.Equals(other.IdentificatoreMessaggio)
                ) && 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.NomeUtenteLogin == other.NomeUtenteLogin ||
                    this.NomeUtenteLogin != null &&
                    this.NomeUtenteLogin.Equals(other.NomeUtenteLogin)
                ) && 
                (
                    this.CodiceFiscaleUtenteLogin == other.CodiceFiscaleUtenteLogin ||
                    this.CodiceFiscaleUtenteLogin != null &&
                    this.CodiceFiscaleUtenteLogin.Equals(other.CodiceFiscaleUtenteLogin)
                ) && 
                (
                    this.IndirizzoRemoto == other.IndirizzoRemoto ||
                    this.IndirizzoRemoto != null &&
                    this.IndirizzoRemoto.Equals(other.IndirizzoRemoto)
                ) && 
                (
                    this.DominioLogin == other.DominioLogin ||
                    this.DominioLogin != null &&
                    this.DominioLogin.Equals(other.DominioLogin)
                ) && 
                (
                    this.StrutturaLogin == other.StrutturaLogin ||
                    this.StrutturaLogin != null &&
                    this.StrutturaLogin.Equals(other.StrutturaLogin)
                ) && 
                (
                    this.TipoOrganizzazione == other.TipoOrganizzazione ||
                    this.TipoOrganizzazione != null &&
                    this.TipoOrganizzazione.Equals(other.TipoOrganizzazione)
                ) && 
                (
                    this.ComprensorioSede == other.ComprensorioSede ||
                    this.ComprensorioSede != null &&
                    this.ComprensorioSede.Equals(other.ComprensorioSede)
                ) && 
                (
                    this.PuntoFiliale == other.PuntoFiliale ||
                    this.PuntoFiliale != null &&
                    this.PuntoFiliale.Equals(other.PuntoFiliale)
                ) && 
                (
                    this.Successo == other.Successo ||
                    this.Successo != null &&
                    this.Successo.Equals(other.Successo)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null &&
                    this.Dettagli.Equals(other.Dettagli)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null &&
                    other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add chain over thirty fields is expected to pass int range. Unchecked
            // lets it wrap silently instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and, for each non-null field in turn, multiply by 59 and add that
                // field's hash. For example, with only CodiceFiscale set to a string whose hash is
                // h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null field is skipped, not mixed in as 0, so the order of the fields still
                // shapes the result. Reordering these lines changes every hash code.
                if (this.CodiceFiscale != null)
                    hashCode = hashCode * 59 + this.CodiceFiscale.GetHashCode();
                if (this.Anno != null)
                    hashCode = hashCode * 59 + this.Anno.GetHashCode();
                if (this.DataDelega != null)
                    hashCode = hashCode * 59 + this.DataDelega.GetHashCode();
                if (this.CfOperatore != null)
                    hashCode = hashCode * 59 + this.CfOperatore.GetHashCode();
                if (this.CodiceUfficio != null)
                    hashCode = hashCode * 59 + this.CodiceUfficio.GetHashCode();
                if (this.DataRichiesta != null)
                    hashCode = hashCode * 59 + this.DataRichiesta.GetHashCode();
                if (this.DataScadenza != null)
                    hashCode = hashCode * 59 + this.DataScadenza.GetHashCode();
                if (this.IdentificativoPrenotazione != null)
                    hashCode = hashCode * 59 + this.IdentificativoPrenotazione.GetHashCode();
                if (this.TipoServizio != null)
                    hashCode = hashCode * 59 + this.TipoServizio.GetHashCode();
                if (this.Evasa != null)
                    hashCode = hashCode * 59 + this.Evasa.GetHashCode();
                if (this.TipoMessaggio != null)
                    hashCode = hashCode * 59 + this.TipoMessaggio.GetHashCode();
                if (this.ProfiloCollaborazione != null)
                    hashCode = hashCode * 59 + this.ProfiloCollaborazione.GetHashCode();
                if (this.IdentificativoMittente != null)
                    hashCode = hashCode * 59 + this.IdentificativoMittente.GetHashCode();
                if (this.IdentificativoParte != null)
                    hashCode = hashCode * 59 + this.IdentificativoParte.GetHashCode();
                if (this.Servizio != null)
                    hashCode = hashCode * 59 + this.Servizio.GetHashCode();
                if (this.Azione != null)
                    hashCode = hashCode * 59 + this.Azione.GetHashCode();
                if (this.IdentificatoreMessaggio != null)
                    hashCode = hashCode * 59 + this.IdentificatoreMessaggio.GetHashCode();
                // Id always contributes when set, so instances built by either constructor differ
                // in hash unless their Id values match.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NomeUtenteLogin != null)
                    hashCode = hashCode * 59 + this.NomeUtenteLogin.GetHashCode();
                if (this.CodiceFiscaleUtenteLogin != null)
                    hashCode = hashCode * 59 + this.CodiceFiscaleUtenteLogin.GetHashCode();
                if (this.IndirizzoRemoto != null)
                    hashCode = hashCode * 59 + this.IndirizzoRemoto.GetHashCode();
                if (this.DominioLogin != null)
                    hashCode = hashCode * 59 + this.DominioLogin.GetHashCode();
                if (this.StrutturaLogin != null)
                    hashCode = hashCode * 59 + this.StrutturaLogin.GetHashCode();
                if (this.TipoOrganizzazione != null)
                    hashCode = hashCode * 59 + this.TipoOrganizzazione.GetHashCode();
                if (this.ComprensorioSede != null)
                    hashCode = hashCode * 59 + this.ComprensorioSede.GetHashCode();
                if (this.PuntoFiliale != null)
                    hashCode = hashCode * 59 + this.PuntoFiliale.GetHashCode();
                if (this.Successo != null)
                    hashCode = hashCode * 59 + this.Successo.GetHashCode();
                if (this.Dettagli != null)
                    hashCode = hashCode * 59 + this.Dettagli.GetHashCode();
                if (this.DtAgg != null)
                    hashCode = hashCode * 59 + this.DtAgg.GetHashCode();
                if (this.Documenti != null)
                    hashCode = hashCode * 59 + this.Documenti.GetHashCode();
                // String hashes in .NET Framework can differ between processes and platforms, so
                // this value should not be stored or sent elsewhere.
                return hashCode;
            }
        }
    }
}
