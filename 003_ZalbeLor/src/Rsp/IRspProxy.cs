using System;
using System.Windows.Forms;

using DorroNor.Ws;


namespace ZalbeLor.Rsp
{
  /// <summary>
  /// Modi di apertura del file Pdf
  /// </summary>
  public enum ModiAperturaFilePDF
  {
    /// <summary>
    /// Zero is the default, so an unset value means the file is not opened.
    /// </summary>
    NonAprireFile = 0,
    ApriFileSuRSP,
    ApriFileSuTS,
    /// <summary>
    /// Il file PDF di stampa non viene salvato né restituito.
    /// </summary>
    NonSalvare
  }

  /// <summary>
  /// Callback for GetElencoFilesAsync; errore carries the failure message for the folder.
  /// </summary>
  public delegate void OnGetElencoFilesAsyncHandler(String folderToExplore, DatiTrasferimentoFiles dati, string errore);
  /// <summary>
  /// Progress callback; the sizes are ints, so progress values above int.MaxValue cannot be
  /// reported.
  /// </summary>
  public delegate void NotificaFileDownloadHandler(int currentDim, int totalDim, string msg);

  /// <summary>
  /// Interfaccia di accesso RSP
  /// </summary>
  public interface IRspProxy : IDisposable
  {
    /// <summary>
    /// Restituisce le caratteristiche del server RSP + IP
    /// </summary>
    string HostName { get; }

    /// <summary>
    /// Checks the last printer the user selected.
    /// </summary>
    void CheckLastSelectedPrinterName();

    /// <summary>
    /// Gestisce l'evento di selezione stampante con il dispositivo Hardware RSP
    /// </summary>
    /// <param name="impostazioni"> Le impostazioni di partenza per la stampa based on report kind/istanza applicativa
    /// Il valore restituito sotto forma di bool può essere la combinazione di:
    /// [RSP]True ==> una stampante è stata trovata e selezionata false ==> non è stata trovata una stampante
    /// [Pdf]True ==> Il file è presente sul disco dell'utente False ==> non c'è e viene stampato/salvato</param>
    bool OnSelectPrinter(Control parent, System.Action finito = null);
    /// <summary>
    /// Gestisce l'evento di selezione scanner con il dispositivo Hardware RSP
    /// </summary>
    bool OnSelectScanner(Control parent, System.Action finito = null);
    /// <summary>
    /// Controllo preventivo al'invio del comando di stampa nel caso di multichiamata
    /// </summary>
    ElencoFilesDiStampa OnControllaFilesDiStampa(ElencoFilesDiStampa filesDiStampa);
    /// <summary>
    /// Salva il contenuto del file pdf. La funzionalità è sospesa se
    /// un file con lo stesso nome è già prenente sul disco
    /// </summary>
    /// <param name="f"></param>
    void SalvaFileDiStampa(ContenutoFileDiStampa f);

    /// <summary>
    /// Restituisce il nome della stampante selezionata
    /// </summary>
    string SelectedPrinterName { get; }
    /// <summary>
    /// Proxy di accesso al metodo di stampa sotto forma di documento Pdf
    /// </summary>
    /// <param name="dati">Contiene il pdf da stampare (in base 64) + la stampante selezionata</param>
    void PrintFile(DatiStampaRSP dati, int msTimeOut = 0);
    /// <summary>
    /// Elenca le stampanti presenti in configurazione
    /// </summary>
    string[] GetElencoStampanti(int timeout = 0);

    /// <summary>
    /// Elenca i file presenti nella cartella specificata. Tutto: ritorna i files
    /// Un nome di file significa che ok_exist ==> true else false
    /// </summary>
    /// <param name="folderToExplore"></param>
    /// <returns></returns>
    DatiTrasferimentoFiles GetElencoFiles(string folderToExplore);

    /// <summary>
    /// Asincrono di GetElencoFiles()
    /// </summary>
    /// <param name="folderToExplore">Cartella sul RSP da scandire</param>
    /// <param name="handler">Funzione di callback da richiamare al termine dell'operazione</param>
    void GetElencoFilesAsync(String folderToExplore, OnGetElencoFilesAsyncHandler handler);

    /// <summary>
    /// Restituisce il file richiesto. Non supporta la conversione da e a slash 
    /// a doppiobackslash.
    /// </summary>
    /// <param name="fileToTransfer">File da trasferire in causa estensione</param>
    /// <returns></returns>
    DatiTrasferimentoFiles GetFile(string fileToTransfer, NotificaFileDownloadHandler handleNotifica);

