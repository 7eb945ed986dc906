// Namespaces that files of this part name in a using directive and from which they use nothing.
namespace ValvivelScrivania { }
namespace SiGeFrontend.Controls { }
namespace SiGeFrontend.ImpostazioniManager.ImpostazioniAscendenti { }
namespace valvivel.sysapp.superengine { }
namespace valvivel.sysapp.security { }
namespace valvivel.sysapp.query { }
namespace ZalbeLor.Attributes { }
namespace Firma.Alerts { }
namespace AutoUpdate.Comparators { }
namespace WelvolinDati.Settings { }
namespace slcSettings { }
namespace dorroNor { }
namespace SettingsCore { }
namespace SLCORE.Linguaggio { }
namespace Dorrorex.Profilazione.Parametri { }
namespace ScrivaniaSettings.BaseSet { }
namespace ScrivaniaSettings.DocFascicoloMaster { }
