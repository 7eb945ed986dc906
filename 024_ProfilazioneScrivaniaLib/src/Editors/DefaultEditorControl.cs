namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of the wrappers that need nothing special: one editor per public read-write property,
	/// as GenericEditorControl builds them. The wrappers create a new one each time.
	/// </summary>
	public class DefaultEditorControl : GenericEditorControl
	{
	}
}
