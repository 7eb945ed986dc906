namespace DorroNor.Utils
{
    /// <summary>
    /// Utilities per la gestione dei BIC (codici ISO 9362 per l'identificazione delle banche)
    /// </summary>
    public static class UtilsBIC
    {
        private const int LunghezzaValidaSenzaSede = 8;
        private const int LunghezzaValida = 11;

        /// <summary>
        /// Controlla la lunghezza dei BIC
        /// </summary>
        /// <param name="bic">Codice BIC</param>
        public static bool ValidaLunghezzaBic(string bic)
        {
            if (string.IsNullOrEmpty(bic))
                return false;

            // Accepts 8 characters (without branch) or 11. The characters themselves are not
            // checked.
            return bic.Length == LunghezzaValida || bic.Length == LunghezzaValidaSenzaSede;
        }
    }
}
