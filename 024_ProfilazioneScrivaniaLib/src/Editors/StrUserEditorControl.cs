namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of a profile user (login, level, VOIP data): the property editors GenericEditorControl
	/// builds from StrUserWrapper, shared by every user node.
	/// </summary>
	public class StrUserEditorControl : GenericEditorControl
	{
	}
}
