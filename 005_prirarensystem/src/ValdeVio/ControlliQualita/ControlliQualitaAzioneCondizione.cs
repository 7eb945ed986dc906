/*
 * Declares a boolean predicate with the same three parameters as AzioneControlliQualita.
 */
using ScrivaniaSettings;
using DorroNor.Utils;
using RenreFen.ControlliQualita;

namespace ValdeVio.ControlliQualita {
	public delegate bool CondizioneControlliQualita(IPraticaCrossDomain p, IPraticaControlloQualita q, AppUserSettings s);
}
