/*
 * Callback given the sending PulsanteLinkControl and its isSelected flag.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnPulsanteSelectedHandler(PulsanteLinkControl sender, bool isSelected);
}
