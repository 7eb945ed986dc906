/*
 * Raised by Logoff when the logout page lacks either of the two expected words.
 */
namespace CudInps.Core {
    public class DsuInpsDownloaderLogoffException : DsuInpsDownloaderException {
        public DsuInpsDownloaderLogoffException()
            : base("Logoff non avvenuto correttamente!") {
        }
    }
}
