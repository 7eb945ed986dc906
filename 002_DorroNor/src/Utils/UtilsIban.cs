namespace DorroNor.Utils
{
    /// <summary>
    /// Utilities per la gestione degli IBAN (ISO 13616) di qualunque paese; CheckIban valida
    /// invece i soli IBAN italiani e sammarinesi.
    /// </summary>
    public static class UtilsIban
    {
        private const int LunghezzaMinima = 15;
        private const int LunghezzaMassima = 34;

        /// <summary>
        /// Vero se l'IBAN (spazi ammessi, maiuscole o minuscole) ha paese di due lettere, due cifre
        /// di controllo, solo lettere e cifre, una lunghezza tra 15 e 34 e resto 1 nel modulo 97.
        /// </summary>
        public static bool CheckIBAN(string iban)
        {
            if (string.IsNullOrEmpty(iban))
                return false;

            string codice = iban.Replace(" ", string.Empty).ToUpperInvariant();
            if (codice.Length < LunghezzaMinima || codice.Length > LunghezzaMassima)
                return false;
            if (!char.IsLetter(codice[0]) || !char.IsLetter(codice[1]) || !char.IsDigit(codice[2]) || !char.IsDigit(codice[3]))
                return false;

            // Le prime quattro posizioni vanno in fondo; ogni lettera vale 10 (A) .. 35 (Z).
            string riordinato = codice.Substring(4) + codice.Substring(0, 4);
            int resto = 0;
            foreach (char c in riordinato)
            {
                if (c >= '0' && c <= '9')
                    resto = (resto * 10 + (c - '0')) % 97;
                else if (c >= 'A' && c <= 'Z')
                    resto = (resto * 100 + (c - 'A' + 10)) % 97;
                else
                    return false;
            }
            return resto == 1;
        }
    }
}
