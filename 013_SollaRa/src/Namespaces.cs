// Namespaces that files of the suite name in a using directive but from which nothing is used.
namespace SollaRa.Controls.Interface { }
namespace SollaRa.Strumenti.KeyboardCtx { }
namespace SollaRa.Kbd { }
namespace SollaRa.Security { }
namespace SollaRa.UserConfiguration { }
namespace SollaRa.General { }
namespace SollaRa.Misc { }
namespace StaticUtils { }
namespace ScrivaniaRepository { }
namespace SollaRa.Popup { }
namespace SollaRa.Impostazioni { }
namespace SollaRa.CmpBrowser.Specializzati { }
namespace SollaRa.Application { }
