/*
 * Raised during office selection when the handler's answer is empty or not among the offered ids.
 * An empty answer shows as N/A in the message.
 */
namespace CudInps.Core {
    public class DsuInpsUfficioSelezionaNonValidoException : DsuInpsDownloaderException {
        public DsuInpsUfficioSelezionaNonValidoException(string cUfficio)
            : base(string.Format("Ufficio selezionato non valido: {0}!", string.IsNullOrEmpty(cUfficio) ? "N/A" : cUfficio)) {
        }
    }
}
