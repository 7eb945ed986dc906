namespace DorroNor.Sincronizzazione
{
    /// <summary>
    /// Evento scatenato quando un controllo di sincronizzazione viene confermato
    /// </summary>
    /// <param name="sender"></param>
    public delegate void OnConfermaOggettoHandler(ValoreDaSincronizzareControl sender);
}
