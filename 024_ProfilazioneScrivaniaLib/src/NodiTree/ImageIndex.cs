namespace ProfilazioneScrivaniaLib.NodiTree
{
    /// <summary>
    /// Positions in the image list of the profiling tree (ProfilazioneGerarchicaForm.imageList1).
    /// </summary>
    public enum ImageIndex
    {
        Impostazioni = 15,
        QuaveTix = 12,
        Connessione = 33
    }

    /// <summary>
    /// Positions in the image list of the profiling tree for the system objects.
    /// </summary>
    public enum ProfilazioneImages
    {
        ImpostazioneStampaRSP = 53,
        ImportazionePrenotazioniSPSA = 54,
        LinksUtili = 38
    }

    /// <summary>
    /// Positions in the image list of the profiling tree for the quaveTix objects.
    /// </summary>
    public enum ImmaginiOggettoProfilazione
    {
        quaveTix = 56,
        quaveTixArchiviazione = 62,
        quaveTixQualita = 64
    }

    /// <summary>
    /// Positions of the quaveTix document items in the "new object" menu of the tree.
    /// </summary>
    public enum IconaNodo
    {
        quaveTixDoc = 20,
        quaveTixDocQualita = 21
    }
}
