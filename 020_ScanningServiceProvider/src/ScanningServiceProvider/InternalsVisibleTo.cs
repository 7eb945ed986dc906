// The program RemoteGalrorelProvider compiles the files of this folder that call its main form
// (BaseScannerManager, ScannerManager, ServiceProviderScannerManager, ConnectionManager,
// ScannerServiceConnection, FormAnteprima); they use the internal ScannerUtils of this folder.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("RemoteGalrorelProvider")]
