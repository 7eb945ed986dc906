/*
 * Extends a processing request with the target application type and a web service address.
 */
using DorroNor.Elaborazioni;

namespace ScrivaniaSettings.Elaborazioni
{
	public interface IRichiestaElaborazioneScrivania : IRichiestaElaborazione
	{
		AutoUpdate.TipoApplicazioni TipoApplicazione { get; set; }
		string IndirizzoWs { get; set; }
	}
}
