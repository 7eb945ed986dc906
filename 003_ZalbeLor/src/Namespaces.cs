// Namespaces that files name in a using directive but that hold no type of their own.
namespace ZalbeLor.Printers { }
namespace ZalbeLor.Controller { }
namespace ZalbeLor.SCTorrarix { }
namespace ZalbeLor.CmpLogic { }
namespace ZalbeLor.Forms { }
namespace ZalbeLor.Exceptions { }
namespace IZalbeLor { }
namespace ZalbeLor.Settings { }
namespace ZalbeLor.Utils { }
namespace ZalbeLor.CDL { }
namespace ZalbeLor.CDL.V4 { }
namespace ZalbeLor.CDL.V4.LinqExpressions { }
namespace ZalbeLor.Filters { }
namespace ZalbeLor.Client.Database { }
