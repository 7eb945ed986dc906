/*
 * Concrete subclass adding nothing to BaseDalCmp_SchoolBonus; every member is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	#region COMPONENT "SchoolBonus"
	
		public class DalCmp_SchoolBonus : BaseDalCmp_SchoolBonus 
		{	}
	#endregion
}
