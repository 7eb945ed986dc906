using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using ZalbeLor.Printers;
using ZalbeLor.StampaPdf;
using DorroNor.Utils;

namespace ZalbeLor.Rsp
{
    /// <summary>
    /// Classe per la gestione dell'esito delle precompilate
    /// </summary>
    /// NOTA: La classe viene serializzata per essere passata alla chimata asincrona verso il servizio RspIvaMultiLogin
    /// vedi funzione "GetEsitoPrecompilate. Si assicuri che la classe sia diamica.
    public class EsitoPrecompilato
    {
        /// <summary>
        /// Codice Fiscale del cliente al quale si riferisce l'esito
        /// </summary>
        public string cFiscale { get; set; }
        /// <summary>
        /// XML contenente il risultato della precompilazione
        /// </summary>
        public string Xml { get; set; }
        /// <summary>
        /// Stringa contenente gli errori riscontrati durante la precompilazione: se la stringa è vuota, la precompilazione è andata ok.
        /// </summary>
        public string Errori { get; set; }
        /// <summary>
        /// "OK" se la precompilazione è andata a buon fine, "" se non è stata tentata, "KO" in caso di errore della precompilazione... ma in quest'ultimo caso dovrebbe esserci valorizzato anche Errori
        /// </summary>
        public string Esito { get; set; }
        /// <summary>
        /// Indica se il sito dell'Agenzia delle Entrate era accessibile o meno al momento dell'invocazione di RSP
        /// </summary>
        public bool SitoAgenziaEntrateOK { get; set; }

        /// <summary>
        /// The site status is added only when the site could not be reached.
        /// </summary>
        public override string ToString()
        {
            return cFiscale + ": " + Esito + " " + Errori + " " + (SitoAgenziaEntrateOK ? "" : "SITO KO");
        }
    }

    /// <summary>
    /// Rappresenta le Opzioni di Stampa
    /// </summary>
    public class OpzioniStampaRSP : IOpzioniStampaRSP
    {
        /// <summary>
        /// E' la sequenza completa dei caratteri per formare il cTipoProtocollo per il quale si sta tentando di stampare il Frontespizio.<br/>
        /// Per esempio <c>cTipoPratica</c> << <c>TC18</c> >>, <c>XC410</c>, <c>XC730432902BC01</c>.<br/>
        /// </summary>
        public string cTipoPratica { get; set; }
        /// <summary>
        /// Se true, indica la volontà di stampare fronte-retro.
        /// </summary>
        public bool StampaFronteRetro { get; set; }
        /// <summary>
        /// Indica se la stampa sarà orizzontale. Default è false.
        /// </summary>
        public bool StampaOrizzontale { get; set; }
        /// <summary>
        /// Se true, permette all'utente di richiedere la stampa in orizzontale. Vale sempre <c>true</c>.<br/>
        /// È ignorato se <c>IsRSPDefault = true</c>.
        /// </summary>
        public bool ConsentiStampaOrizzontale { get { return true; } }
        /// <summary>
        /// Nome del PDF prodotto da RSP che si vuol stampare, inclusi percorsi e ext. (Opzionale: Nome default = rspframe.pdf).
        /// </summary>
        public string NomeFilePdf { get; set; }
        /// <summary>
        /// Modo di apertura del file PDF di stampa.
        /// </summary>
        public ModiAperturaFilePDF ModoAperturaFilePdfDiStampa { get; set; }
        /// <summary>
        /// Se true, forza l'invio alla stampante indicata in <c>cPrinterName</c> del PDF di stampa prodotto da RSP.
        /// </summary>
        public bool InviaFilePdfAllaStampante { get; set; }
        /// <summary>
        /// Indirizzo del server per la compilzione RSP.
        /// </summary>
        public string ServerRSP { get; set; }
        /// <summary>
        /// Indica se usare il PDF di RSP o un modello di stampa del frontespizio personalizzato.
        /// </summary>
        public bool IsPdfDefault { get; set; }
        /// <summary>
        /// Indica se usare il PDF di RSP o una stampa con i profili TORRARIX.
        /// </summary>
        public bool IsRSPDefault { get; set; }
        /// <summary>
        /// Indica se sono abilitate le stampe dei CONSENSI.
        /// </summary>
        public bool IsStampaConsensiEnabled { get; set; }
        /// <summary>
        /// Indica se stampare i consensi di default.
        /// </summary>
        public bool IsStampaConsensiChecked { get; set; }
        /// <summary>
        /// Indica se è abilitata la stampa PCL. Altrimenti vengono abilitate solo le stampe Window.
        /// </summary>
        public bool IsStampaPCLEnabled { get; set; }
        /// <summary>
        /// Indica se abilitare la possibilità di agire sulle impostazioni RSP.
        /// </summary>
        public bool IsRSPEnabled { get; set; }
        /// <summary>
        /// Indica se è consentita la modifica delle impostazioni RSP
        /// </summary>
        public bool ConsentiModificaImpostazioniRSP { get; set; }
        /// <summary>
        /// Indica la modalità di stampa
        /// </summary>
        public int ModalitaStampa { get; set; }
        /// <summary>
        /// I Nomi dei Modelli Custom di Stampa. Non si tenga conto dell'estensione, che deve essere .pdf.
        /// </summary>
        public List<string> CustomReport { get; set; }
        /// <summary>
        /// I byte che compongono il pdf da stampare
        /// </summary>
        public byte[] PdfAllegato { get; set; }
        /// <summary>
        /// Se impostata la stampa viene inviata alla stampante specificata
        /// </summary>
        public string PrinterName { get; set; }
        /// <summary>
        /// Se impostato su FALSE non utilizza il client C#
        /// </summary>
        public bool UsaAcroRd32PerStampaPdf { get; set; }
        /// <summary>
        /// Se non impostato utilizza un valore di default specificato su RSP
        /// </summary>
        public bool? StampaAsincrona { get; set; }
    }

    /// <summary>
    /// Outcome of a Elsaren lookup for one tax code; an empty Errori means the lookup worked.
    /// </summary>
    public class EsitoElsaren
    {
        /// <summary>
        /// Codice Fiscale del cliente al quale si riferisce l'esito
        /// </summary>
        public string cFiscale { get; set; }
        /// <summary>
        /// Codice di Ritorno
        /// </summary>
        public string CodiceRitorno { get; set; }
        /// <summary>
        /// Stringa contenente gli errori riscontrati durante l'interrogazione Elsaren: se la stringa è vuota, l'interrogazione è andata ok.
        /// </summary>
        public string Errori { get; set; }
        /// <summary>
        /// Indica se il sito dell'Agenzia delle Entrate era accessibile o meno al momento dell'invocazione di RSP
        /// </summary>
        public bool SitoAgenziaEntrateOK { get; set; }

        public override string ToString()
        {
            return cFiscale + ": " + CodiceRitorno + " " + Errori + " " + (SitoAgenziaEntrateOK ? "" : "SITO KO");
        }
    }
}
