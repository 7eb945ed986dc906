// Namespaces of the library that its callers name in using directives but take nothing from.
namespace Galrorel.Util.Http.Client { }
namespace Galrorel.Util.Http.Environment { }
namespace Galrorel.Util.Http.Factories { }
namespace Galrorel.Util.Http.Helpers { }
namespace Galrorel.Util.Http.Interfaces { }
namespace Galrorel.Util.Http.Logging { }
namespace Galrorel.Util.Http.Proxies { }
namespace Galrorel.Util.Http.Utils { }
