// The wrappers mark their properties with the attributes that ScrivaniaSettings declares.
global using ModalitaAvanzataAttribute = ScrivaniaSettings.ModalitaAvanzataAttribute;
global using SoloAmministratoreAttribute = ScrivaniaSettings.SoloAmministratoreAttribute;

// Namespaces that files of the profile editor name in a using directive but from which nothing is used.
namespace valvivel.sysapp.util { }
namespace valvivel.fnsysapp.dalc { }
namespace valvivel.libcalcola { }
namespace valvivel.alberofunzionale.itfbl { }
namespace ProfilazioneScrivaniaLib.Queries { }
namespace ProfilazioneScrivaniaLib.NodiTree.Standard { }
namespace ProfilazioneScrivaniaLib.NodiTree.AppFunzioni { }
namespace ProfilazioneScrivaniaLib.Editors.Mail { }
namespace SlcContenitoreCommon { }
namespace NodiCommon { }
namespace valvivel.util { }
namespace valvivel.comunicazioneitfbl.itfbl { }
namespace valvivel.sysapp.itfml { }
namespace valvivel.sysapp.itfsl { }
namespace valvivel.sysapp.sllogica { }
namespace SollaRa.Controls.CompoundControls { }
namespace ScrivaniaSettings.Profiling { }
