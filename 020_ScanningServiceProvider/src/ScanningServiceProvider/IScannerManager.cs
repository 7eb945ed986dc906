using DorroNor.Ws;

namespace ScanningServiceProvider
{
    /// <summary>
    /// Gestore di acquisizioni: acquisisce le pagine e notifica l'avanzamento del comando che lo usa
    /// </summary>
    public interface IScannerManager
    {
        DatiScansione Acquire(AcquireParameters parameters);

        OnNotificaAvanzamentoComandoHandler OnNotificaAvanzamentoComando { get; set; }

        DatiRispostaComandoGenerico DatiRisposta { get; set; }
    }

    /// <summary>
    /// Notifica il gestore di acquisizioni usato per la scansione
    /// </summary>
    public delegate void OnScanManagerHandler(IScannerManager scanManager);

    /// <summary>
    /// Tipo di alimentazione dei fogli: i nomi sono quelli accettati dal parametro "Alimentazione"
    /// </summary>
    public enum TipiAlimentazione
    {
        Automatico = 0,
        Manuale = 1,
    }

    /// <summary>
    /// Profilo di scansione: risoluzione e tipo di pixel che l'acquisizione imposta sullo scanner
    /// </summary>
    public interface ICmp_TblProfiloScansione
    {
        short? ResoluzioneX { get; set; }
        short? ResoluzioneY { get; set; }
        byte? PixelType { get; set; }
    }
}
