// Namespaces named by using lines of this part; nothing is taken from them.
namespace SlcTools.Collections { }
namespace SlcTools.Vin { }
namespace SlcTools.UnhandledExceptions.Wrappers { }
