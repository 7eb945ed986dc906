/*
 * Declares three settable strings; IUtentePratica declares the same three with identical types.
 */
namespace ScrivaniaSettings
{
    namespace Utenti
    {
        public interface IInfoPersona
        {
            string Cognome { get; set; }
            string Nome { get; set; }
            string cFiscale { get; set; }
        }
    }
}
