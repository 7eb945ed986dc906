// Names under which the parameter classes refer to the ScrivaniaSettings namespace
// (e.g. [Modalita.ValoreDefaultParametro(true)], [ValvivelSettings.ModalitaAvanzata()]).
global using Modalita = ScrivaniaSettings;
global using ValvivelSettings = ScrivaniaSettings;
