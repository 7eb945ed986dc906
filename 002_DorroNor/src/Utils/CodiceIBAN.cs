/*
 * Keeps an IBAN both as one string and as fixed-width parts: country 2 characters, check code 2,
 * CIN 1, ABI 5, CAB 5 and account 12, for 27 in total. Setting IBAN splits the string into these
 * parts. Setting any single part instead truncates every part to its width and rebuilds IBAN from
 * them, padding each on the right with spaces.
 */
namespace DorroNor.Utils
{
    public class CodiceIBAN
    {
        private string m_abi;
        private string m_cab;
        private string m_cc;
        private string m_cin;
        private string m_codice;
        private string m_iban;
        private string m_paese;

        public string IBAN
        {
            set
            {
                m_iban = value;
                FormatFromIBAN();
            }
            get
            {
                return m_iban;
            }
        }

        public string Paese
        {
            set
            {
                m_paese = value;
                FormatFromBBAN();
            }
            get
            {
                return m_paese;
            }
        }

        public string Codice
        {
            set
            {
                m_codice = value;
                FormatFromBBAN();
            }
            get { return m_codice; }
        }
        public string CIN
        {
            set
            {
                m_cin = value;
                FormatFromBBAN();
            }
            get { return m_cin; }
        }
        public string ABI
        {
            set
            {
                m_abi = value;
                FormatFromBBAN();
            }
            get { return m_abi; }
        }
        public string CAB
        {
            set
            {
                m_cab = value;
                FormatFromBBAN();
            }
            get { return m_cab; }
        }
        public string CC
        {
            set
            {
                m_cc = value;
                FormatFromBBAN();
            }
            get { return m_cc; }
        }

        private void FormatFromIBAN()
        {

            // All parts are reset first, so a null or empty IBAN leaves every part null.
            m_paese = m_codice = m_cin = m_abi = m_cab = m_cc = null;

            if (string.IsNullOrEmpty(m_iban))
            {
                return;
            }

            // The IBAN string is stored as given, and characters past the 27th go into no part.
            // Example: IBAN "IT12" gives Paese "IT" and Codice "12", and every later part is null
            // because the remaining string becomes null once it is used up.
            string rest = m_iban;
            m_paese = RemoveStartSafe(ref rest, 2);
            m_codice = RemoveStartSafe(ref rest, 2);
            m_cin = RemoveStartSafe(ref rest, 1);
            m_abi = RemoveStartSafe(ref rest, 5);
            m_cab = RemoveStartSafe(ref rest, 5);
            m_cc = RemoveStartSafe(ref rest, 12);
        }

        private void FormatFromBBAN()
        {

            m_paese = TruncateSafe(m_paese, 2);
            m_codice = TruncateSafe(m_codice, 2);
            m_cin = TruncateSafe(m_cin, 1);
            m_abi = TruncateSafe(m_abi, 5);
            m_cab = TruncateSafe(m_cab, 5);
            m_cc = TruncateSafe(m_cc, 12);

            // Left alignment pads short or null parts with trailing spaces, and the truncation
            // above caps each part, so the result is exactly 27 characters; with only Paese "IT"
            // set it is "IT" followed by 25 spaces.
            m_iban = string.Format("{0,-2}{1,-2}{2,-1}{3,-5}{4,-5}{5,-12}",
                m_paese, m_codice, m_cin, m_abi, m_cab, m_cc);
        }

        /// <summary>
        /// Cuts the first length characters from str, padding with spaces when str is shorter, and
        /// leaves the remainder in str, or null when nothing is left. Example: str "1" with length
        /// 2 returns "1 " and sets str to null; a null or empty str returns null.
        /// </summary>
        private static string RemoveStartSafe(ref string str, int length)
        {
            if (string.IsNullOrEmpty(str))
            {
                return null;
            }

            string ret = string.Empty;
            while (ret.Length < length)
            {
                ret += (ret.Length < str.Length ? str[ret.Length] : ' ').ToString();
            }
            str = str.Length > length ? str.Remove(0, length) : null;
            return ret;
        }

        /// <summary>
        /// Null, empty and shorter strings are returned unchanged; only longer strings are cut to
        /// length.
        /// </summary>
        private static string TruncateSafe(string str, int length)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            if (str.Length < length)
            {
                return str;
            }
            return str.Substring(0, length);
        }
    }
}
