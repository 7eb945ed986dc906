using SIN.Client.Model;
using DorroNor.Connectivity;
using DorroNor.Utils;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;
using ScrivaniaComunication;
using System.Collections.Generic;
using ImuDownloader.Core.Model;
using System;
using System.Windows.Forms;

namespace RenreFen
{
    /// <summary>
    /// Enumerazione con le classi di documenti gestiti dal nuovo contenitore Digita (a far data da Novembre 2018).
    /// </summary>    
    public enum ClassiDocumentiDigita
    {
        /// <summary>
        /// Categoria documento Digita - Ricevute di interessi su mutui passivi.
        /// </summary>
        [System.ComponentModel.Description("Digita - Ricevute di interessi su mutui passivi")]
        [ClasseDigitaID("32267119-ccc9-4cc8-81f8-2fc46c34dbef")] // identificativo che indica "Digita"
        Mutui = 0,
        /// <summary>
        /// Categoria documento Digita - Categoria residuale.
        /// </summary>
        [System.ComponentModel.Description("Digita - Categoria residuale")]
        [ClasseDigitaID("3a1b0ed7-4f76-495e-8ed4-6000409b22f5")] // identificativo che indica "Digita"
        CategoriaResiduale = 1,
        /// <summary>
        /// Categoria documento Digita - CU.
        /// </summary>
        [System.ComponentModel.Description("Digita - CU")]
        [ClasseDigitaID("10f3817e-ef34-4fbc-8bc0-a8f27573e042")] // identificativo che indica "Digita"
        CU = 2,
        /// <summary>
        /// Categoria documento Digita - Scontrini fiscali.
        /// </summary>
        [System.ComponentModel.Description("Digita - Scontrini fiscali")]
        [ClasseDigitaID("c3497848-f653-4710-8f17-c16f21894ece")] // identificativo che indica "Digita"
        ScontriniFiscali = 3,
        /// <summary>
        /// Categoria documento Digita - Spese sanitarie.
        /// </summary>
        [System.ComponentModel.Description("Digita - Spese sanitarie")]
        [ClasseDigitaID("79b845f8-3745-4f6f-b7ff-eb443c7fef69")] // identificativo che indica "Digita"
        SpeseSanitarie = 4,
        /// <summary>
        /// Categoria documento Digita - Documenti Generici.
        /// </summary>
        [System.ComponentModel.Description("Digita - Documento Generico")]
        [ClasseDigitaID("D0BB18A6-739E-4D00-B961-BBFCB65332A4")] // identificativo che indica "Digita"
        Altro = 5,
        /// <summary>
        /// Categoria documento Digita - Documenti Identita.
        /// </summary>
        [System.ComponentModel.Description("Digita - Documento Identita")]
        [ClasseDigitaID("779ab3b4-45c8-46a4-8fdf-5daba031a3bd")] // identificativo che indica "Digita"
        DocumentiIdentita = 6,
        /// <summary>
        /// Categoria documento - Incarico/Delega UNICA.
        /// </summary>
        [System.ComponentModel.Description("Incarico/Delega UNICA")]
        [ClasseDigitaID("0908406B-68F0-4FD3-8B3D-D40D8D3DFA78", TipiDocumentiGestiti.DocConsenso_IncaricoProvvisorioDelegaUNICA)]
        DelegaUnica = 7,
    }

    /// <summary>
    /// Metodi di accoglienza del SIN Client.
    /// </summary>
    public interface IAccoglienzaSinClient
    {

        /// <summary>
        /// Richiede a Digita una notifica agli utenti che lo hanno in delega per l'annullamento del pagamento.
        /// </summary>
        string InviaStornoPagamentoAllUtente(IDocumentoContabile fattura, IDocumentoContabile notaCredito);

        /// <summary>
        /// Legge dal nodo applicativo di Digita lo stato della richiesta di pagameto all'utente per l'oggetto allegato.
        /// </summary>
        string GetStatoRichiestaPagamentoAllUtente(IDocumentoContabile doc);


        /// <summary>
        /// Sends the user a payment request for the document; the three optional texts may be left
        /// null.
        /// </summary>
        string InviaRichiestaPagamentoAllUtente(IDocumentoContabile doc, string destinatarioPagamento = null, string messaggioAllUtente = null, string descrizioneFattura = null);

        /// <summary>
        /// Indica se il cliente è connesso al nodo applicativo della normativa
        /// </summary>
        bool IsInConnessione { get; }

        /// <summary>
        /// Indica se il cliente è connesso al nodo applicativo della normativa
        /// </summary>
        bool IsConnesso { get; }

        /// <summary>
        /// Mostra la finestra di log della comunicazione
        /// </summary>
        void MostraLogs();

