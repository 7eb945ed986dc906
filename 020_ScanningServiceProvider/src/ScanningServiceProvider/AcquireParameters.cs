/*
 * Bundles the inputs for one acquisition: scanner and file-scanner settings, created non-null by
 * the constructor, plus an optional scan manager handler.
 */
namespace ScanningServiceProvider
{
    public class AcquireParameters
    {
        public AcquireParameters()
        {
            Scanner = new ScannerParameters();
            FileScanner = new FileScannerParameters();
        }
        public ScannerParameters Scanner { get; set; }
        public FileScannerParameters FileScanner { get; set; }
        public OnScanManagerHandler ScanManagerHandler { get; set; }
    }
}
