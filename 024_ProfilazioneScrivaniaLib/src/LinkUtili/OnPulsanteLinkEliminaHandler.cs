/*
 * Callback given only the sending PulsanteLinkControl.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnPulsanteLinkEliminaHandler(PulsanteLinkControl sender);
}
