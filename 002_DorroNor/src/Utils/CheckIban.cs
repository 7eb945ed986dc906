using System;
using System.Linq;
using System.Text;
using System.ComponentModel;

namespace DorroNor.Utils
{
    /// <summary>
    /// Static only. The IBAN property is shared by the whole process.
    /// </summary>
    public sealed class CheckIban
    {
        #region Property, Enumeratori e Costatnti

        private static string mIBAN = String.Empty;

        /// <summary>
        /// Osserva o assegna il codice IBAN su cui applicare
        /// la validazione.
        /// </summary>
        public static string IBAN
        {
            get { return mIBAN; }
            set { mIBAN = value; }
        }

        public enum IbanValidationResults
        {
            [Description("IBAN Corretto")]
            Ok,
            [Description("IBAN Errato")]
            Errato,
            [Description("IBAN vuoto")]
            Vuoto,
            [Description("Verificare lunghezza IBAN deve essere 27")]
            LunghezzaErr,
            [Description("Codice Stato diverso da [IT,SM]")]
            CodiceStato,
            [Description("Codice IBAN errato")]
            IbanErr
        }

        private const int MOD_NUM = 97;
        private const string STATI = "IT,SM";
        private const int L_IBAN = 27;
        private const string Italia = "IT";

        #endregion

        #region Costruttori

        private CheckIban() { }
        #endregion
        #region Metodi Pubblici

        ///Metodo che effettua ed esegue la validazione
        ///dell'IBAN come suggerito da ISO 3166-1 alpha-2/Sepa.
        ///
        ///
        /**Regole Validazori IBAN contemplate.
           1.ROI- se pIBAN e empty=>Vuoto
           2.L_PIBAN<>27 e pIBAN.Trim().ToUpper()<>IBAN_VUOTO=>LenghtError
           3.Primi 2 valori sono <>[IT,SM] allora Iban is Error=>CodiceStato
        */
        public static IbanValidationResults ValidateIBAN(string pIBAN)
        {
            //Elimino spazi a inizio e fine stringa e trasformo in maiuscolo
            string cIban = (pIBAN ?? string.Empty).Trim().ToUpper();

            //Contollo se stringa vuota
            if (cIban == string.Empty)
            {
                return IbanValidationResults.Vuoto;
            }

            //Verifico la lunghezza della stringa
            if (cIban.Length != L_IBAN)
            {
                // Only a length of 27 is accepted, as required for IT and SM.
                return IbanValidationResults.LunghezzaErr;
            }

            //Verifico ce il codice stato coincida con quello richiesto.
            if (!CheckPaese(cIban.Substring(0, 2)))
            {
                return IbanValidationResults.CodiceStato;
            }

            //Sposto la stringa
            string cIban2Verify = CalcolaCodiceNumerico(cIban);

            if (cIban2Verify == null)
            {
                // Any character outside 0–9 and A–Z, such as an inner space or a dash, makes the
                // code invalid.
                return IbanValidationResults.IbanErr;
            }

            // The full number is too large for int, so it is reduced six digits at a time.
            // Example: "123456789" becomes 123456 % 97 = 72, then "72789".
            while (cIban2Verify.Length > 6)
            {
                int numTmp = int.Parse(cIban2Verify.Substring(0, 6)) % MOD_NUM;
                cIban2Verify = numTmp + cIban2Verify.Substring(6);
            }

            int resto = int.Parse(cIban2Verify) % MOD_NUM;
            //Calcolo del codice validazione
            if (resto != 1)
            {
                return IbanValidationResults.Errato;
            }
            else
            {
                return IbanValidationResults.Ok;
            }
        }

        /// <summary>
        /// Effettua il controllo e la validazione affinchè 
        /// il codice Iban soddisfi le condizioni di utilizzo.
        /// </summary>
        /// <returns>
        /// Restituisce il valore del codice di controllo
        /// sottoforma di enumeratore IbanValidationResults.
        /// 
        /// Il controllo viene effettuato reperendo il codice Iban
        /// dalla proprietà IBAN
        /// </returns>
        public static IbanValidationResults ValidateIBAN()
        {
            return ValidateIBAN(IBAN);
        }

        /// <summary>
        /// Effettua il controllo sulla stinga iban fornita se è 
        /// italiana o no.
        /// </summary>
        /// <param name="iban">
        /// Codice Iban da verificare
        /// </param>
        /// <returns>
        /// Restituisce vero se l'iban è italiano, falso se straniero
        /// </returns>
        public static bool IsIbanItaliano(string iban)
        {
            // Checks only the country prefix, not whether the code is valid.
            if (string.IsNullOrEmpty(iban) || iban.Length < 2)
            {
                return false;
            }

            return iban.Substring(0, 2).ToUpper() == Italia;
        }

        #endregion
        #region Metodi Private
        private static bool CheckPaese(string codicePaese)
        {
            //Verifica che il codice stato si sia all'interno della definizione
            //SEPA.
            return (STATI.IndexOf(codicePaese) != -1);
        }

        private static string CalcolaCodiceNumerico(string codiceIBAN)
        {
            StringBuilder sb = new StringBuilder();
            // The first four characters (country and check digits) move to the end, and each
            // letter becomes 10–35. For example, "IT" becomes "1829".
            string tempString = codiceIBAN.Substring(4) + codiceIBAN.Substring(0, 4);
            for (int i = 0; i < tempString.Length; i++)
            {
                char c = tempString[i];
                int pos = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ".IndexOf(c);
                if (pos == -1)
                    return null;

                sb.Append(pos);
            }

            return sb.ToString();
        }
        #endregion
    }

}
