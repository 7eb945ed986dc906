using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Linq;
using CompilerServices = System.Runtime.CompilerServices;
using ComponentModel = System.ComponentModel;

namespace SIN.Client.Model {
    /// <summary>
    /// Object che definisce le impostazioni specifiche per Digita PA
    /// </summary>
    [DataContract]
    public class ImpostazioniDigita :  IEquatable<ImpostazioniDigita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniDigita" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniDigita() { this.ScaricaAllegati = false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniDigita" /> class.
        /// </summary>
        /// <param name="Url">Indirizzo del servizio SOAP.</param>
        /// <param name="MailRecuperoPasswordTitolo">Testo del messaggio email di recupero password.</param>
        /// <param name="MailRecuperoPasswordTesto">Testo del messaggio email di recupero password.</param>
        /// <param name="MailNotificaComunicazioniTitolo">Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento).</param>
        /// <param name="MailNotificaComunicazioniTesto">Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento).</param>
        /// <param name="SmsNotificaComunicazioniTesto">Testo del messaggio SMS inviato per notificare nuove comunicazioni (al primo inserimento).</param>
        /// <param name="ScaricaAllegati">imposta se gli allegati da di default la comunicazione sono da scaricare qualora cli utenze interessano il metodo aggiungi da digita pa  (default to false).</param>
        /// <param name="MailRecuperoPinTitolo">Testo del messaggio email di recupero PIN.</param>
        /// <param name="MailRecuperoPinTesto">Testo del messaggio email di recupero password.</param>
        /// <param name="MailRegistrazioneConSuccessoTitolo">Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo).</param>
        /// <param name="MailRegistrazioneConSuccessoTesto">Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo).</param>
        /// <param name="MailRegistrazioneRifiutataTitolo">Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata).</param>
        /// <param name="MailRegistrazioneRifiutataTesto">Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata).</param>
        /// <param name="MailNotificaRichiestaPagamentoTitolo">Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento.</param>
        /// <param name="MailNotificaRichiestaPagamentoTesto">Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento.</param>
        /// <param name="SMSNotificaRichiestaPagamentoTesto">Testo del messaggio SMS da inviare all&#39;utente per notificare la richiesta di pagamento.</param>
        public ImpostazioniDigita(string Url = null, string MailRecuperoPasswordTitolo = null, string MailRecuperoPasswordTesto = null, string MailNotificaComunicazioniTitolo = null, string MailNotificaComunicazioniTesto = null, string SmsNotificaComunicazioniTesto = null, bool? ScaricaAllegati = false, string MailRecuperoPinTitolo = null, string MailRecuperoPinTesto = null, string MailRegistrazioneConSuccessoTitolo = null, string MailRegistrazioneConSuccessoTesto = null, string MailRegistrazioneRifiutataTitolo = null, string MailRegistrazioneRifiutataTesto = null, string MailNotificaRichiestaPagamentoTitolo = null, string MailNotificaRichiestaPagamentoTesto = null, string SMSNotificaRichiestaPagamentoTesto = null)
        {
            // to ensure "ScaricaAllegati" is required (not null)
            if (ScaricaAllegati == null) {
                // ScaricaAllegati is the only field this constructor refuses as null; all message
                // texts and the Url may be null. The setter and the JSON constructor path skip
                // this check.
                throw new InvalidDataException("ScaricaAllegati is a required property for ImpostazioniDigita and cannot be null");
            } else {
                // The flag is assigned before the other fields, so an exception on null leaves no
                // partially filled instance reachable by the caller.
                this.ScaricaAllegati = ScaricaAllegati;
            }
            // Url and every title and body text are stored as given, with no check for empty
            // strings or format; whatever reads them must cope with null or empty values.
            this.Url = Url;
            this.MailRecuperoPasswordTitolo = MailRecuperoPasswordTitolo;
            this.MailRecuperoPasswordTesto = MailRecuperoPasswordTesto;
            this.MailNotificaComunicazioniTitolo = MailNotificaComunicazioniTitolo;
            this.MailNotificaComunicazioniTesto = MailNotificaComunicazioniTesto;
            this.SmsNotificaComunicazioniTesto = SmsNotificaComunicazioniTesto;
            this.MailRecuperoPinTitolo = MailRecuperoPinTitolo;
            this.MailRecuperoPinTesto = MailRecuperoPinTesto;
            this.MailRegistrazioneConSuccessoTitolo = MailRegistrazioneConSuccessoTitolo;
            this.MailRegistrazioneConSuccessoTesto = MailRegistrazioneConSuccessoTesto;
            this.MailRegistrazioneRifiutataTitolo = MailRegistrazioneRifiutataTitolo;
            this.MailRegistrazioneRifiutataTesto = MailRegistrazioneRifiutataTesto;
            this.MailNotificaRichiestaPagamentoTitolo = MailNotificaRichiestaPagamentoTitolo;
            this.MailNotificaRichiestaPagamentoTesto = MailNotificaRichiestaPagamentoTesto;
            this.SMSNotificaRichiestaPagamentoTesto = SMSNotificaRichiestaPagamentoTesto;
        }
        
