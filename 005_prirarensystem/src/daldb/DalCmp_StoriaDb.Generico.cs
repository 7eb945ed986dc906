/*
 * Concrete StoriaDb data-access component; it adds nothing to its base class.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_StoriaDb : BaseDalCmp_StoriaDb
	{		
	}
}
