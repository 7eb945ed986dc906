/*
 * Concrete subclass that adds nothing to BaseDalCmp_Ristrutturazione and inherits every member
 * unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	#region COMPONENT "Ristrutturazione"
	
		public class DalCmp_Ristrutturazione : BaseDalCmp_Ristrutturazione 
		{	}
	#endregion
}
