/*
 * Callback that takes no arguments and returns nothing.
 */
namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate void OnLeaveDatiHandler();
}
