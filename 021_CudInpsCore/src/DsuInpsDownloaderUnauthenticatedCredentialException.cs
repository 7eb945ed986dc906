/*
 * Raised by Collegati when the login reply contains the access-denied text. Unlike other login
 * failures, no logout is attempted after it.
 */
namespace CudInps.Core {
    public class DsuInpsDownloaderUnauthenticatedCredentialException : DsuInpsDownloaderException {
        public DsuInpsDownloaderUnauthenticatedCredentialException()
            : base("Credenziali di autenticazione non valide: Codice Fiscale e/o PIN errati!") {
        }
    }
}