        /// <summary>
        /// Verifica se l'utente ha dei consensi informati archviati nella Dichiarazione Dei Redditi.
        /// </summary>
        /// <param name="cf">Codice fiscale dell'utente.</param>
        /// <returns>True = ha consensi archivaiti nella Dichiarazione Dei Redditi, False = non ha consensi informati archiviati nella DDR</returns>
        bool HaConsensiArchiviati(string cf);

        /// <summary>
        /// Restituisce i documenti in attesa di accettazione su DIGITA per il codice fiscale indicato.
        /// </summary>
        DocumentoPersona[] GetDocumentiInAccettazioneSuDIGITA(string cf);

        /// <summary>
        /// Restituisce i documenti in attesa di accettazione su DIGITA per l'utente indicato.
        /// </summary>
        DocumentoPersona[] GetDocumentiInAccettazioneSuDIGITA(IUtentePratica utente);

        /// <summary>
        /// Indica se il documento è stato accettato su DIGITA.
        /// </summary>
        bool IsDocumentoAccettatoSuDIGITA(DocumentoPersona d);

        /// <summary>
        /// Indica se il documento dell'utente è stato accettato su DIGITA.
        /// </summary>
        bool IsDocumentoAccettatoSuDIGITA(IUtentePratica utente, DocumentoLogico d);

        /// <summary>
        /// Invia un documento all'utente per l'accettazione su DIGITA.
        /// </summary>
        string InviaDocumentoPerAccettazioneSuDIGITA(IUtentePratica utente, Control parent, int anno, string descrizione, ClassiDocumentiDigita tipoDoc, byte[] pdf, int? cCodiceClasse = null, string cfOperatore = null);

        /// <summary>
        /// Requests documents by zoning, district and practice type within the daData to aData
        /// range.
        /// </summary>
        DatiRichiestaDocumento[] GetRichiestaByAzzonamentoDocumentiDigita(string AzzonamentoSINDalrerel, string cComprensorio, string tipoPratica, DateTime daData, DateTime aData);

        /// <summary>
        /// Restituisce i documenti DIGITA del codice fiscale indicato.
        /// </summary>
        IDocumentoDaApp[] GetDocumentiDIGITA(string cf, bool mostraTutto = false);

        /// <summary>
        /// Indica se il codice fiscale è iscritto a DIGITA.
        /// </summary>
        bool IsIscrittoDIGITA(string cf, int msTimeOut = 0);

        /// <summary>
        /// tipoPratica null leaves the practice type unfiltered at the call site.
        /// </summary>
        DatiRichiestaDocumento[] GetRichiestaDocumentiDigita(string idAnagrafica, string tipoPratica = null);

        /// <summary>
        /// Imposta se l'associazione deve utilizzare i servizi di Digita.
        /// </summary>
        /// <returns>True = associazione abilitata, False = associazione non abilitata.</returns>
        bool IsUtenteAbilitatoSuSyvitra();

        /// <summary>
        /// Carica dal nodo applicativo della normativa le
        /// proprietà di archiviazione sostitutiva [BlobConnection].
        /// </summary>
        /// <param name="utente">Utente</param>
        bool AggiornaProperties(IUtentePratica utente);


        /// <summary>
        /// Same as the overload without the flag; asincrono chooses whether the load runs
        /// asynchronously.
        /// </summary>
        bool AggiornaProperties(IUtentePratica utente, bool asincrono);

        /// <summary>
        /// Restituisce l'elenco dei documenti dell'utente e dei documenti delle deleghe
        /// associate, deleghe in stato attivo.
        /// </summary>
        /// <param name="idAnagrafica">Identificativo dell'anagrafica</param>
        /// <returns>Restituisce l'elenco dei documenti dell'anagrafica</returns>
        IDatiDocumentoImmagine[] GetDocumentiPersona(string idAnagrafica);

        /// <summary>
        /// Restituisce l'elenco dei documenti su DIGITA dell'utente
        /// </summary>
        /// <param name="idAnagrafica">Identificativo dell'anagrafica</param>
        /// <returns>Restituisce l'elenco dei documenti di DIGITA dell'anagrafica</returns>
        DocumentoPersona[] GetDocumentiDigitaPersona(string idAnagrafica);
		/// <summary>
        /// Restituisce le info riguardo al comune di residenza dell'utente
        /// </summary>
        /// <param name="IdPersona">IdPersona</param>
        /// <returns>Restituisce le info riguardo al comune di residenza dell'utente</returns>

		AzzonamentoComuneResidenzaPersona GetAzzonamentoComuneResidenzaPersona(Guid? IdPersona);

        /// <summary>
        /// Restituisce i dati del documento
        /// </summary>
        /// <param name="doc">Documento</param>
        /// <returns>Restituisce i dati del documento.</returns>
        IDatiDocumentoBuffer GetDatiDocumenti(IDatiDocumentoImmagine doc);

