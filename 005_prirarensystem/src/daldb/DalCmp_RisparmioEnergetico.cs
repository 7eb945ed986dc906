/*
 * Concrete subclass that adds nothing to BaseDalCmp_RisparmioEnergetico and inherits every member
 * unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	#region COMPONENT "RisparmioEnergetico"
	
		public class DalCmp_RisparmioEnergetico : BaseDalCmp_RisparmioEnergetico 
		{	}
	#endregion
}
