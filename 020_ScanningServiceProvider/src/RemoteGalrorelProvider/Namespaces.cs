// The main form starts one listener per network address as ScannerServiceProvider: that is the
// connection manager of ScanningServiceProvider (its trace name is "ScannerConnectionManager").
global using ScannerServiceProvider = ScanningServiceProvider.ConnectionManager;

// Namespaces that using directives of this program name and that hold no type of their own here.
namespace CudInps.Core.Bindings { }
namespace RemoteGalrorelProvider.WebRSP { }
// The Library declares these too, but a namespace without types is not in its assembly's metadata.
namespace LoginLib.Providers { }
namespace DorroNor.Config { }
namespace DorroNor.Str { }
namespace DorroNor.Ipc { }
namespace DorroNor.VisualTwain { }
namespace DorroNor.Wrappers { }
namespace DorroNor.Wrappers.GenericDraw { }
namespace DorroNor.ImageProcessing { }
