/*
 * Callback with no arguments and no return value.
 */
namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate void OnNotificaDatoModificatoHandler();
}
