using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	/// <summary>
	/// Data Access Layer del componente di tipo ComputerAttribute
	/// </summary>
	public class DalCmp_StrComputerAttribute : BaseDalCmp_StrComputerAttribute
	{
	}


}
