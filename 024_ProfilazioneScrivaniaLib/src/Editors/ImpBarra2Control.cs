namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of the second-toolbar settings: the property editors GenericEditorControl builds from
	/// ImpostazioniBarra2Wrapper.
	/// </summary>
	public class ImpBarra2Control : GenericEditorControl
	{
	}
}
