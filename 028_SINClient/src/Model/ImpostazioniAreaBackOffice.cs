using System;
using System.IO;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Classe per la gestione delle impostazioni di accesso all&#39;area backoffice
    /// </summary>
    [DataContract]
    public class ImpostazioniAreaBackOffice :  IEquatable<ImpostazioniAreaBackOffice>
    { 
        /// <summary>
        /// Initializes a new instance of the<see cref="ImpostazioniAreaBackOffice" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniAreaBackOffice()
        {
            // set default values
            this.VisualizzaDelegheNuoveAziende = false;
            // set default values
            this.VisualizzaDelegheAziendeEsistenti = false;
            // set default values
            this.VisualizzaUnitaLocaliFuoriAzzonamento = false;
            // set default values
            this.VisualizzaPraticheAssegniAlNucleo = false;
            // set default values
            this.VisualizzaIscrizioniColfBadanti = false;
            // set default values
            this.VisualizzaPratichePotenziali = false;
            // set default values
            this.VisualizzaDownloadPratichePotenziali = false;
            // set default values
            this.VisualizzaIscrizioniFrontalieri = false;
            // set default values
            this.VisualizzaIscrizioniIndipendenti = false;
            // set default values
            this.VisualizzaIscrizioniNonOccupati = false;
            // set default values
            this.VisualizzaIscrizioniPratiche = false;
            // set default values
            this.VisualizzaIscrizioniDipendentiNoAzienda = false;
            // set default values
            this.VisualizzaPraticheDsAgricola = false;
            // set default values
            this.VisualizzaPraticheNaspi = false;
            // set default values
            this.VisualizzaRichiestePratiche = false;
            // set default values
            this.VisualizzaRichiesteIscrizioni = false;
            // set default values
            this.VisualizzaRichiestePagamenti = false;
            // set default values
            this.VisualizzaRichiesteCredenziali = false;
            // set default values
            this.VisualizzaPraticheScaricoObism = false;
            // set default values
            this.VisualizzaPraticheScaricoEcc = false;
            // set default values
            this.VisualizzaRichiesteRaggruppamenti = false;
            // set default values
            this.VisualizzaStornoPagamenti = false;
            // set default values
            this.VisualizzaContrattiSecondoLivello = false;
            // set default values
            this.VisualizzaDocumentiFEA = false;
            // set default values
            this.VisualizzaStatisticheSportelloSocialeSpi = false;
            // set default values
            this.AmministraSportelloSocialeSpi = false;
            // set default values
            this.VisualizzaPraticheRdC = false;
            // set default values
            this.VisualizzaAziendeDuplicate = false;
            // set default values
            this.VisualizzaPraticheInvCiv = false;
            // set default values
            this.VisualizzaDownloadRichieste = false;
            
        }

        /// <summary>
        /// Initializes a new instance of the<see cref="ImpostazioniAreaBackOffice" />class.
        /// </summary>
        /// <param name="VisualizzaDelegheNuoveAziende">Indica se visualizzare le deleghe riferite a nuove aziende (default to false).</param>
        /// <param name="VisualizzaDelegheAziendeEsistenti">Indica se visualizzare le deleghe riferite ad aziende già esistenti (default to false).</param>
        /// <param name="VisualizzaUnitaLocaliFuoriAzzonamento">Indica se visualizzare le unità locali fuori azzonamento (default to false).</param>
        /// <param name="VisualizzaPraticheAssegniAlNucleo">VisualizzaPraticheAssegniAlNucleo (required).</param>
        /// <param name="VisualizzaIscrizioniColfBadanti">Indica se visualizzare le iscrizioni di colf e badanti (default to false).</param>
        /// <param name="VisualizzaPratichePotenziali">Indica se visualizzare le pratiche potenziali (default to false).</param>
        /// <param name="VisualizzaDownloadPratichePotenziali">Indica se abilitare il download delle pratiche potenziali (default to false).</param>
        /// <param name="VisualizzaIscrizioniFrontalieri">Indica se visualizzare le iscrizioni dei lavoratori frontalieri (default to false).</param>
        /// <param name="VisualizzaIscrizioniIndipendenti">Indica se visualizzare le iscrizioni dei lavoratori indipendenti (default to false).</param>
        /// <param name="VisualizzaIscrizioniNonOccupati">Indica se visualizzare le iscrizioni dei lavoratori non occupati (default to false).</param>
        /// <param name="VisualizzaIscrizioniPratiche">Indica se visualizzare le &#39;iscrizioni di tipo pratica&#39; (default to false).</param>
        /// <param name="VisualizzaIscrizioniDipendentiNoAzienda">Indica se visualizzare le &#39;iscrizioni di lavoratori dipendenti non legati ad alcuna azienda&#39; (default to false).</param>
        /// <param name="VisualizzaPraticheDsAgricola">Indica se visualizzare le ds agricole (default to false).</param>
        /// <param name="VisualizzaPraticheNaspi">Indica se visualizzare le NASPI (default to false).</param>
        /// <param name="VisualizzaRichiestePratiche">Indica se visualizzare le richieste di tipo pratica (default to false).</param>
        /// <param name="VisualizzaRichiesteIscrizioni">Indica se visualizzare le richieste di iscrizione (default to false).</param>
        /// <param name="VisualizzaRichiestePagamenti">Indica se visualizzare le richieste di pagamenti agricoli (default to false).</param>
        /// <param name="VisualizzaRichiesteCredenziali">Indica se visualizzare le richieste di credenziali PIN/Password (default to false).</param>
        /// <param name="VisualizzaPraticheScaricoObism">Indica se visualizzare le pratiche in scarico da OBISM (default to false).</param>
        /// <param name="VisualizzaPraticheScaricoEcc">Indica se visualizzare le pratiche in scarico da ECC (default to false).</param>
        /// <param name="VisualizzaRichiesteRaggruppamenti">Indica se visualizzare le richieste di raggruppamento (default to false).</param>
        /// <param name="VisualizzaStornoPagamenti">Indica se visualizzare la funzionalità di storno dei pagamenti (default to false).</param>
        /// <param name="VisualizzaContrattiSecondoLivello">Indica se visualizzare la funzionalità di aggiornamento del contratto di secondo livello (default to false).</param>
        /// <param name="VisualizzaDocumentiFEA">Indica se visualizzare la funzionalità di visualizzazione dei documenti FEA (default to false).</param>
        /// <param name="VisualizzaStatisticheSportelloSocialeSpi">Indica se visualizzare i grafici con le statistiche dello sportello social SPI (default to false).</param>
        /// <param name="AmministraSportelloSocialeSpi">Indica se amministrare lo sportello sociale SPI (default to false).</param>
        /// <param name="NodoBachecaDocumentiUtiliId">Id del nodo contenente la bacheca dei documenti utili.</param>
        /// <param name="VisualizzaPraticheRdC">Indica se visualizzare la possibilità di visualizzare i moduli relativi alla Rdc (default to false).</param>
        /// <param name="VisualizzaAziendeDuplicate">Indica se visualizzare la possibilità di visualizzare il report relativo alle aziende duplicate (default to false).</param>
        /// <param name="VisualizzaPraticheInvCiv">Indica se visualizzare le pratiche di invalidità civile (default to false).</param>
        /// <param name="VisualizzaDownloadRichieste">Indica se abilitare il download delle richieste (default to false).</param>
        public ImpostazioniAreaBackOffice(bool? VisualizzaDelegheNuoveAziende = false, bool? VisualizzaDelegheAziendeEsistenti = false, bool? VisualizzaUnitaLocaliFuoriAzzonamento = false, bool? VisualizzaPraticheAssegniAlNucleo = false, bool? VisualizzaIscrizioniColfBadanti = false, bool? VisualizzaPratichePotenziali = false, bool? VisualizzaDownloadPratichePotenziali = false, bool? VisualizzaIscrizioniFrontalieri = false, bool? VisualizzaIscrizioniIndipendenti = false, bool? VisualizzaIscrizioniNonOccupati = false, bool? VisualizzaIscrizioniPratiche = false, bool? VisualizzaIscrizioniDipendentiNoAzienda = false, bool? VisualizzaPraticheDsAgricola = false, bool? VisualizzaPraticheNaspi = false, bool? VisualizzaRichiestePratiche = false, bool? VisualizzaRichiesteIscrizioni = false, bool? VisualizzaRichiestePagamenti = false, bool? VisualizzaRichiesteCredenziali = false, bool? VisualizzaPraticheScaricoObism = false, bool? VisualizzaPraticheScaricoEcc = false, bool? VisualizzaRichiesteRaggruppamenti = false, bool? VisualizzaStornoPagamenti = false, bool? VisualizzaContrattiSecondoLivello = false, bool? VisualizzaDocumentiFEA = false, bool? VisualizzaStatisticheSportelloSocialeSpi = false, bool? AmministraSportelloSocialeSpi = false, string NodoBachecaDocumentiUtiliId = null, bool? VisualizzaPraticheRdC = false, bool? VisualizzaAziendeDuplicate = false, bool? VisualizzaPraticheInvCiv = false, bool? VisualizzaDownloadRichieste = false)
        {
            // to ensure "VisualizzaDelegheNuoveAziende" is required (not null)
            if (VisualizzaDelegheNuoveAziende == null)
            {
                // The first null argument, in parameter order, throws and stops construction, so
                // the arguments after it are never checked. Each default is false, so only an
                // explicit null reaches this throw; omitting an argument is accepted.
                throw new InvalidDataException("VisualizzaDelegheNuoveAziende is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                // Every flag keeps the nullable type even after this check, so the same property
                // can still be set to null later through its public setter. The not-null rule
                // holds only for values passed through this constructor.
                this.VisualizzaDelegheNuoveAziende = VisualizzaDelegheNuoveAziende;
            }
            // to ensure "VisualizzaDelegheAziendeEsistenti" is required (not null)
            if (VisualizzaDelegheAziendeEsistenti == null)
            {
                throw new InvalidDataException("VisualizzaDelegheAziendeEsistenti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaDelegheAziendeEsistenti = VisualizzaDelegheAziendeEsistenti;
            }
            // to ensure "VisualizzaUnitaLocaliFuoriAzzonamento" is required (not null)
            if (VisualizzaUnitaLocaliFuoriAzzonamento == null)
            {
                throw new InvalidDataException("VisualizzaUnitaLocaliFuoriAzzonamento is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaUnitaLocaliFuoriAzzonamento = VisualizzaUnitaLocaliFuoriAzzonamento;
            }
            // to ensure "VisualizzaPraticheAssegniAlNucleo" is required (not null)
            if (VisualizzaPraticheAssegniAlNucleo == null)
            {
                throw new InvalidDataException("VisualizzaPraticheAssegniAlNucleo is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheAssegniAlNucleo = VisualizzaPraticheAssegniAlNucleo;
            }
            // to ensure "VisualizzaIscrizioniColfBadanti" is required (not null)
            if (VisualizzaIscrizioniColfBadanti == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniColfBadanti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniColfBadanti = VisualizzaIscrizioniColfBadanti;
            }
            // to ensure "VisualizzaPratichePotenziali" is required (not null)
            if (VisualizzaPratichePotenziali == null)
            {
                throw new InvalidDataException("VisualizzaPratichePotenziali is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPratichePotenziali = VisualizzaPratichePotenziali;
            }
            // to ensure "VisualizzaDownloadPratichePotenziali" is required (not null)
            if (VisualizzaDownloadPratichePotenziali == null)
            {
                throw new InvalidDataException("VisualizzaDownloadPratichePotenziali is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaDownloadPratichePotenziali = VisualizzaDownloadPratichePotenziali;
            }
            // to ensure "VisualizzaIscrizioniFrontalieri" is required (not null)
            if (VisualizzaIscrizioniFrontalieri == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniFrontalieri is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniFrontalieri = VisualizzaIscrizioniFrontalieri;
            }
            // to ensure "VisualizzaIscrizioniIndipendenti" is required (not null)
            if (VisualizzaIscrizioniIndipendenti == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniIndipendenti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniIndipendenti = VisualizzaIscrizioniIndipendenti;
            }
            // to ensure "VisualizzaIscrizioniNonOccupati" is required (not null)
            if (VisualizzaIscrizioniNonOccupati == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniNonOccupati is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniNonOccupati = VisualizzaIscrizioniNonOccupati;
            }
            // to ensure "VisualizzaIscrizioniPratiche" is required (not null)
            if (VisualizzaIscrizioniPratiche == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniPratiche is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniPratiche = VisualizzaIscrizioniPratiche;
            }
            // to ensure "VisualizzaIscrizioniDipendentiNoAzienda" is required (not null)
            if (VisualizzaIscrizioniDipendentiNoAzienda == null)
            {
                throw new InvalidDataException("VisualizzaIscrizioniDipendentiNoAzienda is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioniDipendentiNoAzienda = VisualizzaIscrizioniDipendentiNoAzienda;
            }
            // to ensure "VisualizzaPraticheDsAgricola" is required (not null)
            if (VisualizzaPraticheDsAgricola == null)
            {
                throw new InvalidDataException("VisualizzaPraticheDsAgricola is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheDsAgricola = VisualizzaPraticheDsAgricola;
            }
            // to ensure "VisualizzaPraticheNaspi" is required (not null)
            if (VisualizzaPraticheNaspi == null)
            {
                throw new InvalidDataException("VisualizzaPraticheNaspi is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheNaspi = VisualizzaPraticheNaspi;
            }
            // to ensure "VisualizzaRichiestePratiche" is required (not null)
            if (VisualizzaRichiestePratiche == null)
            {
                throw new InvalidDataException("VisualizzaRichiestePratiche is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaRichiestePratiche = VisualizzaRichiestePratiche;
            }
            // to ensure "VisualizzaRichiesteIscrizioni" is required (not null)
            if (VisualizzaRichiesteIscrizioni == null)
            {
                throw new InvalidDataException("VisualizzaRichiesteIscrizioni is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaRichiesteIscrizioni = VisualizzaRichiesteIscrizioni;
            }
            // to ensure "VisualizzaRichiestePagamenti" is required (not null)
            if (VisualizzaRichiestePagamenti == null)
            {
                throw new InvalidDataException("VisualizzaRichiestePagamenti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaRichiestePagamenti = VisualizzaRichiestePagamenti;
            }
            // to ensure "VisualizzaRichiesteCredenziali" is required (not null)
            if (VisualizzaRichiesteCredenziali == null)
            {
                throw new InvalidDataException("VisualizzaRichiesteCredenziali is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaRichiesteCredenziali = VisualizzaRichiesteCredenziali;
            }
            // to ensure "VisualizzaPraticheScaricoObism" is required (not null)
            if (VisualizzaPraticheScaricoObism == null)
            {
                throw new InvalidDataException("VisualizzaPraticheScaricoObism is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheScaricoObism = VisualizzaPraticheScaricoObism;
            }
            // to ensure "VisualizzaPraticheScaricoEcc" is required (not null)
            if (VisualizzaPraticheScaricoEcc == null)
            {
                throw new InvalidDataException("VisualizzaPraticheScaricoEcc is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheScaricoEcc = VisualizzaPraticheScaricoEcc;
            }
            // to ensure "VisualizzaRichiesteRaggruppamenti" is required (not null)
            if (VisualizzaRichiesteRaggruppamenti == null)
            {
                throw new InvalidDataException("VisualizzaRichiesteRaggruppamenti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaRichiesteRaggruppamenti = VisualizzaRichiesteRaggruppamenti;
            }
            // to ensure "VisualizzaStornoPagamenti" is required (not null)
            if (VisualizzaStornoPagamenti == null)
            {
                throw new InvalidDataException("VisualizzaStornoPagamenti is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaStornoPagamenti = VisualizzaStornoPagamenti;
            }
            // to ensure "VisualizzaContrattiSecondoLivello" is required (not null)
            if (VisualizzaContrattiSecondoLivello == null)
            {
                throw new InvalidDataException("VisualizzaContrattiSecondoLivello is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaContrattiSecondoLivello = VisualizzaContrattiSecondoLivello;
            }
            // to ensure "VisualizzaDocumentiFEA" is required (not null)
            if (VisualizzaDocumentiFEA == null)
            {
                throw new InvalidDataException("VisualizzaDocumentiFEA is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaDocumentiFEA = VisualizzaDocumentiFEA;
            }
            // to ensure "VisualizzaStatisticheSportelloSocialeSpi" is required (not null)
            if (VisualizzaStatisticheSportelloSocialeSpi == null)
            {
                throw new InvalidDataException("VisualizzaStatisticheSportelloSocialeSpi is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaStatisticheSportelloSocialeSpi = VisualizzaStatisticheSportelloSocialeSpi;
            }
            // to ensure "AmministraSportelloSocialeSpi" is required (not null)
            if (AmministraSportelloSocialeSpi == null)
            {
                throw new InvalidDataException("AmministraSportelloSocialeSpi is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.AmministraSportelloSocialeSpi = AmministraSportelloSocialeSpi;
            }
            // to ensure "VisualizzaPraticheRdC" is required (not null)
            if (VisualizzaPraticheRdC == null)
            {
                throw new InvalidDataException("VisualizzaPraticheRdC is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheRdC = VisualizzaPraticheRdC;
            }
            // to ensure "VisualizzaAziendeDuplicate" is required (not null)
            if (VisualizzaAziendeDuplicate == null)
            {
                throw new InvalidDataException("VisualizzaAziendeDuplicate is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaAziendeDuplicate = VisualizzaAziendeDuplicate;
            }
            // to ensure "VisualizzaPraticheInvCiv" is required (not null)
            if (VisualizzaPraticheInvCiv == null)
            {
                throw new InvalidDataException("VisualizzaPraticheInvCiv is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaPraticheInvCiv = VisualizzaPraticheInvCiv;
            }
            // to ensure "VisualizzaDownloadRichieste" is required (not null)
            if (VisualizzaDownloadRichieste == null)
            {
                throw new InvalidDataException("VisualizzaDownloadRichieste is a required property for ImpostazioniAreaBackOffice and cannot be null");
            }
            else
            {
                this.VisualizzaDownloadRichieste = VisualizzaDownloadRichieste;
            }
            // This is the only argument with no null check and no default other than null, so an
            // instance built with no arguments has every flag false and this id null. It is
            // assigned last, after all flag checks have passed, so it is never set on an instance
            // whose construction fails.
            this.NodoBachecaDocumentiUtiliId = NodoBachecaDocumentiUtiliId;
        }
        
        /// <summary>
        /// Indica se visualizzare le deleghe riferite a nuove aziende
        /// </summary>
        /// <value>Indica se visualizzare le deleghe riferite a nuove aziende</value>

        [DataMember(Name="VisualizzaDelegheNuoveAziende", EmitDefaultValue=false)]
        public bool? VisualizzaDelegheNuoveAziende { get; set; }

        /// <summary>
        /// Indica se visualizzare le deleghe riferite ad aziende già esistenti
        /// </summary>
        /// <value>Indica se visualizzare le deleghe riferite ad aziende già esistenti</value>

        [DataMember(Name="VisualizzaDelegheAziendeEsistenti", EmitDefaultValue=false)]
        public bool? VisualizzaDelegheAziendeEsistenti { get; set; }

        /// <summary>
        /// Indica se visualizzare le unità locali fuori azzonamento
        /// </summary>
        /// <value>Indica se visualizzare le unità locali fuori azzonamento</value>

        [DataMember(Name="VisualizzaUnitaLocaliFuoriAzzonamento", EmitDefaultValue=false)]
        public bool? VisualizzaUnitaLocaliFuoriAzzonamento { get; set; }

        /// <summary>
        /// Indica se visualizzare le pratiche relative agli assegni al nucleo
        /// </summary>
        /// <value>Indica se visualizzare le pratiche relative agli assegni al nucleo</value>

        [DataMember(Name="VisualizzaPraticheAssegniAlNucleo", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheAssegniAlNucleo { get; set; }

        /// <summary>
        /// Indica se visualizzare le iscrizioni di colf e badanti
        /// </summary>
        /// <value>Indica se visualizzare le iscrizioni di colf e badanti</value>

        [DataMember(Name="VisualizzaIscrizioniColfBadanti", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniColfBadanti { get; set; }

        /// <summary>
        /// Indica se visualizzare le pratiche potenziali
        /// </summary>
        /// <value>Indica se visualizzare le pratiche potenziali</value>

        [DataMember(Name="VisualizzaPratichePotenziali", EmitDefaultValue=false)]
        public bool? VisualizzaPratichePotenziali { get; set; }

        /// <summary>
        /// Indica se abilitare il download delle pratiche potenziali
        /// </summary>
        /// <value>Indica se abilitare il download delle pratiche potenziali</value>

        [DataMember(Name="VisualizzaDownloadPratichePotenziali", EmitDefaultValue=false)]
        public bool? VisualizzaDownloadPratichePotenziali { get; set; }

        /// <summary>
        /// Indica se visualizzare le iscrizioni dei lavoratori frontalieri
        /// </summary>
        /// <value>Indica se visualizzare le iscrizioni dei lavoratori frontalieri</value>

        [DataMember(Name="VisualizzaIscrizioniFrontalieri", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniFrontalieri { get; set; }

        /// <summary>
        /// Indica se visualizzare le iscrizioni dei lavoratori indipendenti
        /// </summary>
        /// <value>Indica se visualizzare le iscrizioni dei lavoratori indipendenti</value>

        [DataMember(Name="VisualizzaIscrizioniIndipendenti", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniIndipendenti { get; set; }

        /// <summary>
        /// Indica se visualizzare le iscrizioni dei lavoratori non occupati
        /// </summary>
        /// <value>Indica se visualizzare le iscrizioni dei lavoratori non occupati</value>

        [DataMember(Name="VisualizzaIscrizioniNonOccupati", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniNonOccupati { get; set; }

        /// <summary>
        /// Indica se visualizzare le &#39;iscrizioni di tipo pratica&#39;
        /// </summary>
        /// <value>Indica se visualizzare le &#39;iscrizioni di tipo pratica&#39;</value>

        [DataMember(Name="VisualizzaIscrizioniPratiche", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniPratiche { get; set; }

        /// <summary>
        /// Indica se visualizzare le &#39;iscrizioni di lavoratori dipendenti non legati ad alcuna azienda&#39;
        /// </summary>
        /// <value>Indica se visualizzare le &#39;iscrizioni di lavoratori dipendenti non legati ad alcuna azienda&#39;</value>

        [DataMember(Name="VisualizzaIscrizioniDipendentiNoAzienda", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioniDipendentiNoAzienda { get; set; }

        /// <summary>
        /// Indica se visualizzare le ds agricole
        /// </summary>
        /// <value>Indica se visualizzare le ds agricole</value>

        [DataMember(Name="VisualizzaPraticheDsAgricola", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheDsAgricola { get; set; }

        /// <summary>
        /// Indica se visualizzare le NASPI
        /// </summary>
        /// <value>Indica se visualizzare le NASPI</value>

        [DataMember(Name="VisualizzaPraticheNaspi", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheNaspi { get; set; }

        /// <summary>
        /// Indica se visualizzare le richieste di tipo pratica
        /// </summary>
        /// <value>Indica se visualizzare le richieste di tipo pratica</value>

        [DataMember(Name="VisualizzaRichiestePratiche", EmitDefaultValue=false)]
        public bool? VisualizzaRichiestePratiche { get; set; }

        /// <summary>
        /// Indica se visualizzare le richieste di iscrizione
        /// </summary>
        /// <value>Indica se visualizzare le richieste di iscrizione</value>

        [DataMember(Name="VisualizzaRichiesteIscrizioni", EmitDefaultValue=false)]
        public bool? VisualizzaRichiesteIscrizioni { get; set; }

        /// <summary>
        /// Indica se visualizzare le richieste di pagamenti agricoli
        /// </summary>
        /// <value>Indica se visualizzare le richieste di pagamenti agricoli</value>

        [DataMember(Name="VisualizzaRichiestePagamenti", EmitDefaultValue=false)]
        public bool? VisualizzaRichiestePagamenti { get; set; }

        /// <summary>
        /// Indica se visualizzare le richieste di credenziali PIN/Password
        /// </summary>
        /// <value>Indica se visualizzare le richieste di credenziali PIN/Password</value>

        [DataMember(Name="VisualizzaRichiesteCredenziali", EmitDefaultValue=false)]
        public bool? VisualizzaRichiesteCredenziali { get; set; }

        /// <summary>
        /// Indica se visualizzare le pratiche in scarico da OBISM
        /// </summary>
        /// <value>Indica se visualizzare le pratiche in scarico da OBISM</value>

        [DataMember(Name="VisualizzaPraticheScaricoObism", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheScaricoObism { get; set; }

        /// <summary>
        /// Indica se visualizzare le pratiche in scarico da ECC
        /// </summary>
        /// <value>Indica se visualizzare le pratiche in scarico da ECC</value>

        [DataMember(Name="VisualizzaPraticheScaricoEcc", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheScaricoEcc { get; set; }

        /// <summary>
        /// Indica se visualizzare le richieste di raggruppamento
        /// </summary>
        /// <value>Indica se visualizzare le richieste di raggruppamento</value>

        [DataMember(Name="VisualizzaRichiesteRaggruppamenti", EmitDefaultValue=false)]
        public bool? VisualizzaRichiesteRaggruppamenti { get; set; }

        /// <summary>
        /// Indica se visualizzare la funzionalità di storno dei pagamenti
        /// </summary>
        /// <value>Indica se visualizzare la funzionalità di storno dei pagamenti</value>

        [DataMember(Name="VisualizzaStornoPagamenti", EmitDefaultValue=false)]
        public bool? VisualizzaStornoPagamenti { get; set; }

        /// <summary>
        /// Indica se visualizzare la funzionalità di aggiornamento del contratto di secondo livello
        /// </summary>
        /// <value>Indica se visualizzare la funzionalità di aggiornamento del contratto di secondo livello</value>

        [DataMember(Name="VisualizzaContrattiSecondoLivello", EmitDefaultValue=false)]
        public bool? VisualizzaContrattiSecondoLivello { get; set; }

        /// <summary>
        /// Indica se visualizzare la funzionalità di visualizzazione dei documenti FEA
        /// </summary>
        /// <value>Indica se visualizzare la funzionalità di visualizzazione dei documenti FEA</value>

        [DataMember(Name="VisualizzaDocumentiFEA", EmitDefaultValue=false)]
        public bool? VisualizzaDocumentiFEA { get; set; }

        /// <summary>
        /// Indica se visualizzare i grafici con le statistiche dello sportello social SPI
        /// </summary>
        /// <value>Indica se visualizzare i grafici con le statistiche dello sportello social SPI</value>

        [DataMember(Name="VisualizzaStatisticheSportelloSocialeSpi", EmitDefaultValue=false)]
        public bool? VisualizzaStatisticheSportelloSocialeSpi { get; set; }

        /// <summary>
        /// Indica se amministrare lo sportello sociale SPI
        /// </summary>
        /// <value>Indica se amministrare lo sportello sociale SPI</value>

        [DataMember(Name="AmministraSportelloSocialeSpi", EmitDefaultValue=false)]
        public bool? AmministraSportelloSocialeSpi { get; set; }

        /// <summary>
        /// Id del nodo contenente la bacheca dei documenti utili
        /// </summary>
        /// <value>Id del nodo contenente la bacheca dei documenti utili</value>

        [DataMember(Name="NodoBachecaDocumentiUtiliId", EmitDefaultValue=false)]
        public string NodoBachecaDocumentiUtiliId { get; set; }

        /// <summary>
        /// Indica se visualizzare la possibilità di visualizzare i moduli relativi alla Rdc
        /// </summary>
        /// <value>Indica se visualizzare la possibilità di visualizzare i moduli relativi alla Rdc</value>

        [DataMember(Name="VisualizzaPraticheRdC", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheRdC { get; set; }

        /// <summary>
        /// Indica se visualizzare la possibilità di visualizzare il report relativo alle aziende duplicate
        /// </summary>
        /// <value>Indica se visualizzare la possibilità di visualizzare il report relativo alle aziende duplicate</value>

        [DataMember(Name="VisualizzaAziendeDuplicate", EmitDefaultValue=false)]
        public bool? VisualizzaAziendeDuplicate { get; set; }

        /// <summary>
        /// Indica se visualizzare le pratiche di invalidità civile
        /// </summary>
        /// <value>Indica se visualizzare le pratiche di invalidità civile</value>

        [DataMember(Name="VisualizzaPraticheInvCiv", EmitDefaultValue=false)]
        public bool? VisualizzaPraticheInvCiv { get; set; }

        /// <summary>
        /// Indica se abilitare il download delle richieste
        /// </summary>
        /// <value>Indica se abilitare il download delle richieste</value>

        [DataMember(Name="VisualizzaDownloadRichieste", EmitDefaultValue=false)]
        public bool? VisualizzaDownloadRichieste { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null flag or a null id appends nothing after its label. For example, a null
            // VisualizzaPraticheNaspi prints "  VisualizzaPraticheNaspi: " followed directly by
            // the line break, while a set flag prints as True or False. So the text cannot tell a
            // null from an empty id.
            StringBuilder sb = new StringBuilder();
            // The field order here follows the constructor parameter order, with
            // NodoBachecaDocumentiUtiliId between AmministraSportelloSocialeSpi and
            // VisualizzaPraticheRdC. A field added to the class must also be added here, in Equals
            // and in GetHashCode, or those three will disagree about it.
            sb.Append("class ImpostazioniAreaBackOffice {\n");
            sb.Append("  VisualizzaDelegheNuoveAziende: ").Append(VisualizzaDelegheNuoveAziende).Append("\n");
            sb.Append("  VisualizzaDelegheAziendeEsistenti: ").Append(VisualizzaDelegheAziendeEsistenti).Append("\n");
            sb.Append("  VisualizzaUnitaLocaliFuoriAzzonamento: ").Append(VisualizzaUnitaLocaliFuoriAzzonamento).Append("\n");
            sb.Append("  VisualizzaPraticheAssegniAlNucleo: ").Append(VisualizzaPraticheAssegniAlNucleo).Append("\n");
            sb.Append("  VisualizzaIscrizioniColfBadanti: ").Append(VisualizzaIscrizioniColfBadanti).Append("\n");
            sb.Append("  VisualizzaPratichePotenziali: ").Append(VisualizzaPratichePotenziali).Append("\n");
            sb.Append("  VisualizzaDownloadPratichePotenziali: ").Append(VisualizzaDownloadPratichePotenziali).Append("\n");
            sb.Append("  VisualizzaIscrizioniFrontalieri: ").Append(VisualizzaIscrizioniFrontalieri).Append("\n");
            sb.Append("  VisualizzaIscrizioniIndipendenti: ").Append(VisualizzaIscrizioniIndipendenti).Append("\n");
            sb.Append("  VisualizzaIscrizioniNonOccupati: ").Append(VisualizzaIscrizioniNonOccupati).Append("\n");
            sb.Append("  VisualizzaIscrizioniPratiche: ").Append(VisualizzaIscrizioniPratiche).Append("\n");
            sb.Append("  VisualizzaIscrizioniDipendentiNoAzienda: ").Append(VisualizzaIscrizioniDipendentiNoAzienda).Append("\n");
            sb.Append("  VisualizzaPraticheDsAgricola: ").Append(VisualizzaPraticheDsAgricola).Append("\n");
            sb.Append("  VisualizzaPraticheNaspi: ").Append(VisualizzaPraticheNaspi).Append("\n");
            sb.Append("  VisualizzaRichiestePratiche: ").Append(VisualizzaRichiestePratiche).Append("\n");
            sb.Append("  VisualizzaRichiesteIscrizioni: ").Append(VisualizzaRichiesteIscrizioni).Append("\n");
            sb.Append("  VisualizzaRichiestePagamenti: ").Append(VisualizzaRichiestePagamenti).Append("\n");
            sb.Append("  VisualizzaRichiesteCredenziali: ").Append(VisualizzaRichiesteCredenziali).Append("\n");
            sb.Append("  VisualizzaPraticheScaricoObism: ").Append(VisualizzaPraticheScaricoObism).Append("\n");
            sb.Append("  VisualizzaPraticheScaricoEcc: ").Append(VisualizzaPraticheScaricoEcc).Append("\n");
            sb.Append("  VisualizzaRichiesteRaggruppamenti: ").Append(VisualizzaRichiesteRaggruppamenti).Append("\n");
            sb.Append("  VisualizzaStornoPagamenti: ").Append(VisualizzaStornoPagamenti).Append("\n");
            sb.Append("  VisualizzaContrattiSecondoLivello: ").Append(VisualizzaContrattiSecondoLivello).Append("\n");
            sb.Append("  VisualizzaDocumentiFEA: ").Append(VisualizzaDocumentiFEA).Append("\n");
            sb.Append("  VisualizzaStatisticheSportelloSocialeSpi: ").Append(VisualizzaStatisticheSportelloSocialeSpi).Append("\n");
            sb.Append("  AmministraSportelloSocialeSpi: ").Append(AmministraSportelloSocialeSpi).Append("\n");
            // The id is appended as a plain string with no quoting or escaping, so a value
            // containing a line break splits this line of the output.
            sb.Append("  NodoBachecaDocumentiUtiliId: ").Append(NodoBachecaDocumentiUtiliId).Append("\n");
            sb.Append("  VisualizzaPraticheRdC: ").Append(VisualizzaPraticheRdC).Append("\n");
            sb.Append("  VisualizzaAziendeDuplicate: ").Append(VisualizzaAziendeDuplicate).Append("\n");
            sb.Append("  VisualizzaPraticheInvCiv: ").Append(VisualizzaPraticheInvCiv).Append("\n");
            sb.Append("  VisualizzaDownloadRichieste: ").Append(VisualizzaDownloadRichieste).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // This serializes the public properties under the names given by their DataMember
            // attributes. Those attributes set EmitDefaultValue to false, and the default of a
            // nullable flag or of the string is null, so a null member is left out of the JSON
            // rather than written as null. A flag set to false is still written. Deserializing
            // that JSON goes through the protected constructor, which sets every flag to false
            // before the present members are applied. A flag left out because it was null
            // therefore comes back as false, not null, and the copy can compare unequal to the
            // object it came from.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object of another type, and
            // the typed overload returns false on null. So comparing with an unrelated type gives
            // false and never throws.
            return this.Equals(obj as ImpostazioniAreaBackOffice);
        }

        /// <summary>
        /// Returns true if ImpostazioniAreaBackOffice instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniAreaBackOffice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniAreaBackOffice other)
        {
            // A null argument is not equal to an instance. The reverse case, calling Equals on a
            // null reference, is not reachable here because it would throw before entering the
            // method.
            if (other == null)
                return false;

            // Each member is compared in the same pattern. The first test uses the lifted == on
            // nullable booleans, or ordinal == for the string, which is true when both sides are
            // null or both hold the same value. The second test applies only when the first fails
            // and this side is not null, so it never calls Equals on a null value. Two nulls are
            // equal, and a null never equals false. All members are joined with &&, so the first
            // differing member ends the comparison and the order of the clauses does not change
            // the result.
            return 
                (
                    this.VisualizzaDelegheNuoveAziende == other.VisualizzaDelegheNuoveAziende ||
                    this.VisualizzaDelegheNuoveAziende != null &&
                    this.VisualizzaDelegheNuoveAziende.Equals(other.VisualizzaDelegheNuoveAziende)
                ) && 
                (
                    this.VisualizzaDelegheAziendeEsistenti == other.VisualizzaDelegheAziendeEsistenti ||
                    this.VisualizzaDelegheAziendeEsistenti != null &&
                    this.VisualizzaDelegheAziendeEsistenti.Equals(other.VisualizzaDelegheAziendeEsistenti)
                ) && 
                (
                    this.VisualizzaUnitaLocaliFuoriAzzonamento == other.VisualizzaUnitaLocaliFuoriAzzonamento ||
                    this.VisualizzaUnitaLocaliFuoriAzzonamento != null &&
                    this.VisualizzaUnitaLocaliFuoriAzzonamento.Equals(other.VisualizzaUnitaLocaliFuoriAzzonamento)
                ) && 
                (
                    this.VisualizzaPraticheAssegniAlNucleo == other.VisualizzaPraticheAssegniAlNucleo ||
                    this.VisualizzaPraticheAssegniAlNucleo != null &&
                    this.VisualizzaPraticheAssegniAlNucleo.Equals(other.VisualizzaPraticheAssegniAlNucleo)
                ) && 
                (
                    this.VisualizzaIscrizioniColfBadanti == other.VisualizzaIscrizioniColfBadanti ||
                    this.VisualizzaIscrizioniColfBadanti != null &&
                    this.VisualizzaIscrizioniColfBadanti.Equals(other.VisualizzaIscrizioniColfBadanti)
                ) && 
                (
                    this.VisualizzaPratichePotenziali == other.VisualizzaPratichePotenziali ||
                    this.VisualizzaPratichePotenziali != null &&
                    this.VisualizzaPratichePotenziali.Equals(other.VisualizzaPratichePotenziali)
                ) && 
                (
                    this.VisualizzaDownloadPratichePotenziali == other.VisualizzaDownloadPratichePotenziali ||
                    this.VisualizzaDownloadPratichePotenziali != null &&
                    this.VisualizzaDownloadPratichePotenziali.Equals(other.VisualizzaDownloadPratichePotenziali)
                ) && 
                (
                    this.VisualizzaIscrizioniFrontalieri == other.VisualizzaIscrizioniFrontalieri ||
                    this.VisualizzaIscrizioniFrontalieri != null &&
                    this.VisualizzaIscrizioniFrontalieri.Equals(other.VisualizzaIscrizioniFrontalieri)
                ) && 
                (
                    this.VisualizzaIscrizioniIndipendenti == other.VisualizzaIscrizioniIndipendenti ||
                    this.VisualizzaIscrizioniIndipendenti != null &&
                    this.VisualizzaIscrizioniIndipendenti.Equals(other.VisualizzaIscrizioniIndipendenti)
                ) && 
                (
                    this.VisualizzaIscrizioniNonOccupati == other.VisualizzaIscrizioniNonOccupati ||
                    this.VisualizzaIscrizioniNonOccupati != null &&
                    this.VisualizzaIscrizioniNonOccupati.Equals(other.VisualizzaIscrizioniNonOccupati)
                ) && 
                (
                    this.VisualizzaIscrizioniPratiche == other.VisualizzaIscrizioniPratiche ||
                    this.VisualizzaIscrizioniPratiche != null &&
                    this.VisualizzaIscrizioniPratiche.Equals(other.VisualizzaIscrizioniPratiche)
                ) && 
                (
                    this.VisualizzaIscrizioniDipendentiNoAzienda == other.VisualizzaIscrizioniDipendentiNoAzienda ||
                    this.VisualizzaIscrizioniDipendentiNoAzienda != null &&
                    this.VisualizzaIscrizioniDipendentiNoAzienda.Equals(other.VisualizzaIscrizioniDipendentiNoAzienda)
                ) && 
                (
                    this.VisualizzaPraticheDsAgricola == other.VisualizzaPraticheDsAgricola ||
                    this.VisualizzaPraticheDsAgricola != null &&
                    this.VisualizzaPraticheDsAgricola.Equals(other.VisualizzaPraticheDsAgricola)
                ) && 
                (
                    this.VisualizzaPraticheNaspi == other.VisualizzaPraticheNaspi ||
                    this.VisualizzaPraticheNaspi != null &&
                    this.VisualizzaPraticheNaspi.Equals(other.VisualizzaPraticheNaspi)
                ) && 
                (
                    this.VisualizzaRichiestePratiche == other.VisualizzaRichiestePratiche ||
                    this.VisualizzaRichiestePratiche != null &&
                    this.VisualizzaRichiestePratiche.Equals(other.VisualizzaRichiestePratiche)
                ) && 
                (
                    this.VisualizzaRichiesteIscrizioni == other.VisualizzaRichiesteIscrizioni ||
                    this.VisualizzaRichiesteIscrizioni != null &&
                    this.VisualizzaRichiesteIscrizioni.Equals(other.VisualizzaRichiesteIscrizioni)
                ) && 
                (
                    this.VisualizzaRichiestePagamenti == other.VisualizzaRichiestePagamenti ||
                    this.VisualizzaRichiestePagamenti != null &&
                    this.VisualizzaRichiestePagamenti.Equals(other.VisualizzaRichiestePagamenti)
                ) && 
                (
                    this.VisualizzaRichiesteCredenziali == other.VisualizzaRichiesteCredenziali ||
                    this.VisualizzaRichiesteCredenziali != null &&
                    this.VisualizzaRichiesteCredenziali.Equals(other.VisualizzaRichiesteCredenziali)
                ) && 
                (
                    this.VisualizzaPraticheScaricoObism == other.VisualizzaPraticheScaricoObism ||
                    this.VisualizzaPraticheScaricoObism != null &&
                    this.VisualizzaPraticheScaricoObism.Equals(other.VisualizzaPraticheScaricoObism)
                ) && 
                (
                    this.VisualizzaPraticheScaricoEcc == other.VisualizzaPraticheScaricoEcc ||
                    this.VisualizzaPraticheScaricoEcc != null &&
                    this.VisualizzaPraticheScaricoEcc.Equals(other.VisualizzaPraticheScaricoEcc)
                ) && 
                (
                    this.VisualizzaRichiesteRaggruppamenti == other.VisualizzaRichiesteRaggruppamenti ||
                    this.VisualizzaRichiesteRaggruppamenti != null &&
                    this.VisualizzaRichiesteRaggruppamenti.Equals(other.VisualizzaRichiesteRaggruppamenti)
                ) && 
                (
                    this.VisualizzaStornoPagamenti == other.VisualizzaStornoPagamenti ||
                    this.VisualizzaStornoPagamenti != null &&
                    this.VisualizzaStornoPagamenti.Equals(other.VisualizzaStornoPagamenti)
                ) && 
                (
                    this.VisualizzaContrattiSecondoLivello == other.VisualizzaContrattiSecondoLivello ||
                    this.VisualizzaContrattiSecondoLivello != null &&
                    this.VisualizzaContrattiSecondoLivello.Equals(other.VisualizzaContrattiSecondoLivello)
                ) && 
                (
                    this.VisualizzaDocumentiFEA == other.VisualizzaDocumentiFEA ||
                    this.VisualizzaDocumentiFEA != null &&
                    this.VisualizzaDocumentiFEA.Equals(other.VisualizzaDocumentiFEA)
                ) && 
                (
                    this.VisualizzaStatisticheSportelloSocialeSpi == other.VisualizzaStatisticheSportelloSocialeSpi ||
                    this.VisualizzaStatisticheSportelloSocialeSpi != null &&
                    this.VisualizzaStatisticheSportelloSocialeSpi.Equals(other.VisualizzaStatisticheSportelloSocialeSpi)
                ) && 
                (
                    this.AmministraSportelloSocialeSpi == other.AmministraSportelloSocialeSpi ||
                    this.AmministraSportelloSocialeSpi != null &&
                    this.AmministraSportelloSocialeSpi.Equals(other.AmministraSportelloSocialeSpi)
                ) && 
                (
                    this.NodoBachecaDocumentiUtiliId == other.NodoBachecaDocumentiUtiliId ||
                    this.NodoBachecaDocumentiUtiliId != null &&
                    this.NodoBachecaDocumentiUtiliId.Equals(other.NodoBachecaDocumentiUtiliId)
                ) && 
                (
                    this.VisualizzaPraticheRdC == other.VisualizzaPraticheRdC ||
                    this.VisualizzaPraticheRdC != null &&
                    this.VisualizzaPraticheRdC.Equals(other.VisualizzaPraticheRdC)
                ) && 
                (
                    this.VisualizzaAziendeDuplicate == other.VisualizzaAziendeDuplicate ||
                    this.VisualizzaAziendeDuplicate != null &&
                    this.VisualizzaAziendeDuplicate.Equals(other.VisualizzaAziendeDuplicate)
                ) && 
                (
                    this.VisualizzaPraticheInvCiv == other.VisualizzaPraticheInvCiv ||
                    this.VisualizzaPraticheInvCiv != null &&
                    this.VisualizzaPraticheInvCiv.Equals(other.VisualizzaPraticheInvCiv)
                ) && 
                (
                    this.VisualizzaDownloadRichieste == other.VisualizzaDownloadRichieste ||
                    this.VisualizzaDownloadRichieste != null &&
                    this.VisualizzaDownloadRichieste.Equals(other.VisualizzaDownloadRichieste)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The accumulated value is multiplied by 59 up to 31 times, which exceeds the range of
            // int after a few steps. The unchecked block makes it wrap silently instead of
            // throwing if the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and, for each non-null member in declaration order, multiply by 59
                // and add that member's hash. A nullable boolean hashes as its underlying bool, 1
                // for true and 0 for false. For example, if only the first flag is present and it
                // is false, the result is 41 * 59 + 0 = 2419. If it is true, the result is 2420. A
                // second false flag would then give 2419 * 59 + 0 = 142721.
                int hash = 41;
                // A null member is skipped entirely rather than contributing a fixed value. So
                // hashing does not throw on nulls, and instances that Equals treats as equal
                // always produce the same hash. However, a null flag and a missing multiply step
                // can make different instances collide. For example, an object with only the first
                // flag set to false has the same hash as one with that flag null and the second
                // flag set to false.
                if (this.VisualizzaDelegheNuoveAziende != null)
                    hash = hash * 59 + this.VisualizzaDelegheNuoveAziende.GetHashCode();
                if (this.VisualizzaDelegheAziendeEsistenti != null)
                    hash = hash * 59 + this.VisualizzaDelegheAziendeEsistenti.GetHashCode();
                if (this.VisualizzaUnitaLocaliFuoriAzzonamento != null)
                    hash = hash * 59 + this.VisualizzaUnitaLocaliFuoriAzzonamento.GetHashCode();
                if (this.VisualizzaPraticheAssegniAlNucleo != null)
                    hash = hash * 59 + this.VisualizzaPraticheAssegniAlNucleo.GetHashCode();
                if (this.VisualizzaIscrizioniColfBadanti != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniColfBadanti.GetHashCode();
                if (this.VisualizzaPratichePotenziali != null)
                    hash = hash * 59 + this.VisualizzaPratichePotenziali.GetHashCode();
                if (this.VisualizzaDownloadPratichePotenziali != null)
                    hash = hash * 59 + this.VisualizzaDownloadPratichePotenziali.GetHashCode();
                if (this.VisualizzaIscrizioniFrontalieri != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniFrontalieri.GetHashCode();
                if (this.VisualizzaIscrizioniIndipendenti != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniIndipendenti.GetHashCode();
                if (this.VisualizzaIscrizioniNonOccupati != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniNonOccupati.GetHashCode();
                if (this.VisualizzaIscrizioniPratiche != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniPratiche.GetHashCode();
                if (this.VisualizzaIscrizioniDipendentiNoAzienda != null)
                    hash = hash * 59 + this.VisualizzaIscrizioniDipendentiNoAzienda.GetHashCode();
                if (this.VisualizzaPraticheDsAgricola != null)
                    hash = hash * 59 + this.VisualizzaPraticheDsAgricola.GetHashCode();
                if (this.VisualizzaPraticheNaspi != null)
                    hash = hash * 59 + this.VisualizzaPraticheNaspi.GetHashCode();
                if (this.VisualizzaRichiestePratiche != null)
                    hash = hash * 59 + this.VisualizzaRichiestePratiche.GetHashCode();
                if (this.VisualizzaRichiesteIscrizioni != null)
                    hash = hash * 59 + this.VisualizzaRichiesteIscrizioni.GetHashCode();
                if (this.VisualizzaRichiestePagamenti != null)
                    hash = hash * 59 + this.VisualizzaRichiestePagamenti.GetHashCode();
                if (this.VisualizzaRichiesteCredenziali != null)
                    hash = hash * 59 + this.VisualizzaRichiesteCredenziali.GetHashCode();
                if (this.VisualizzaPraticheScaricoObism != null)
                    hash = hash * 59 + this.VisualizzaPraticheScaricoObism.GetHashCode();
                if (this.VisualizzaPraticheScaricoEcc != null)
                    hash = hash * 59 + this.VisualizzaPraticheScaricoEcc.GetHashCode();
                if (this.VisualizzaRichiesteRaggruppamenti != null)
                    hash = hash * 59 + this.VisualizzaRichiesteRaggruppamenti.GetHashCode();
                if (this.VisualizzaStornoPagamenti != null)
                    hash = hash * 59 + this.VisualizzaStornoPagamenti.GetHashCode();
                if (this.VisualizzaContrattiSecondoLivello != null)
                    hash = hash * 59 + this.VisualizzaContrattiSecondoLivello.GetHashCode();
                if (this.VisualizzaDocumentiFEA != null)
                    hash = hash * 59 + this.VisualizzaDocumentiFEA.GetHashCode();
                if (this.VisualizzaStatisticheSportelloSocialeSpi != null)
                    hash = hash * 59 + this.VisualizzaStatisticheSportelloSocialeSpi.GetHashCode();
                if (this.AmministraSportelloSocialeSpi != null)
                    hash = hash * 59 + this.AmministraSportelloSocialeSpi.GetHashCode();
                // The string hash depends on the id's full content and is case sensitive, matching
                // the ordinal comparison used for this member in Equals.
                if (this.NodoBachecaDocumentiUtiliId != null)
                    hash = hash * 59 + this.NodoBachecaDocumentiUtiliId.GetHashCode();
                if (this.VisualizzaPraticheRdC != null)
                    hash = hash * 59 + this.VisualizzaPraticheRdC.GetHashCode();
                if (this.VisualizzaAziendeDuplicate != null)
                    hash = hash * 59 + this.VisualizzaAziendeDuplicate.GetHashCode();
                if (this.VisualizzaPraticheInvCiv != null)
                    hash = hash * 59 + this.VisualizzaPraticheInvCiv.GetHashCode();
                if (this.VisualizzaDownloadRichieste != null)
                    hash = hash * 59 + this.VisualizzaDownloadRichieste.GetHashCode();
                // The result depends on the order of the members above. Reordering the steps
                // changes the hash values, but not whether equal instances hash alike, so that is
                // safe only if no stored hashes are kept across runs.
                return hash;
            }
        }
    }
}
