/*
 * Callback given the sending PulsanteLinkControl and an isTagliato flag.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnPulsanteCopiaHandler(PulsanteLinkControl sender, bool isTagliato);
}
