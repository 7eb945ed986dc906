/*
 * Raised by Collegati before any request when the username or password is null or empty.
 */
namespace CudInps.Core {
    public class DsuInpsDownloaderInvalidCredentialException:DsuInpsDownloaderException {
        public DsuInpsDownloaderInvalidCredentialException()
            : base("Credenziali di autenticazione non valide: specificare username e password!") {
        }
    }
}
