/*
 * A settings storage whose entries are named by the object's short type name, without namespace.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using DorroNor.Attributes;

namespace DorroNor.Utils
{
	public class MemorySettingsLocalStorage : BaseMemorySettingsStorage<MemorySettingsLocalStorage>
	{
		protected override string GetFullName(object o)
		{
			return o.GetType().Name;
		}
	}
}
