namespace TelveTec.Models
{
    /// <summary>
    /// Elenca tutti i possibili tipi di versione MIME type gestiti all'interno
    /// di un messaggio di comunicazione.
    /// </summary>
    public enum eFileMimeVersion
    {
        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        NA = 0x00,

        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("1.0")]
        V1_0 = 0x01,

        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("1.1")]
        V1_1 = 0x02,

        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("1.2")]
        V1_2 = 0x03,


        /// <summary>
        /// File firmati in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("1.3")]
        V1_3 = 0x04,

        /// <summary>
        /// File firmati in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("1.4")]
        V1_4 = 0x05,
    }
}