    /// <summary>
    /// Restituisce le dimensioni del file
    /// </summary>
    /// <param name="fileToTransfer">Il file da trasferire/interrogare</param>
    /// <returns></returns>
    DatiTrasferimentoFiles GetFileDim(string fileToTransfer);

    /// <summary>
    /// Elimina il file specificato
    /// </summary>
    /// <param name="fileToDelete">Il nome e percorso completo</param>
    /// <returns></returns>
    DatiTrasferimentoFiles DeleteFile(string fileToDelete);

    /// <summary>
    /// Apre il link in un nuovo browser passato dal web
    /// </summary>
    /// <param name="url">l'url da aprire</param>
    void OpenLink(string url);

    /// <summary>
    /// Restituisce il tipo di proxy in uso: Dotnet wcf oppure http web service
    /// </summary>
    TipiRsp TipoRsp { get; }

    /// <summary>
    /// Number of pages from the last scan.
    /// </summary>
    int NumeroPagineScansionate { get; }


    /// <summary>
    /// Restituisce true se la sessione è terminata
    /// </summary>
    bool SessionEnd { get; set; }
    
    /// <summary>
    /// Abilita/disabilita il comportamento silenzioso del motore di stampa
    /// </summary>
    bool SilentMode { get; set; }

    /// <summary>
    /// Primitive to update the selected user source name on the host
    /// </summary>
    /// <param name="sel"></param>
    void SetSelectedSourceName(string sel);
    /// <summary>
    /// Primitive to get the current user selected name on the host
    /// </summary>
    string GetSelectedSourceName(int timeOut = 0);
    /// <summary>
    /// Restituisce l'elenco di usourse supportati dal device fisico
    /// </summary>
    /// <returns></returns>
    string[] GetSourceInformation(int timeOut = 0);

    /// <summary>
    /// Controlla se il server è raggiungibile
    /// La proprietà Timeout viene settata internamente a 10s per non mandare troppo in attesa l'utente
    /// </summary>
    /// <returns></returns>
    string IsAlive(int milliSecondiTimeOut);

    /// <summary>
    /// Controlla se il server è raggiungibile
    /// La proprietà Timeout non viene modificata.
    /// </summary>
    /// <returns></returns>
    string IsAlive();

    /// <summary>
    /// Richiama servizio per la firma di un PDF e restituisce il PDF firmato
    /// </summary>
    /// <param name="parent">Control parente su cui mostrare element grafici di interazione</param>
    /// <param name="pdfDaFirmare">PDF da firmare</param>
    /// <returns>Dati PDF firmato e correlati a successo l'insuccesso dell'operazione</returns>
    PdfFirmato IniziaFirmaPDF(System.Windows.Forms.Control parent, byte[] pdfDaFirmare);

    /// <summary>
    /// Richiama servizio per la firma di un elenco di PDF mediante lo stesso strumento di firma e restituisce il nuovo elenco di PDF firmati
    /// </summary>
    /// <param name="parent">Control parente su cui mostrare element grafici di interazione</param>
    /// <param name="daFirmare">Elenco di PDF da firmare</param>
    /// <returns>Clone di ElencoPdfPerFirma con i byte[] dei PDF firmati validi per il PDF firmato correlato</returns>
    ElencoPdfPerFirma IniziaFirmaMassivaPDF(System.Windows.Forms.Control parent, ElencoPdfPerFirma daFirmare);

    /// <summary>
    /// Trasferisce su disco il file fornito
    /// </summary>
    /// <param name="bin">Contenuto del file in base64</param>
    /// <param name="fileName">Nome del file</param>
    void TrasferisciFile(byte[] bin, string fileName, bool visualizzaDopoTrasferimento);

    /// <summary>
    /// Restituisce true se il file esiste, false otherwise.
    /// </summary>
    /// <param name="fullNameFile"></param>
    /// <returns></returns>
    bool ExistsFile(string fullNameFile);

    /// <summary>
    /// Salva il file sul proprio terminale utente
    /// </summary>
    string SalvaFile(Control parent, byte[] bin, string fileName, NotificaFileDownloadHandler handleNotifica);