        /// <summary>
        /// Restituisce i dati del documento
        /// </summary>
        /// <param name="dettaglio">Documento</param>
        /// <returns>Restituisce i dati del documento.</returns>
        IDatiDocumentoBuffer GetImmagine(DocumentoPersona dettaglio);

        /// <summary>
        /// Restituisce i dati del documento
        /// </summary>
        /// <param name="richiesta">Documento</param>
        /// <returns>Restituisce i dati del documento.</returns>
        IDatiDocumentoBuffer GetImmagine(RichiestaDocumento richiesta);

        /// <summary>
        /// Restituisce la lista dei contatti associati a un codice fiscale.
        /// </summary>
        /// <param name="cFiscale">Codice fiscale.</param>
        /// <returns>Lista dei contatti associati a un codice fiscale.</returns>
        DatiContattoInfo[] GetContatti(string cFiscale, int msTimeOut = 0);

        /// <summary>
        /// Restituisce un valore booleano che indica se l'utente è iscritto a SIN/Digita.
        /// </summary>
        /// <param name="cFiscale">Codice fiscale da verificare.</param>
        /// <returns>Restituisce un valore booleano che indica se l'utente è iscritto a SIN/Digita.</returns>
        bool? IsIscritto(string cFiscale, out bool isTimeOut, int msTimeOut = 0);

        /// <summary>
        /// Restituisce un valore booleano che indica se il
        /// codice fiscale è iscritto a SIN/Digita.
        /// </summary>
        /// <param name="cFiscale">Codice fiscale da verificare.</param>
        /// <param name="msTimeOut">tempo di attesa in millisecondi di risposta prima del time out.</param> 
        /// <returns>Risultato del test di iscrizione</returns>
        bool? IsIscritto(string cFiscale, int msTimeOut = 0);

        /// <summary>
        /// Indica se l'associazione che ha in gestione la pestuazione ha un utente iscritto nel caso di cointestazioni
        /// mediante il proprio codice fiscale o mediante le informazioni di delega del cliente (contratto)
        /// </summary>
        /// <param name="ute">Utente</param>
        /// <param name="msTimeOut">tempo di attesa in millisecondi di risposta prima del time out.</param>
        /// <returns></returns>
        bool? IsIscritto(IUtentePratica ute, int msTimeOut = 0);

        /// <summary>
        /// Restituisce l'oggetto Persona associato a un codice fiscale.
        /// </summary>
        /// <param name="cf">Codice fiscale.</param>
        /// <returns>Oggetto Persona.</returns>
        Persona GetPersona(string cf, int msTimeOut = 0);
        

        /// <summary>
        /// Richiesta del profilo anagrafico associato all'utente indicato.
        /// </summary>
        /// <param name="idAnagrafica">Identificativo dell'anagrafica</param>
        /// <returns>Restituisce il profilo anagrafico associato all'utente indicato.</returns>
        ICmp_Utente GetAnagraficaDaSyvitra(string idAnagrafica, int msTimeOut = 0);

        /// <summary>
        /// Avvia la ricerca delle anagrafiche dal nodo applicativo della normativa.
        /// </summary>
        /// <param name="valore">Valore di ricerca</param>
        /// <returns>Elenco delle anagrafiche trovate</returns>
        List<Persona> AvviaRicercaAnagrafiche(string valore, int msTimeOut = 0);

        /// <summary>
        /// Richiede al server SIN l'elenco degli utenti disponibili sul DB di Syvitra.
        /// </summary>
        /// <param name="valore">Valore chiave di ricerca dell'utente su Syvitra.</param>
        /// <param name="salvaAnagrafiche">Indica se le anagrafiche devono essere salvate su banca dati.</param>
        /// <returns>Elenco degli utenti disponibili su Syvitra.</returns>
        IUtentePratica[] GetUtentiSuSyvitra(string valore, bool salvaAnagrafiche);

        /// <summary>
        /// Restituisce il settore produttivo sindacale a partire dalla seguente prorità:
        /// Codice fiscale / Iscrizione Sindacale / Iscritto altro
        /// </summary>
        /// <param name="listaContatti">Lista dei contatti del cliente.</param>
        /// <returns>Settore produttivo sindacale</returns>
        ICmp_TblSettProdSind GetSettoreProdSindacale(DatiContattoInfo[] listaContatti);

        /// <summary>
        /// Overload that starts from a tax code instead of a contact list.
        /// </summary>
        ICmp_TblSettProdSind GetSettoreProdSindacale(string cf);

		/// <summary>
		/// Paged query; numeroPagina and dimensionePagina choose the slice, and dtDa/dtA may be
		/// null.
		/// </summary>
		RisultatoPersonaConDocumentiDigita[] GetPersoneConDocumentiDigita(DateTime? dtDa, DateTime? dtA, string albo, int numeroPagina, int dimensionePagina);

