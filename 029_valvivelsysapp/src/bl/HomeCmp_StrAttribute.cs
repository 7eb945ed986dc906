/*
 * Home object for StrAttribute components; everything comes from its base.
 */
using DorroNor.CmpModel;
using DorroNor.Dao;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
	public class HomeCmp_StrAttribute : BaseHomeCmp_StrAttribute
	{
	}
}
