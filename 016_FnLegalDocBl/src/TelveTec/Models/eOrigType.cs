namespace TelveTec.Models
{
    /// <summary>
    /// Elenca tutte le possibili tipologie di origine gestite all'interno
    /// di un messaggio di comunicazione.
    /// </summary>
    public enum eOrigType
    {
        /// <summary>
        /// Documenti digitali.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        A,

        /// <summary>
        /// Documenti originali cartacei. Vengono inviati al Caf per conto del cliente perchè il documento non è in suo possesso.
        /// Non previsto in ARCHIVIA.
        /// </summary>
        D,
    }
}