        /// <summary>
        /// Sovrascrive un documento residente su DIGITA.
        /// </summary>
        /// <param name="idAnagrafica">Id anagrafica</param>
        /// <param name="doc">PDF</param>
        /// <param name="classe">Classe documento</param>
        /// <param name="inviaComunicazione">Invia comunicazione ai delegati</param>
        /// <param name="msg">Sovrascrive un messaggio scritto dall'operatore in automatico</param>
        /// <param name="oggetto">Oggetto della comunicazione</param>
        /// <returns>Restituisce l'id del documento.</returns>
        string CaricaDocumentoSuDigita(string idAnagrafica, byte[] doc, string nomefiledocumento, ClassiDocumentiDigita classe, bool inviaComunicazione = false, string msg = null, string oggetto = null);

        /// <summary>
        /// Effettua la richiesta di badge e pin all'utente.
        /// Alla conferma del pin restituisce il pin.
        /// </summary>
        /// <param name="idAnagrafica">Codice fiscale utente.</param>
        /// <returns>Pin utente</returns>
        string RecuperaCredenzialiDIGITA(string idAnagrafica);

        /// <summary>
        /// Effettua la richiesta di badge e pin all'utente.
        /// Alla conferma del pin restituisce il pin.
        /// </summary>
        /// <param name="idAnagrafica">Codice fiscale utente.</param>
        /// <param name="isTO">Indica se il servizio ha risposto entro il timeout corretto</param>
        /// <param name="msTimeOut">Tempo massimo di attesa in millisecondi, se 0 usa il valore della configurazione</param>
        /// <returns>Pin utente</returns>
        string RecuperaCredenzialiDIGITA(string idAnagrafica, out bool isTO, int msTimeOut = 0);

        /// <summary>
        /// Effettua gli inserimenti pratico-riferiti e pubblica l'attività nel nodo applicativo della normativa.
        /// </summary>
        /// <param name="f">Verifica dei requisiti della pratica da segnalare.</param>
        /// <returns>ID della pratica segnalata nel nodo applicativo della normativa.</returns>
        Guid? SegnalaPratica(VerificaRequisitiANF f);

        /// <summary>
        /// Metodo che ritorna il settore produttivo dell'utente
        /// </summary>
        /// <param name="cFiscale">Codice fiscale dell'anagrafica richiesta</param>
        /// <returns>Settore Produttivo relativo all'anagrafica richiesta</returns>
        short? GetCodiceSettoreProdSindacale(string cFiscale);

        /// <summary>
        /// Genera un pin offline per accedere al sistema di recupero digita dell'associazione, l'utente deve usare il pin per accedere
        /// alla schermata per effettuare la richiesta di recupero password
        /// </summary>
        /// <param name="utente">Utente che effettua l'operazione, è necessario che abbia le proprietà aggiornate con idAssociazione e idOfficeAss
        /// potrebbe inoltre succedere che l'utente non sia estendibile nel caso in cui venga generato un pin in momenti diversi se chiamato offline
        /// l'utente comunque disallineato potrebbe effettuare il recupro normale/online senza nessuna ripercussione.
        /// Viceversa chiamato online se l'utente è disallineato si richiedererà un aggiornamento offline e poi online, non aggiornarlo non causa eccezioni,
        /// viene comunque effettuata la richiesta con le regole del caso (quelle del offline).</param>
        /// <returns>Pin da comunicare all'utente o null in caso di problemi, in questo caso gli oggetti
        /// di sessione TSOperationResult conterranno i risultati delle chiamate al TS.</returns>
        string GeneratePinOffline(IUtentePratica utente, int msTimeOut = 0);

        /// <summary>
        /// Restituisce la data di scadenza del primo pin digita contenuto nella stringa.
        /// Se non viene trovata alcuna data oppure si verifica un errore, restituisce null.
        /// Notare che è possibile che digita contenga più pin, in particolare viene restituito il primo pin, 
        /// in ordine alfabetico, in cui la base64 è definita, per qualsiasi motivo non è possibile assicurare
        /// esattamente quale pin risulterà effettivamente il primo, anzi basta comundo un nuovo insert nella tabella
        /// per far vairare l'ordine. Quindi per evitare eventuali "sorprese" i block/sblock devono comunque usare
        /// delle token di pin generate off-line.
        /// <param name="codFis">Codice fiscale del soggetto a cui chiedere la data.</param>
        /// <param name="msTimeOut">Tempo oltre il quale risultano eccezioni di timeout. se 0 viene usato il default di configurazione.</param>
        /// </summary>
		DateTime? ScadenzaDigitaPin(string codFis, int msTimeOut = 0);

        /// <summary>
        /// Stores the privacy PDF for the tax code together with its barcode.
        /// </summary>
        void SalvaPrivacyDalrerelSuSIN(byte[] pdf, string cfiscale, string barcode);
	}
}
