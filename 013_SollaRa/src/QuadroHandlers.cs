namespace SollaRa
{
    /// <summary>
    /// Handler per notificare la modifica dei dati di una pagina del quadro.
    /// </summary>
    public delegate void NotificaDataChangedHandler(CytarixQuadro quadro, BasePageControl pagina);

    /// <summary>
    /// Handler per notificare lo stato di un quadro.
    /// </summary>
    public delegate void NotificaStatoQuadroHandler(CytarixQuadro quadro);

    /// <summary>
    /// Returns the grid page whose rows should be scrolled for a quadro.
    /// </summary>
    public delegate GridPageControl OnGetPaginaConRighiDaScorrereHandler(CytarixQuadro quadro);

    public delegate bool OnScansioneHandler();
}
