// Namespaces that files of this part import but from which nothing is used yet.
namespace Common { }
namespace ScrivaniaComunication.Portale { }
namespace ScrivaniaComunication.Lettura.Login { }
namespace Sp.Controlli.Qualita.Connettori.WinForms { }
namespace ScrivaniaComunication.quaveTix { }
