namespace TelveTec.Models
{
    /// <summary>
    /// Elenca tutti i possibili tipi di MIME type gestiti all'interno
    /// di un messaggio di comunicazione.
    /// </summary>
    public enum eFileMime
    {
        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("application/pdf")]
        ApplicationPDF,

        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("text/xml")]
        TextXML,

        /// <summary>
        /// File firmati in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("application/pkcs7")]
        ApplicationPKCS7,
    }
}
