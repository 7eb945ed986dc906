/*
 * Callback given the sending PulsanteLinkControl and a PulsanteLinkControl.TipoSpostamento value.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnPulsanteSpostaHandler(PulsanteLinkControl sender, PulsanteLinkControl.TipoSpostamento tipo);
}
