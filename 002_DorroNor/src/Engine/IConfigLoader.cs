using System.Collections.Specialized;

namespace DorroNor.Engine
{
	/// <summary>
	///  Interfaccia del servizio di loader di configurazione
	/// </summary>
	public interface IConfigLoader
	{
		/// <summary>
		/// Larica la configurazione sotto forma di NameValueCollection
		/// </summary>
		/// <returns></returns>
	    SlcNomeValoreCollection LoadApplicationConfiguration();
	}
}
