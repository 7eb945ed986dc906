namespace DorroNor.Engine
{
	/// <summary>
	/// Interfaccia del servizio engine di configurazione
	/// </summary>
	public interface IConfigEngine
	{
		/// <summary>
		/// Loads the configuration, with external parameters merged in as name/value pairs.
		/// </summary>
		SlcNomeValoreCollection LoadConfiguration(SlcNomeValoreCollection extParams);			
	}
}
