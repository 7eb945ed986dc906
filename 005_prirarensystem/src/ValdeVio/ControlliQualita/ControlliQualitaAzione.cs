/*
 * Declares a void callback taking IPraticaCrossDomain, IPraticaControlloQualita and
 * AppUserSettings.
 */
using ScrivaniaSettings;
using DorroNor.Utils;
using RenreFen.ControlliQualita;

namespace ValdeVio.ControlliQualita {
	public delegate void AzioneControlliQualita(IPraticaCrossDomain p, IPraticaControlloQualita q, AppUserSettings s);
}
