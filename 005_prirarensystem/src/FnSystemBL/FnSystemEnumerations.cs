namespace FnSystemBL
{
    /// <summary>
    /// Error codes of the system services, carried by CmpMethodException.ErrorCode.
    /// </summary>
    public static class FnSystemEnumerations
    {
        public enum vCodErrGestServizi
        {
            // Numbered from 1 in the order listed: chosen, not known codes.
            Servizio_Non_Trovato = 1,
            Utente_Non_Trovato = 2
        }
    }
}
