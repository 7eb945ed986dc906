// The wrappers mark their properties with the attributes that ScrivaniaSettings declares.
global using ModalitaAvanzataAttribute = ScrivaniaSettings.ModalitaAvanzataAttribute;
global using SoloAmministratoreAttribute = ScrivaniaSettings.SoloAmministratoreAttribute;

// Namespaces that files of the profile editor name in a using directive but from which nothing is used.
namespace valvivel.sysapp.util { }
namespace valvivel.fnsysapp.dalc { }
namespace valvivel.libcalcola { }
namespace valvivel.alberofunzionale.itfbl { }
