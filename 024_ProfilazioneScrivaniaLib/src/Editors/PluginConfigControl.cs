using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of the plugin parameters: the property editors GenericEditorControl builds from
	/// ParametriPluginWrapper. Its editors read the factory of the edited attribute, given when
	/// the editor is built, instead of the one of the parent editor.
	/// </summary>
	public class PluginConfigControl : GenericEditorControl, IObjectFactoryProvider
	{
		private readonly IObjectFactory m_Factory;

		public PluginConfigControl(IObjectFactory factory)
		{
			m_Factory = factory;
		}

		public new IObjectFactory ObjectFactory
		{
			get { return m_Factory; }
		}
	}
}
