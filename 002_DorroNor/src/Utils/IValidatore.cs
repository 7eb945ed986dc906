namespace DorroNor.Utils
{
    /// <summary>
    /// Impostazioni di un controllo di validazione: esito, trattamento dell'errore (bloccante,
    /// forzabile, dove mostrarlo, se persisterlo), messaggi e livelli. I valori null sono non impostati.
    /// </summary>
    public interface IValidatore
    {
        string cEsito { get; set; }
        bool? lAbilitato { get; set; }
        string cEsitoExt { get; set; }
        string cErrore { get; set; }
        byte? cErroreMinisteriale { get; set; }
        bool? lBloccante { get; set; }
        bool? lForzabile { get; set; }
        bool? lSuMessageBox { get; set; }
        bool? lSuListaRiepilogo { get; set; }
        bool? lAlVolo { get; set; }
        bool? lPersistente { get; set; }
        string Messaggio { get; set; }
        string MessaggioStampa { get; set; }
        short? LivelloUtente { get; set; }
        short? LivelloEsito { get; set; }
    }
}
