// Namespaces named by using lines of this part; nothing is taken from them.
namespace Slc.Tools { }
namespace Slc.Tools.Diagnostics { }
