using DorroNor.Utils;

namespace SollaRa.MessaggiErrore
{
    /// <summary>
    /// One error shown in the list: the full text, the short text and the validation error it
    /// comes from. It is the tag of every row the error is wrapped on.
    /// </summary>
    public class InfoErrore
    {
        public InfoErrore(string testo, string testoBreve, ValidationError errore)
        {
            Testo = testo;
            TestoBreve = testoBreve;
            Errore = errore;
        }

        public string Testo { get; private set; }

        public string TestoBreve { get; private set; }

        public ValidationError Errore { get; private set; }

        /// <summary>
        /// The list shows the short text when there is one; the full text stays for the details.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(TestoBreve) ? Testo ?? string.Empty : TestoBreve;
        }
    }
}
