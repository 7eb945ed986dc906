/*
 * Callback given the new value of a combo element.
 */
namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate void OnElementoComboModificatoHandler(object valore);
}
