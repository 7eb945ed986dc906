/*
 * Data access class with no members beyond its base class.
 */
using DorroNor.CmpModel;
using DorroNor.Cinque;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;
using priraren.system.itfbl;


namespace priraren.system.daldb
	{
	public class DalCmp_Zona : BaseDalCmp_Zona
	{
	 

	}
}