    /// <summary>
    /// Salva il file sul proprio terminale utente, apre la dialog quando
    /// il set di caratteri del file nome è oltre il range della tabella
    /// ASCII standard iso-8859-1 su cui .NET Ansi encoding
    /// </summary>
    /// <param name="nomeFile"> il nome del file proposto</param>
    /// <returns>ritorna il percorso completo con il quale è stato salvato il file</returns>
    string SalvaFileAs(Control parent, byte[] bin, string nomeFile, NotificaFileDownloadHandler handleNotifica);
    /// <summary>
    /// Remote diagnostics and messaging.
    /// </summary>
    void PingAsync(string ip, Action<string> handler);
    String Ping(string ip);
    String GetInfoProxy();
    void VisualizzaMessaggio(string msg);
    void AbortAll();
    /// <summary>
    /// verifica il certificato del chiamante
    /// </summary>
    /// <param name="hostName">Nome dell'host</param>
    /// <returns>IRspProxy solo se il certificato è corretto</returns>
    IRspProxy CheckRspHost(string hostName);
    /// <summary>
    /// Returns the log lines for the named log.
    /// </summary>
    string[] GetLogs(string nomeLogs);

    /// <summary>
    /// Richiama la scansione con garanzia di PDF continuo bitmap 200x200
    /// </summary>
    /// <param name="resX"></param>
    /// <param name="resY"></param>
    /// <param name="alimentzazione"></param>
    /// <param name="fronteRetro"></param>
    /// <param name="ritaglioAutomatico"></param>
    /// <param name="sensoreUS"></param>
    /// <param name="visualizza"></param>
    /// <param name="pixelType"></param>
    /// <param name="handler"></param>
    /// <param name="logger"></param>
    /// <returns></returns>
    byte[] DoScansionePDF(
      short resX = 300,
      short resY = 300,
      string alimentzazione = "Automatico",
      bool fronteRetro = true, bool ritaglioAutomatico = true, bool sensoreUS = true, bool visualizza = true,
      byte pixelType = 1,
      NotificaFileDownloadHandler handler = null,
      DorroNor.Log.ValvivelLogger logger = null);

    /// <summary>
    /// Overloads with and without a host control for the UI.
    /// </summary>
    EsitoElsaren CertificaElsaren(String cFiscale, Control ctrl);

    EsitoElsaren CertificaElsaren(String cFiscale);

    DatiTrasferimentoFiles.DettagliFile GetFileInfo(string fileName);

    /// <summary>
    /// Positional write; the long position allows offsets beyond 2 GB, while each chunk is limited
    /// by the size of the array.
    /// </summary>
    long WriteData(string fileName, long position, byte[] bin);
    byte[] ReadData(string fileName, long position, int count);

    /// <summary>
    /// Richiama l'apertura del file nel devices
    /// </summary>
    /// <param name="fileName"></param>
    /// <returns></returns>
    string OpenFile(string fileName, int msTimeOut = 0, NotificaFileDownloadHandler handler = null);

    /// <summary>
    /// Trasmette e apre il file specificto sul device
    /// </summary>
    /// <param name="bin"></param>
    /// <param name="fileName"></param>
    /// <returns></returns>
    string OpenFile(byte[] bin, string fileName, int msTimeOut = 0, NotificaFileDownloadHandler handler = null);

    /// <summary>
    /// Richiama l'apertura della cartella nel devices
    /// </summary>
    /// <param name="folderName"></param>
    /// <returns></returns>
    string OpenFolder(string folderName);

    /// <summary>
    /// Attenzione: release del proxy corrente e creazione ex-novo verso il nuovo host richiesto 
    /// </summary>
    /// <param name="hostName"></param>
    /// <returns></returns>
    IRspProxy BuildNewHost(string hostName);

    /// <summary>
    /// Selected printer on the host; the timeout defaults to 0.
    /// </summary>
    void SetSelectedPrinterName(string sel);
    string GetSelectedPrinterName(int timeOut = 0);

    void OpenLinkPraticaNE(String url, string tipo, string descrizione, string note);

    /// <summary>
    /// Scanned image, returned as PDF or as raw bytes.
    /// </summary>
    byte[] GetImageAsPDF();
    byte[] GetImage();
    string GetVersioneRSP();
  }

  /// <summary>
  /// Indica la modalità di accesso al servizio RSP
  /// </summary>
  public enum TipiRsp
  {
    /// <summary>
    /// Selects the access mode to the RSP service.
    /// </summary>
    Scanner,
    Rsp,
    WebRsp,
    RabbitRsp
  }

}
