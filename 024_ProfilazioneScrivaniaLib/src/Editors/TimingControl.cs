namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of the timing parameters: the property editors GenericEditorControl builds from
	/// ParametriTimingWrapper.
	/// </summary>
	public class TimingControl : GenericEditorControl
	{
	}
}
