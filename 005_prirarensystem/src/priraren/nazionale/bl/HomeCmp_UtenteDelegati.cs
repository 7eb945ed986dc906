/*
 * Home class for UtenteDelegati components; its parameterless constructor adds no behaviour to the
 * base class.
 */
using DorroNor.Engine;
using SlcBLogic;
using DorroNor.CmpModel;
using DorroNor.DBMapper;
using DorroNor.CmpCollModel;
using DorroNor.CmpLogicModel;
using DorroNor.Report;
using priraren.system.enm;

namespace priraren.nazionale.bl
{
	public class HomeCmp_UtenteDelegati : priraren.system.bl.BaseHomeCmp_UtenteDelegati
	{
		public HomeCmp_UtenteDelegati()
		{
		}
	}
}
