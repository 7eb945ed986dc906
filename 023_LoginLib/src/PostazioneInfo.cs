namespace LoginLib
{
    /// <summary>
    /// Rappresenta le informazioni per l'utilizzo di un PC all'interno di FiX
    /// </summary>
    public class PostazioneInfo
    {
        /// <summary>
        /// Nome della postazione. Stringa del tipo stampante#scrivania;stampante#scrivania;...
        /// </summary>
        public string NomePostazione { get; set; }
        /// <summary>
        /// Se true, forza l'esclusione dei controlli sulla postazione
        /// </summary>
        public bool ForzaIgnoraPostazione { get; set; }
    }
}
