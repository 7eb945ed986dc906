namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Delegate per l'handler di notifica dopo aver eseguito un'azione contenuta
    /// in un cassetto o in un elenco
    /// </summary>
    public delegate void OnNotificaAfterDoAzioneHandler(InfoAzioneBase azione);
}
