using GestScansioneDocumenti.ArchiviazioneSostitutiva;

namespace FnUtils.Interfaces
{
    /// <summary>
    /// Contract for the summary of preservation packages. Callers set the folder with
    /// SetDatiPacchetto, add each practice with AddPratica, then call ToXml to write the file.
    /// Count and GetPratica expose what has been added so far.
    /// </summary>
    public interface IDatiPacchettoArchiviazione
    {
        /// <summary>
        /// Rappresenta il path della cartella dei pacchetti di archiviazione hub
        /// </summary>
        string PathFolder { get; }
        /// <summary>
        /// Ritorna il numero di documenti presenti nel riepilogo pacchetti
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Rappresenta il numero di elementi che compone il pacchetto (visualizzato in fondo all'indice)
        /// </summary>
        int NumElementi { get; set; }

        /// <summary>
        /// Serve per settare il path dove cercare il file xml
        /// </summary>
        void SetDatiPacchetto(string folder);

        /// <summary>
        /// Riceve tutti i dati relativi ad una pratica per creare la riga di riferimento nel riepilogo pacchetti
        /// </summary>
        /// <param name="p">Interfaccia da utilizzare come riferimento delle informazioni della pratica</param>
        /// <param name="d">Interfaccia rappresentante i dati del pacchetto di archiviazione Hub</param>
        /// <param name="pdf">Byte[] contenente il file pdf destinato all'apposizione della marca temporale</param>
        void AddPratica(IPraticaPerInfoCert p, IDatiArchiviazionePraticaHub d, StampaPdfResult pdf);
        
        /// <summary>
        /// Serializza su file tutti i dati all'interno di questa classe
        /// </summary>
        /// <returns>Stringa rappresentante il path del file xml creato</returns>
        string ToXml();

        /// <summary>
        /// Funzione per calcolare il nome dell'indice da utilizzare
        /// </summary>
        /// <param name="p">Interfaccia rappresentante i dati della pratica</param>
        /// <returns>Stringa contenente il nome del file che verrà utilizzato per creare il pacchetto di archiviazione Hub</returns>
        string GetNomeFileIndice(IPraticaPerInfoCert p);

        /// <summary>
        /// Restituisce il nome del file elenco documenti
        /// </summary>
        /// <returns></returns>
        string GetNomeFileIndiceMassivo();

        /// <summary>
        /// Funzione per salvare nell'interfaccia le informazioni per la costruzione del file indice
        /// </summary>
        /// <param name="indice">Contatore</param>
        /// <returns>I dati sempre necessari per qualsiasi pratica come GlobalID e cTipoPratica</returns>
        IDatiArchiviazionePraticaHub GetPratica(int indice);
    }
}
