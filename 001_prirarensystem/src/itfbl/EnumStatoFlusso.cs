namespace priraren.system.itfbl
{
    /// <summary>
    /// Values of the StatoFlusso field of the mandate register ("0 da trasmettere, 1 trasmesso").
    /// </summary>
    public enum EnumStatoFlusso
    {
        DaTrasmettere = 0,
        Trasmesso = 1,
        /// <summary>
        /// The pre-filled return was downloaded through application cooperation.
        /// </summary>
        ScaricoConCooperazioneEffettuato = 2, // chosen (the next after 0 and 1), not a known code
    }
}
