using DorroNor.Utils;
using DorroNor.CSharpLanguageExtensions;
using System.Windows.Forms;

namespace DorroNor.CmpModel
{
	public interface ICmpCampiVariati
	{
		/// <summary>
		/// Restituisce la stringa dei campi vari variati
		/// </summary>
		/// <returns></returns>
		string GetCampiVariati(bool includeChildren = false);
	}
	
}
