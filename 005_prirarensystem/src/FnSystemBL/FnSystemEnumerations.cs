namespace FnSystemBL
{
    /// <summary>
    /// Error codes of the system services, carried by CmpMethodException.ErrorCode.
    /// </summary>
    public static class FnSystemEnumerations
    {
        public enum vCodErrGestServizi
        {
            Servizio_Non_Trovato = 1,
            Utente_Non_Trovato = 2
        }
    }
}
