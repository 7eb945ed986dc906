/*
 * Raised by GetListaDichiarazioni when the code fails the VarCodiceFiscale check or is numeric.
 */
namespace CudInps.Core {
    public class DsuInpsDownloaderInvalidCfException : DsuInpsDownloaderException {
        public DsuInpsDownloaderInvalidCfException()
            : base("Codice fiscale formalmente errato!") {
        }
    }
}
