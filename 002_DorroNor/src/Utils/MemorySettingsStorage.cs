/*
 * A settings storage that uses the base class's behaviour unchanged.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using DorroNor.Attributes;

namespace DorroNor.Utils
{
	public class MemorySettingsStorage : BaseMemorySettingsStorage<MemorySettingsStorage>
	{
	}
}
