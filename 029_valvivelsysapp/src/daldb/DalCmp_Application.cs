/*
 * Database access for Application components; all queries come from the base.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	public class DalCmp_Application : BaseDalCmp_Application
	{
	}
}
