using System.Text.RegularExpressions;

namespace DorroNor.Utils
{
    /// <summary>
    /// Checks of the values entered for a person or a company.
    /// </summary>
    public static partial class ControlUtils
    {
        private static readonly Regex s_Email = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s.]+$", RegexOptions.Compiled);

        /// <summary>
        /// Whether eMail has the shape name@domain.ext with no blanks.
        /// </summary>
        public static bool check_EMAIL(string eMail)
        {
            return !string.IsNullOrEmpty(eMail) && s_Email.IsMatch(eMail.Trim());
        }

        /// <summary>
        /// Whether pIva is an Italian VAT number: 11 digits whose last one is the check digit of the
        /// first ten (odd positions summed as they are, even positions doubled less 9 above 9).
        /// </summary>
        public static bool checkPIVA_WellFormed(string pIva)
        {
            if (pIva == null || pIva.Length != 11)
                return false;
            int somma = 0;
            for (int i = 0; i < 11; i++)
            {
                if (pIva[i] < '0' || pIva[i] > '9')
                    return false;
                int cifra = pIva[i] - '0';
                if (i == 10)
                    return (10 - somma % 10) % 10 == cifra;
                if (i % 2 == 1)
                {
                    cifra *= 2;
                    if (cifra > 9)
                        cifra -= 9;
                }
                somma += cifra;
            }
            return false;
        }
    }
}
