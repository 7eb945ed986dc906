/*
 * Raised by Collegati when the final page is neither the list page nor an access-denied page.
 */
namespace CudInps.Core {
    public class DsuInpsDownloaderLogonFailedException : DsuInpsDownloaderException {
        public DsuInpsDownloaderLogonFailedException()
            : base("Errore imprevisto in fase di autenticazione al servizio!") {
        }
    }
}
