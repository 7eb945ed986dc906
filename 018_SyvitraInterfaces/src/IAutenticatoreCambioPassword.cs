// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Change password. The current password is passed as well, so the change can be checked
    /// against it.
    /// </summary>
    public interface IAutenticatoreCambioPassword : IAutenticatore
    {
        /// <summary>
        /// Cambia la password dell'utente.
        /// </summary>
        /// <param name="utente">Utente da autenticare</param>
        /// <param name="vecchiaPassword">Password corrente</param>
        /// <param name="nuovaPassword">Nuova password</param>
        void CambiaPassword(string utente, string vecchiaPassword, string nuovaPassword);
    }
}