        /// <summary>
        /// Indirizzo del servizio SOAP
        /// </summary>
        /// <value>Indirizzo del servizio SOAP</value>
        [DataMember(Name="Url", EmitDefaultValue=false)]
        public string Url { get; set; }
        /// <summary>
        /// Testo del messaggio email di recupero password
        /// </summary>
        /// <value>Testo del messaggio email di recupero password</value>
        [DataMember(Name="MailRecuperoPasswordTitolo", EmitDefaultValue=false)]
        public string MailRecuperoPasswordTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio email di recupero password
        /// </summary>
        /// <value>Testo del messaggio email di recupero password</value>
        [DataMember(Name="MailRecuperoPasswordTesto", EmitDefaultValue=false)]
        public string MailRecuperoPasswordTesto { get; set; }
        /// <summary>
        /// Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento)
        /// </summary>
        /// <value>Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento)</value>
        [DataMember(Name="MailNotificaComunicazioniTitolo", EmitDefaultValue=false)]
        public string MailNotificaComunicazioniTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento)
        /// </summary>
        /// <value>Testo del messaggio email inviato per notificare nuove comunicazioni (al primo inserimento)</value>
        [DataMember(Name="MailNotificaComunicazioniTesto", EmitDefaultValue=false)]
        public string MailNotificaComunicazioniTesto { get; set; }
        /// <summary>
        /// Testo del messaggio SMS inviato per notificare nuove comunicazioni (al primo inserimento)
        /// </summary>
        /// <value>Testo del messaggio SMS inviato per notificare nuove comunicazioni (al primo inserimento)</value>
        [DataMember(Name="SmsNotificaComunicazioniTesto", EmitDefaultValue=false)]
        public string SmsNotificaComunicazioniTesto { get; set; }
        /// <summary>
        /// imposta se gli allegati da di default la comunicazione sono da scaricare qualora cli utenze interessano il metodo aggiungi da digita pa 
        /// </summary>
        /// <value>imposta se gli allegati da di default la comunicazione sono da scaricare qualora cli utenze interessano il metodo aggiungi da digita pa </value>
        [DataMember(Name="ScaricaAllegati", EmitDefaultValue=false)]
        public bool? ScaricaAllegati { get; set; }
        /// <summary>
        /// Testo del messaggio email di recupero PIN
        /// </summary>
        /// <value>Testo del messaggio email di recupero PIN</value>
        [DataMember(Name="MailRecuperoPinTitolo", EmitDefaultValue=false)]
        public string MailRecuperoPinTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio email di recupero password
        /// </summary>
        /// <value>Testo del messaggio email di recupero password</value>
        [DataMember(Name="MailRecuperoPinTesto", EmitDefaultValue=false)]
        public string MailRecuperoPinTesto { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo)
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo)</value>
        [DataMember(Name="MailRegistrazioneConSuccessoTitolo", EmitDefaultValue=false)]
        public string MailRegistrazioneConSuccessoTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo)
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione con esito positivo)</value>
        [DataMember(Name="MailRegistrazioneConSuccessoTesto", EmitDefaultValue=false)]
        public string MailRegistrazioneConSuccessoTesto { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata)
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata)</value>
        [DataMember(Name="MailRegistrazioneRifiutataTitolo", EmitDefaultValue=false)]
        public string MailRegistrazioneRifiutataTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata)
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente che non ha effettuato la registrazione al servizio (registrazione rifiutata)</value>
        [DataMember(Name="MailRegistrazioneRifiutataTesto", EmitDefaultValue=false)]
        public string MailRegistrazioneRifiutataTesto { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento</value>
        [DataMember(Name="MailNotificaRichiestaPagamentoTitolo", EmitDefaultValue=false)]
        public string MailNotificaRichiestaPagamentoTitolo { get; set; }
        /// <summary>
        /// Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento
        /// </summary>
        /// <value>Testo del messaggio da inviare all&#39;utente per notificare la richiesta di pagamento</value>
        [DataMember(Name="MailNotificaRichiestaPagamentoTesto", EmitDefaultValue=false)]
        public string MailNotificaRichiestaPagamentoTesto { get; set; }
        /// <summary>
        /// Testo del messaggio SMS da inviare all&#39;utente per notificare la richiesta di pagamento
        /// </summary>
        /// <value>Testo del messaggio SMS da inviare all&#39;utente per notificare la richiesta di pagamento</value>
        [DataMember(Name="SMSNotificaRichiestaPagamentoTesto", EmitDefaultValue=false)]
        public string SMSNotificaRichiestaPagamentoTesto { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every field is written on its own line, including message bodies that may contain
            // newlines themselves, so the output is for reading only and is not meant to be parsed
            // back.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniDigita {\n");
            // The service address is printed as stored; null values append nothing after the
            // label.
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  MailRecuperoPasswordTitolo: ").Append(MailRecuperoPasswordTitolo).Append("\n");
            sb.Append("  MailRecuperoPasswordTesto: ").Append(MailRecuperoPasswordTesto).Append("\n");
            sb.Append("  MailNotificaComunicazioniTitolo: ").Append(MailNotificaComunicazioniTitolo).Append("\n");
            sb.Append("  MailNotificaComunicazioniTesto: ").Append(MailNotificaComunicazioniTesto).Append("\n");
            sb.Append("  SmsNotificaComunicazioniTesto: ").Append(SmsNotificaComunicazioniTesto).Append("\n");
            sb.Append("  ScaricaAllegati: ").Append(ScaricaAllegati).Append("\n");
            sb.Append("  MailRecuperoPinTitolo: ").Append(MailRecuperoPinTitolo).Append("\n");
            sb.Append("  MailRecuperoPinTesto: ").Append(MailRecuperoPinTesto).Append("\n");
            sb.Append("  MailRegistrazioneConSuccessoTitolo: ").Append(MailRegistrazioneConSuccessoTitolo).Append("\n");
            sb.Append("  MailRegistrazioneConSuccessoTesto: ").Append(MailRegistrazioneConSuccessoTesto).Append("\n");
            sb.Append("  MailRegistrazioneRifiutataTitolo: ").Append(MailRegistrazioneRifiutataTitolo).Append("\n");
            sb.Append("  MailRegistrazioneRifiutataTesto: ").Append(MailRegistrazioneRifiutataTesto).Append("\n");
            sb.Append("  MailNotificaRichiestaPagamentoTitolo: ").Append(MailNotificaRichiestaPagamentoTitolo).Append("\n");
            sb.Append("  MailNotificaRichiestaPagamentoTesto: ").Append(MailNotificaRichiestaPagamentoTesto).Append("\n");
            sb.Append("  SMSNotificaRichiestaPagamentoTesto: ").Append(SMSNotificaRichiestaPagamentoTesto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because every member has EmitDefaultValue=false, null texts and a null flag vanish
            // from the JSON; a false ScaricaAllegati is also omitted, since false is the default
            // of bool? only when null, so false is in fact written while null is not.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ImpostazioniDigita);
        }

        /// <summary>
        /// Returns true if ImpostazioniDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniDigita other)
        {
            if (other == null)
                return false;

            // Each field uses the same pattern: equal when both are null or the same reference,
            // otherwise when the left value is non-null and its Equals matches. String comparison
            // is ordinal and case-sensitive, so texts differing only in case make the instances
            // unequal.
            return 
                (
                    this.Url == other.Url ||
                    this.Url != null &&
                    this.Url.Equals(other.Url)
                ) && 
                (
                    this.MailRecuperoPasswordTitolo == other.MailRecuperoPasswordTitolo ||
                    this.MailRecuperoPasswordTitolo != null &&
                    this.MailRecuperoPasswordTitolo.Equals(other.MailRecuperoPasswordTitolo)
                ) && 
                (
                    this.MailRecuperoPasswordTesto == other.MailRecuperoPasswordTesto ||
                    this.MailRecuperoPasswordTesto != null &&
                    this.MailRecuperoPasswordTesto.Equals(other.MailRecuperoPasswordTesto)
                ) && 
                (
                    this.MailNotificaComunicazioniTitolo == other.MailNotificaComunicazioniTitolo ||
                    this.MailNotificaComunicazioniTitolo != null &&
                    this.MailNotificaComunicazioniTitolo.Equals(other.MailNotificaComunicazioniTitolo)
                ) && 
                (
                    this.MailNotificaComunicazioniTesto == other.MailNotificaComunicazioniTesto ||
                    this.MailNotificaComunicazioniTesto != null &&
                    this.MailNotificaComunicazioniTesto.Equals(other.MailNotificaComunicazioniTesto)
                ) && 
                (
                    this.SmsNotificaComunicazioniTesto == other.SmsNotificaComunicazioniTesto ||
                    this.SmsNotificaComunicazioniTesto != null &&
                    this.SmsNotificaComunicazioniTesto.Equals(other.SmsNotificaComunicazioniTesto)
                ) && 
                (
                    this.ScaricaAllegati == other.ScaricaAllegati ||
                    this.ScaricaAllegati != null &&
                    this.ScaricaAllegati.Equals(other.ScaricaAllegati)
                ) && 
                (
                    this.MailRecuperoPinTitolo == other.MailRecuperoPinTitolo ||
                    this.MailRecuperoPinTitolo != null &&
                    this.MailRecuperoPinTitolo.Equals(other.MailRecuperoPinTitolo)
                ) && 
                (
                    this.MailRecuperoPinTesto == other.MailRecuperoPinTesto ||
                    this.MailRecuperoPinTesto != null &&
                    this.MailRecuperoPinTesto.Equals(other.MailRecuperoPinTesto)
                ) && 
                (
                    this.MailRegistrazioneConSuccessoTitolo == other.MailRegistrazioneConSuccessoTitolo ||
                    this.MailRegistrazioneConSuccessoTitolo != null &&
                    this.MailRegistrazioneConSuccessoTitolo.Equals(other.MailRegistrazioneConSuccessoTitolo)
                ) && 
                (
                    this.MailRegistrazioneConSuccessoTesto == other.MailRegistrazioneConSuccessoTesto ||
                    this.MailRegistrazioneConSuccessoTesto != null &&
                    this.MailRegistrazioneConSuccessoTesto.Equals(other.MailRegistrazioneConSuccessoTesto)
                ) && 
                (
                    this.MailRegistrazioneRifiutataTitolo == other.MailRegistrazioneRifiutataTitolo ||
                    this.MailRegistrazioneRifiutataTitolo != null &&
                    this.MailRegistrazioneRifiutataTitolo.Equals(other.MailRegistrazioneRifiutataTitolo)
                ) && 
                (
                    this.MailRegistrazioneRifiutataTesto == other.MailRegistrazioneRifiutataTesto ||
                    this.MailRegistrazioneRifiutataTesto != null &&
                    this.MailRegistrazioneRifiutataTesto.Equals(other.MailRegistrazioneRifiutataTesto)
                ) && 
                (
                    this.MailNotificaRichiestaPagamentoTitolo == other.MailNotificaRichiestaPagamentoTitolo ||
                    this.MailNotificaRichiestaPagamentoTitolo != null &&
                    this.MailNotificaRichiestaPagamentoTitolo.Equals(other.MailNotificaRichiestaPagamentoTitolo)
                ) && 
                (
                    this.MailNotificaRichiestaPagamentoTesto == other.MailNotificaRichiestaPagamentoTesto ||
                    this.MailNotificaRichiestaPagamentoTesto != null &&
                    this.MailNotificaRichiestaPagamentoTesto.Equals(other.MailNotificaRichiestaPagamentoTesto)
                ) && 
                (
                    this.SMSNotificaRichiestaPagamentoTesto == other.SMSNotificaRichiestaPagamentoTesto ||
                    this.SMSNotificaRichiestaPagamentoTesto != null &&
                    this.SMSNotificaRichiestaPagamentoTesto.Equals(other.SMSNotificaRichiestaPagamentoTesto)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Each non-null field multiplies the running value by 59 before adding its hash; int
            // arithmetic here is unchecked by default, so large intermediate values wrap around
            // rather than throw.
            int hash = 41;
            if (this.Url != null)
                hash = hash * 59 + this.Url.GetHashCode();
            if (this.MailRecuperoPasswordTitolo != null)
                hash = hash * 59 + this.MailRecuperoPasswordTitolo.GetHashCode();
            if (this.MailRecuperoPasswordTesto != null)
                hash = hash * 59 + this.MailRecuperoPasswordTesto.GetHashCode();
            if (this.MailNotificaComunicazioniTitolo != null)
                hash = hash * 59 + this.MailNotificaComunicazioniTitolo.GetHashCode();
            if (this.MailNotificaComunicazioniTesto != null)
                hash = hash * 59 + this.MailNotificaComunicazioniTesto.GetHashCode();
            if (this.SmsNotificaComunicazioniTesto != null)
                hash = hash * 59 + this.SmsNotificaComunicazioniTesto.GetHashCode();
            // A bool? hashes its underlying value, so true and false give different contributions
            // while null adds nothing, matching the Equals rule that null differs from false only
            // through the step count.
            if (this.ScaricaAllegati != null)
                hash = hash * 59 + this.ScaricaAllegati.GetHashCode();
            if (this.MailRecuperoPinTitolo != null)
                hash = hash * 59 + this.MailRecuperoPinTitolo.GetHashCode();
            if (this.MailRecuperoPinTesto != null)
                hash = hash * 59 + this.MailRecuperoPinTesto.GetHashCode();
            if (this.MailRegistrazioneConSuccessoTitolo != null)
                hash = hash * 59 + this.MailRegistrazioneConSuccessoTitolo.GetHashCode();
            if (this.MailRegistrazioneConSuccessoTesto != null)
                hash = hash * 59 + this.MailRegistrazioneConSuccessoTesto.GetHashCode();
            if (this.MailRegistrazioneRifiutataTitolo != null)
                hash = hash * 59 + this.MailRegistrazioneRifiutataTitolo.GetHashCode();
            if (this.MailRegistrazioneRifiutataTesto != null)
                hash = hash * 59 + this.MailRegistrazioneRifiutataTesto.GetHashCode();
            if (this.MailNotificaRichiestaPagamentoTitolo != null)
                hash = hash * 59 + this.MailNotificaRichiestaPagamentoTitolo.GetHashCode();
            if (this.MailNotificaRichiestaPagamentoTesto != null)
                hash = hash * 59 + this.MailNotificaRichiestaPagamentoTesto.GetHashCode();
            if (this.SMSNotificaRichiestaPagamentoTesto != null)
                hash = hash * 59 + this.SMSNotificaRichiestaPagamentoTesto.GetHashCode();
            return hash;
        }

    }

}
