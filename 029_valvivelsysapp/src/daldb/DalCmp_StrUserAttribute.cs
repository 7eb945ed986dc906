using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	/// <summary>
	/// Data Access Layer del componente di tipo UserAttribute
	/// </summary>
	public class DalCmp_StrUserAttribute : BaseDalCmp_StrUserAttribute
	{
	}


}
