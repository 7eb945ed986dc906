namespace SollaRa
{
    /// <summary>
    /// Handler per notificare l'aggiornamento delle informazioni aggiuntive.
    /// </summary>
    public delegate void ExtraInfoUpdatedEventHandler(object sender, ExtraInfoEventArgs e);
}
