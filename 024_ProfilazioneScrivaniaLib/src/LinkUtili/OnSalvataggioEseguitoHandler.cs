/*
 * Callback with no arguments and no return value.
 */
namespace ProfilazioneScrivaniaLib.LinkUtili
{
	public delegate void OnSalvataggioEseguitoHandler();
}
