using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component: Home della componente Cmp_RegKey
	/// </summary>
	public class HomeCmp_RegKey : 
		BaseHomeCmp_RegKey
	{
	}
}
