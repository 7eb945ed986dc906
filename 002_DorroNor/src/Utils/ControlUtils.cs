using System;
using System.Data.SqlTypes;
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

        /// <summary>Same check as check_EMAIL.</summary>
        public static bool checkCF_EMAIL(string eMail)
        {
            return check_EMAIL(eMail);
        }

        /// <summary>Same check as check_EMAIL (blanks around the address are allowed).</summary>
        public static bool IsValidEmail(string eMail)
        {
            return check_EMAIL(eMail);
        }

        /// <summary>
        /// The value with no blanks at either end and each run of blanks (spaces, tabs, new
        /// lines) inside it made a single space; null stays null.
        /// </summary>
        public static string normalizzaStringa(string valore)
        {
            if (valore == null)
                return null;
            return Regex.Replace(valore.Trim(), @"\s+", " ");
        }

        /// <summary>
        /// Whether a first name or surname holds letters only (accented ones too), with spaces,
        /// apostrophes or hyphens between them; a final apostrophe stands for an accent (NICOLO').
        /// </summary>
        public static bool isNomeCognomeValido(string nome)
        {
            return !string.IsNullOrEmpty(nome) && s_NomeCognome.IsMatch(nome.Trim());
        }

        private static readonly Regex s_NomeCognome = new Regex(@"^\p{L}+(['\- ]+\p{L}+)*'?$", RegexOptions.Compiled);

        /// <summary>
        /// Whether the sex (M/F) agrees with the tax code, whose day of birth is raised by 40 for
        /// women.
        /// </summary>
        public static bool checkCF_SESSO(string codiceFiscale, string sesso)
        {
            return new VarCodiceFiscale(codiceFiscale).IsCoerenteSesso(sesso?.Trim().ToUpper());
        }

        /// <summary>Whether the date is given and fits the range a database datetime can hold.</summary>
        public static bool isDateTimeValida(DateTime? data)
        {
            return data.HasValue && data.Value >= SqlDateTime.MinValue.Value && data.Value <= SqlDateTime.MaxValue.Value;
        }

        /// <summary>Whether the character is a digit 0-9.</summary>
        public static bool isNumber(char c)
        {
            return c >= '0' && c <= '9';
        }

        /// <summary>Whether the text is not empty and holds digits 0-9 only.</summary>
        public static bool isNumber(string valore)
        {
            if (string.IsNullOrEmpty(valore))
                return false;
            foreach (char c in valore)
            {
                if (!isNumber(c))
                    return false;
            }
            return true;
        }
    }
}
