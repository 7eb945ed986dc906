/*
 * Data access class for this component with nothing added to its base.
 */
using DorroNor.CmpModel;
using DorroNor.Cinque;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;


namespace priraren.system.daldb
	{
	public class DalCmp_ValoreAttributoPratica : BaseDalCmp_ValoreAttributoPratica
	{
	}
}
