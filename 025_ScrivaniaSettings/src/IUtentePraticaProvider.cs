/*
 * Hands out one IUtentePratica through its single parameterless GetUtente call.
 */
namespace ScrivaniaSettings
{
    namespace Utenti
    {
        public interface IUtentePraticaProvider
        {
            IUtentePratica GetUtente();
        }
    }
}
