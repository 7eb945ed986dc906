namespace DorroNor.Sincronizzazione
{
    /// <summary>
    /// Evento da sollevare tutte le volte che devo ricerare la colorazione dello stato
    /// </summary>
    /// <param name="sender"></param>
    public delegate void OnRefreshStatoSincronizzazioneHandler(ValoreDaSincronizzareControl sender);
}
