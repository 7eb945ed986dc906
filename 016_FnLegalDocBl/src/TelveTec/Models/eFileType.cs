namespace TelveTec.Models
{
    /// <summary>
    /// Elenca tutte le possibili tipologie di file gestite all'interno
    /// di un messaggio di comunicazione.
    /// </summary>
    public enum eFileType
    {
        /// <summary>
        /// Documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Documento")]
        D,

        /// <summary>
        /// Indice documenti proprietario in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Indice proprietario")]
        X,

        /// <summary>
        /// Indice documenti in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Indice")]
        I,

        /// <summary>
        /// Ricevuta in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Ricevuta")]
        R,

        /// <summary>
        /// Direttive conservazione in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Direttive conservazione")]
        O,

        /// <summary>
        /// Chiusura lotto in gestione a Legal Doc.
        /// </summary>
        [System.ComponentModel.Description("Chiusura lotto")]
        S,

        /// <summary>
        /// Controllo documento firmato in gestione a Legal Doc.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        [System.ComponentModel.Description("Controllo documento firmato")]
        C,

        /// <summary>
        /// Controllo documento non firmato in gestione a Legal Doc.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        [System.ComponentModel.Description("Controllo documento non firmato")]
        A,

        /// <summary>
        /// Visualizzatore in gestione a Legal Doc.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        [System.ComponentModel.Description("Visualizzatore")]
        V,

        /// <summary>
        /// Ricevuta caricamento visualizzatore in gestione a Legal Doc.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        [System.ComponentModel.Description("Ricevuta caricamento visualizzatore")]
        VR,

        /// <summary>
        /// Scheda tecnica visualizzatore in gestione a Legal Doc.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        [System.ComponentModel.Description("Scheda tecnica visualizzatore")]
        VS,
        /// <summary>
        /// Prove di invio di ARCHIVIA
        /// Indice UniSincro/IPdA in gestione a Legal Doc.
        /// Xml indici UniSincro/IPdA
        /// </summary>
        [System.ComponentModel.Description("Indice di Conservazione (UniSincro/IPdA)")]
        IDC,
    }
}
