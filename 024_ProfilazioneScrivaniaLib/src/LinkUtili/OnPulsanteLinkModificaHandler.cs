/*
 * Callback given only the PulsanteLinkControl that raised it.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnPulsanteLinkModificaHandler(PulsanteLinkControl sender);
}
